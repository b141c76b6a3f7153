/*
 * Describes one IN_OnBackOrder row for OrmLite and AutoQuery. [Required] columns are not null, the
 * others may be null, and [References] ties key columns to rows of DB_Main, IN_Main and
 * IN_Logical.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_OnBackOrder
    {
        [Required]
        public virtual string OrdersOnBackID { get; set; }
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? TranDate { get; set; }
        public virtual short? InvoiceType { get; set; }
        [Required]
        public virtual string InvoiceID { get; set; }
        [Required]
        public virtual string InvoiceLineID { get; set; }
        /// <summary>
        /// DebtorID references DB_Main but is not required, so a row may carry no debtor.
        /// </summary>
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }
        public virtual string OrderID { get; set; }
        public virtual string OrderLineID { get; set; }
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? Price { get; set; }
        public virtual decimal? EstBOValue { get; set; }
        [Required]
        public virtual string Priority { get; set; }
        [References(typeof(IN_Logical))]
        [Required]
        public virtual string IN_LogicalID { get; set; }
        /// <summary>
        /// ForLogicalID points at the same IN_Logical table as IN_LogicalID but is optional, so it
        /// can be null while IN_LogicalID cannot.
        /// </summary>
        [References(typeof(IN_Logical))]
        public virtual string ForLogicalID { get; set; }
        public virtual short? ForAnotherWarehouse { get; set; }
        public virtual string INAssemblyID { get; set; }
        public virtual short? BackOrderMode { get; set; }
        public virtual int? PriorityWeight { get; set; }
    }
}
