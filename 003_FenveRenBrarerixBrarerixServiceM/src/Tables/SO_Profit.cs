/*
 * Maps one profit row for OrmLite. Each row pairs invoice-level fields (invoice, history, run,
 * debtor and account) with line-level fields: InvoiceLineID, part, cost, quantity, totals, tax and
 * inventory classification. A single row therefore carries both header and line data.
 */
#region " U S I N G S "

using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region " C L A S S  "

    /// <summary>
    /// Represents the SO_Profit data table.
    /// </summary>
    public class SO_Profit
    {

        #region " P R O P E R T I E S  "

        [Required]
        public virtual string InvoiceID 
            { get; set; }
        [Required]
        public virtual string InvoiceNo 
            { get; set; }
        /// <summary>
        /// Required and stored as a short, while CreditNote and WholeSaleInvoice are bools, so code
        /// reading it gets an integer rather than a flag.
        /// </summary>
        [Required]
        public virtual short BillWhenComplete 
            { get; set; }
        public virtual string OrderNo 
            { get; set; }
        [Required]
        public virtual bool CreditNote 
            { get; set; }
        [Required]
        public virtual bool WholeSaleInvoice 
            { get; set; }
        public virtual string TaxExemptNo 
            { get; set; }
        [Required]
        public virtual string InvoiceHistoryID 
            { get; set; }
        public virtual short? HistoryNo 
            { get; set; }
        public virtual string RunNo 
            { get; set; }
        [Required]
        public virtual DateTime RecordDate 
            { get; set; }
        [Required]
        public virtual string InvoiceLineID 
            { get; set; }
        public virtual string PartNo 
            { get; set; }
        public virtual string Description 
            { get; set; }
        /// <summary>
        /// Cost, quantity, totals and tax are nullable decimals, and C# lifted arithmetic yields
        /// null when either operand is null. For example, a CostIn of 2.50 times a null
        /// QuantityThisDel gives null, not 0.
        /// </summary>
        public virtual Decimal? CostIn 
            { get; set; }
        public virtual Decimal? QuantityThisDel 
            { get; set; }
        public virtual Decimal? CurrentLineTotal 
            { get; set; }
        public virtual Decimal? TaxToCharge 
            { get; set; }
        public virtual Decimal? TaxPaid 
            { get; set; }
        /// <summary>
        /// DecimalPlaces is kept as its own nullable short beside the figures; nothing in this
        /// class applies it to the decimal values.
        /// </summary>
        public virtual short? DecimalPlaces 
            { get; set; }
        public virtual string TaxID 
            { get; set; }
        public virtual short? PhysicalItem 
            { get; set; }
        /// <summary>
        /// NonStock is a bool? while PhysicalItem above it is a short?, and either may be null.
        /// </summary>
        public virtual bool? NonStock 
            { get; set; }
        [Required]
        public virtual string DebtorID 
            { get; set; }
        [Required]
        public virtual string AccountNo 
            { get; set; }
        public virtual string Name 
            { get; set; }
        [Required]
        public virtual string InventoryClassificationID 
            { get; set; }
        public virtual string ClassDescription 
            { get; set; }

        #endregion

    }

    #endregion
}
