/*
 * Declares a plain data class for one sales history line, holding invoice, debtor, part, quantity
 * and money fields plus run, year and month numbers. Its attributes come from
 * ServiceStack.DataAnnotations, and the trailing comments record each column's SQL type and size.
 */
using ServiceStack;
using ServiceStack.Model;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The class computes nothing: LineTotal, LineTax and LineCost are stored as given and are not
    /// derived from Quantity or the unit prices. Optional numeric columns use nullable types, so a
    /// missing value stays null instead of becoming 0.
    /// </summary>
    public class SO_SalesHistory
    {
        /// <summary>
        /// Required makes OrmLite create the column as NOT NULL; the length in the trailing comment
        /// is not enforced by any attribute here.
        /// </summary>
        [Required]			// varchar(10)
        public virtual string SalesID { get; set; }
        /// <summary>
        /// DateRun and InvoiceDate are non-nullable, so an unset value defaults to
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]			// datetime
        public virtual DateTime DateRun { get; set; }
        [Required]			// datetime
        public virtual DateTime InvoiceDate { get; set; }
        [Required]			// varchar(7)
        public virtual string DebtorID { get; set; }
        // varchar(12)
        public virtual string InvoiceNo { get; set; }
        // varchar(30)
        public virtual string PartNo { get; set; }
        // varchar(60)
        public virtual string Description { get; set; }
        // varchar(20)
        public virtual string ClassDescription { get; set; }
        // varchar(20)
        public virtual string Cat1Description { get; set; }
        // varchar(20)
        public virtual string Cat2Description { get; set; }
        // varchar(20)
        public virtual string Cat3Description { get; set; }
        // decimal
        public virtual decimal? Quantity { get; set; }
        // decimal
        public virtual decimal? UnitCost { get; set; }
        // decimal
        public virtual decimal? UnitSellPrice { get; set; }
        // decimal
        public virtual decimal? LineTax { get; set; }
        // decimal
        public virtual decimal? LineTotal { get; set; }
        // varchar(10)
        public virtual string RunNo { get; set; }
        // smallint
        public virtual short? HistoryNo { get; set; }
        // varchar(12)
        public virtual string InvoiceID { get; set; }
        // varchar(30)
        public virtual string InventoryID { get; set; }
        // smallint
        public virtual short? YearNo { get; set; }
        // smallint
        public virtual short? MonthNo { get; set; }
        /// <summary>
        /// With SalesID, DateRun, InvoiceDate and DebtorID, this is one of the five fields marked
        /// Required; every other field may be left empty.
        /// </summary>
        [Required]			// varchar(10)
        public virtual string IN_LogicalID { get; set; }
        // varchar(20)
        public virtual string Cat4Description { get; set; }
        // varchar(20)
        public virtual string Cat5Description { get; set; }
        // smallint
        public virtual short? KitStyle { get; set; }
        // smallint
        public virtual short? KitStatus { get; set; }
        // varchar(10)
        public virtual string SO_LinesID { get; set; }
        // decimal
        public virtual decimal? LineCost { get; set; }
        // varchar(10)
        public virtual string InvoiceHistoryID { get; set; }
    }
}
