/*
 * Holds the per-line sales details: invoice and line IDs, staff, logical and physical location
 * IDs, branch, part, quantity, money totals, category descriptions, debtor and process date. It
 * defines only the row shape; it adds no filter request and no behaviour.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    /// <summary>
    /// Maps by its class name to the source OrmLite reads, and the five [Required] columns are
    /// treated as NOT NULL.
    /// </summary>
    public class v_SalesInformation
    {
        [Required]
        public virtual string InvoiceLineID { get; set; }
        [Required]
        public virtual string InvoiceNo { get; set; }
        public virtual string StaffID { get; set; }
        [Required]
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_PhysicalID { get; set; }
        [Required]
        public virtual string BranchID { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string PartDescription { get; set; }
        public virtual Nullable<decimal> Quantity { get; set; }
        /// <summary>
        /// The four totals and LineProfit are stored values that are read as given, not computed
        /// from each other; for example, LineTotalExGST is not derived here as LineTotalIncGST
        /// minus LineTaxTotal.
        /// </summary>
        public virtual Nullable<decimal> LineTotalIncGST { get; set; }
        public virtual Nullable<decimal> LineTaxTotal { get; set; }
        public virtual Nullable<decimal> LineTotalExGST { get; set; }
        public virtual Nullable<decimal> LineCost { get; set; }
        public virtual Nullable<decimal> LineProfit { get; set; }
        public virtual string ClassificationDescription { get; set; }
        /// <summary>
        /// These hold the category descriptions as captured on the line, separate from any current
        /// category record.
        /// </summary>
        public virtual string Category1DescriptionAtTimeOfSale { get; set; }
        public virtual string Category2DescriptionAtTimeOfSale { get; set; }
        public virtual string Category3DescriptionAtTimeOfSale { get; set; }
        [Required]
        public virtual string DebtorID { get; set; }
        public virtual string DebtorClassificationID { get; set; }
        public virtual Nullable<DateTime> ProcessDate { get; set; }
        public virtual string InventoryID { get; set; }
    }
}
