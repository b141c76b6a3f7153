/*
 * A plain data class that OrmLite maps to a table of batch transaction rows; it holds values only
 * and has no behaviour. Its ReceiptID shares its name with the ReceiptID filter of the lines
 * query.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using System;
    using ServiceStack.DataAnnotations;

    public class DB_BatchTrans {

        [Required]
        public virtual string ReceiptID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual string BrarerixUser { get; set; }

        public virtual DateTime? ReceiptDate { get; set; }

        public virtual string BatchNum { get; set; }

        public virtual short? ReceiptType { get; set; }

        public virtual short? ReceiptStatus { get; set; }

        [Required]
        public virtual short BatchType { get; set; }

        [Required]
        public virtual short RepeatingType { get; set; }

        [Required]
        public virtual short RepeatingUnits { get; set; }

        public virtual DateTime? NextRepeatingDate { get; set; }

        [Required]
        public virtual Boolean RepeatingWillEnd { get; set; }

        public virtual DateTime? RepeatingEndDate { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// References links this column to HR_Staff for OrmLite's join inference. Required keeps
        /// the column NOT NULL, so every row must name a staff record.
        /// </summary>
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSaved_HR_Staff_RecID { get; set; }
    }
}
