/*
 * Defines the stored row for one quote or invoice line: its grouping and position, the item it
 * refers to, its pricing and tax amounts, its ledgers, its kitting settings and three free decimal
 * fields. Most columns are nullable, so a line may leave them unset. Other tables point at this
 * row by InvoiceLineID, and this row links to the inventory and unit-of-measure tables.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Required columns here are InvoiceLineID, InvoiceHistoryID, TaxID, KittingStatus, KitStyle,
    /// SellPriceIncTax and FixSellPrice. The four non-string ones are value types, so they default
    /// to 0 or false when never set.
    /// </summary>
    public class QO_Lines
    {
        [Required]
        public virtual string InvoiceLineID { get; set; }

        [Required]
        public virtual string InvoiceHistoryID { get; set; }

        public virtual short? GroupNo { get; set; }

        public virtual short? LineNum { get; set; }

        public virtual bool? CommentLine { get; set; }

        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        public virtual short? PhysicalItem { get; set; }

        public virtual decimal? ItemWeight { get; set; }

        public virtual decimal? ItemCubic { get; set; }

        [Required]
        public virtual string TaxID { get; set; }

        public virtual string ClassDescription { get; set; }

        public virtual string Cat1Description { get; set; }

        public virtual string Cat2Description { get; set; }

        public virtual string Cat3Description { get; set; }

        public virtual string Units { get; set; }

        public virtual decimal? CostIn { get; set; }

        public virtual decimal? DefaultPrice { get; set; }

        public virtual decimal? ItemPrice { get; set; }

        public virtual decimal? Discount { get; set; }

        public virtual decimal? InvoicePrice { get; set; }

        public virtual decimal? RRPPrice { get; set; }

        public virtual decimal? TaxToCharge { get; set; }

        public virtual decimal? CurrentLineTotal { get; set; }

        public virtual decimal? QuantityOrdered { get; set; }

        public virtual string HistoryText_Comment { get; set; }

        public virtual bool? Discountable { get; set; }

        public virtual decimal? DirectTax { get; set; }

        public virtual short? DecimalPlaces { get; set; }

        public virtual decimal? MinimumGP { get; set; }

        public virtual string DebitLedger { get; set; }

        public virtual string CreditLedger { get; set; }

        public virtual bool? NonStock { get; set; }

        /// <summary>
        /// Optional link to an IN_Main row. References records it for OrmLite, and a null value
        /// means the line has no inventory item.
        /// </summary>
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        public virtual bool? UseSerialNo { get; set; }

        public virtual bool? Backorderable { get; set; }

        public virtual decimal? TaxRate { get; set; }

        public virtual decimal? ItemTaxToCharge { get; set; }

        public virtual string LineLinkID { get; set; }

        /// <summary>
        /// A non-nullable short, so a line always has a kitting status, even if it is only the
        /// default 0.
        /// </summary>
        [Required]
        public virtual short KittingStatus { get; set; }

        public virtual decimal? KittingUnits { get; set; }

        public virtual string JobConnectorID { get; set; }

        [Required]
        public virtual short KitStyle { get; set; }

        public virtual decimal? DiscountPercentage { get; set; }

        public virtual decimal? SalesmanCost { get; set; }

        public virtual decimal? ItemPriceIncGST { get; set; }

        public virtual decimal? ItemPriceUnDiscounted { get; set; }

        public virtual string NonStockLedgerSalesAccID { get; set; }

        public virtual string KitLineID { get; set; }

        /// <summary>
        /// A non-nullable bool, so the line always states whether its sell price includes tax,
        /// defaulting to false.
        /// </summary>
        [Required]
        public virtual bool SellPriceIncTax { get; set; }

        public virtual decimal? UserDefinedFloat1 { get; set; }

        public virtual decimal? UserDefinedFloat2 { get; set; }

        public virtual decimal? UserDefinedFloat3 { get; set; }

        [Required]
        public virtual bool FixSellPrice { get; set; }

        public virtual bool? TypeKitRounding { get; set; }

        /// <summary>
        /// Optional link to the unit of measure. As a nullable Guid it can be left empty, unlike
        /// the plugin Guid on QO_LineCustomFields.
        /// </summary>
        [References(typeof(IN_UnitOfMeasure))]
        public virtual Guid? IN_UnitOfMeasure_RecID { get; set; }
    }
}
