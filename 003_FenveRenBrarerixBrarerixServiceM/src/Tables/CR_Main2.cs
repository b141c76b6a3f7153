/*
 * Defines a plain data shape for one creditor row, keyed by a required CreditorID and holding a
 * save timestamp, twelve-numbered string columns, a run of 53 integer opening balances, a period
 * type, two ledger IDs and four custom text fields. There is no logic. Values are set and read
 * only through the auto-properties, so any rule on their contents must be enforced by the code
 * that fills or stores them. The attributes come from ServiceStack.DataAnnotations, the
 * annotations ServiceStack's OrmLite reads when mapping classes to tables.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every property is virtual, so a subclass or runtime proxy can override any of them without
    /// changing this shape.
    /// </summary>
    public class CR_Main2
	{
        
        /// <summary>
        /// Required marks the column NOT NULL for OrmLite, but a new instance still holds null here
        /// until the caller assigns a key.
        /// </summary>
        [Required]
        public virtual String CreditorID { get; set; }
        
        
        /// <summary>
        /// Nullable, so a row can carry no timestamp at all, distinct from DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        /// <summary>
        /// The C-prefixed strings carry no Required attribute and may be null or empty; the
        /// numbering has gaps, so code should address them by name rather than by counting.
        /// </summary>
        public virtual String C1 { get; set; }

        public virtual String C2 { get; set; }

        public virtual String C3 { get; set; }

        public virtual String C4 { get; set; }

        public virtual String C5 { get; set; }

        public virtual String C7 { get; set; }

        public virtual String C8 { get; set; }

        public virtual String C10 { get; set; }

        public virtual String C11 { get; set; }

        public virtual String C12 { get; set; }
        
        /// <summary>
        /// Each OpeningBal field is a non-nullable Int32, so an unset value reads as 0, not null.
        /// Required therefore never sees a missing value from this class. Totals across all 53 can
        /// exceed Int32.MaxValue (2,147,483,647) if summed in Int32, for example 53 values of
        /// 50,000,000 give 2,650,000,000.
        /// </summary>
        [Required]
        public virtual Int32 OpeningBal1 { get; set; }

        [Required]
        public virtual Int32 OpeningBal2 { get; set; }

        [Required]
        public virtual Int32 OpeningBal3 { get; set; }

        [Required]
        public virtual Int32 OpeningBal4 { get; set; }

        [Required]
        public virtual Int32 OpeningBal5 { get; set; }

        [Required]
        public virtual Int32 OpeningBal6 { get; set; }

        [Required]
        public virtual Int32 OpeningBal7 { get; set; }

        [Required]
        public virtual Int32 OpeningBal8 { get; set; }

        [Required]
        public virtual Int32 OpeningBal9 { get; set; }

        [Required]
        public virtual Int32 OpeningBal10 { get; set; }

        [Required]
        public virtual Int32 OpeningBal11 { get; set; }

        [Required]
        public virtual Int32 OpeningBal12 { get; set; }

        [Required]
        public virtual Int32 OpeningBal14 { get; set; }

        [Required]
        public virtual Int32 OpeningBal15 { get; set; }

        /// <summary>
        /// OpeningBal13 is declared after 14 and 15, so any code relying on reflection order rather
        /// than names will see 12, 14, 15, 13, 16.
        /// </summary>
        [Required]
        public virtual Int32 OpeningBal13 { get; set; }

        [Required]
        public virtual Int32 OpeningBal16 { get; set; }

        [Required]
        public virtual Int32 OpeningBal17 { get; set; }

        [Required]
        public virtual Int32 OpeningBal18 { get; set; }

        [Required]
        public virtual Int32 OpeningBal19 { get; set; }

        [Required]
        public virtual Int32 OpeningBal20 { get; set; }

        [Required]
        public virtual Int32 OpeningBal21 { get; set; }

        [Required]
        public virtual Int32 OpeningBal22 { get; set; }

        [Required]
        public virtual Int32 OpeningBal23 { get; set; }

        [Required]
        public virtual Int32 OpeningBal24 { get; set; }

        [Required]
        public virtual Int32 OpeningBal25 { get; set; }

        [Required]
        public virtual Int32 OpeningBal26 { get; set; }

        [Required]
        public virtual Int32 OpeningBal27 { get; set; }

        [Required]
        public virtual Int32 OpeningBal28 { get; set; }

        [Required]
        public virtual Int32 OpeningBal29 { get; set; }

        [Required]
        public virtual Int32 OpeningBal30 { get; set; }

        [Required]
        public virtual Int32 OpeningBal31 { get; set; }

        [Required]
        public virtual Int32 OpeningBal32 { get; set; }

        [Required]
        public virtual Int32 OpeningBal33 { get; set; }

        [Required]
        public virtual Int32 OpeningBal34 { get; set; }

        [Required]
        public virtual Int32 OpeningBal35 { get; set; }

        [Required]
        public virtual Int32 OpeningBal36 { get; set; }

        [Required]
        public virtual Int32 OpeningBal37 { get; set; }

        [Required]
        public virtual Int32 OpeningBal38 { get; set; }

        [Required]
        public virtual Int32 OpeningBal39 { get; set; }

        [Required]
        public virtual Int32 OpeningBal40 { get; set; }

        [Required]
        public virtual Int32 OpeningBal41 { get; set; }

        [Required]
        public virtual Int32 OpeningBal42 { get; set; }

        [Required]
        public virtual Int32 OpeningBal43 { get; set; }

        [Required]
        public virtual Int32 OpeningBal44 { get; set; }

        [Required]
        public virtual Int32 OpeningBal45 { get; set; }

        [Required]
        public virtual Int32 OpeningBal46 { get; set; }

        [Required]
        public virtual Int32 OpeningBal47 { get; set; }

        [Required]
        public virtual Int32 OpeningBal48 { get; set; }

        [Required]
        public virtual Int32 OpeningBal49 { get; set; }

        [Required]
        public virtual Int32 OpeningBal50 { get; set; }

        [Required]
        public virtual Int32 OpeningBal51 { get; set; }

        [Required]
        public virtual Int32 OpeningBal52 { get; set; }

        [Required]
        public virtual Int32 OpeningBal53 { get; set; }

        /// <summary>
        /// Nullable Int16, holding -32768 to 32767 or null when no period type is set.
        /// </summary>
        public virtual Int16? PeriodType { get; set; }

        /// <summary>
        /// Both ledger IDs are optional strings with no format checks in this class.
        /// </summary>
        public virtual String FXGainLossLedgerID { get; set; }

        public virtual String FXUnRealizedLedgerID { get; set; }

        /// <summary>
        /// The four custom fields are free-form, optional strings.
        /// </summary>
        public virtual String CustomField1 { get; set; }

        public virtual String CustomField2 { get; set; }

        public virtual String CustomField3 { get; set; }

        public virtual String CustomField4 { get; set; }
    }
}
