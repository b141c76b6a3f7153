/*
 * Describes one stored sales line row as a plain table type, with no query request declared
 * alongside it. Only DateRun, InvoiceDate, DebtorID and IN_LogicalID carry [Required]. Every other
 * column, including the money and quantity columns, is nullable.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// SalesID is the first property and has no [Required] attribute. Under OrmLite's convention, a
    /// type with no Id property or [PrimaryKey] uses its first property as the key.
    /// </summary>
    public class SO_Sales
    {
        public virtual string SalesID { get; set; }

        [Required]
        public virtual DateTime DateRun { get; set; }

        [Required]
        public virtual DateTime InvoiceDate { get; set; }

        [Required]
        public virtual string DebtorID { get; set; }
        public virtual string InvoiceNo { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        public virtual string ClassDescription { get; set; }
        public virtual string Cat1Description { get; set; }
        public virtual string Cat2Description { get; set; }
        public virtual string Cat3Description { get; set; }
        /// <summary>
        /// Quantity, unit prices, LineTax and LineTotal are separate stored values. Nothing in this
        /// class derives one from another.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitSellPrice { get; set; }
        public virtual decimal? LineTax { get; set; }
        public virtual decimal? LineTotal { get; set; }
        public virtual string RunNo { get; set; }
        public virtual short? HistoryNo { get; set; }
        public virtual string InvoiceID { get; set; }
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// YearNo and MonthNo are stored alongside InvoiceDate. The class itself does not tie them
        /// together.
        /// </summary>
        public virtual int? YearNo { get; set; }
        public virtual int? MonthNo { get; set; }

        [Required]
        public virtual string IN_LogicalID { get; set; }
        public virtual string Cat4Description { get; set; }
        public virtual string Cat5Description { get; set; }
        public virtual short? KitStyle { get; set; }
        public virtual short? KitStatus { get; set; }
        public virtual string SO_LinesID { get; set; }
        public virtual decimal? LineCost { get; set; }
        public virtual string DebtorAccountNo { get; set; }
        public virtual string DebtorName { get; set; }
        public virtual string DebtorClassification { get; set; }
        public virtual string PhysicalWarehouse { get; set; }
        public virtual string LogicalWarehouse { get; set; }
        /// <summary>
        /// GPDollars and GPPercent are stored values as well, and nothing here computes them.
        /// </summary>
        public virtual decimal? GPDollars { get; set; }
        public virtual decimal? GPPercent { get; set; }
    }
}
