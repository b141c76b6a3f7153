/*
 * Holds one BR_Main row as an OrmLite data model: its identifiers, reference, ledger link,
 * statement date, status, audit fields and four balance figures. BR_MainQuery filters on these
 * same columns.
 */
#pragma warning disable 1591 //Suppress missing XML comment warnings.

using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Operations;
using ServiceStack.Model;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BR_Main
    {
        /// <summary>
        /// [Required] from ServiceStack.DataAnnotations makes OrmLite create the column as NOT
        /// NULL. Saving a row with any required string left null therefore fails at the database.
        /// </summary>
        [Required]
        public virtual string BankRecID { get; set; }

        [Required]
        public virtual string BankRecNo { get; set; }

        [Required]
        public virtual string Reference { get; set; }

        [Required]
        public virtual string BankAccountLedgerID { get; set; }
        /// <summary>
        /// Nullable value types map to nullable columns, so a statement date, status, timestamp or
        /// balance may be absent on a stored row.
        /// </summary>
        public virtual Nullable<System.DateTime> BankStatementDate { get; set; }
        public virtual Nullable<int> Status { get; set; }

        [Required]
        public virtual string CreatedByStaffID { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTime { get; set; }

        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalance { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalance { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalance { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForward { get; set; }
    }
}
