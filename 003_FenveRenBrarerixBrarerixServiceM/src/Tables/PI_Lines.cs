/*
 * Maps one row of the PI_Lines table for OrmLite: [Required] fields become non-null columns, and
 * the [References] attributes tie each line to a PI_Main, an RE_Main and an RE_Lines row through
 * foreign keys.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class PI_Lines
    {
        [Required]
        public virtual string PI_LinesID { get; set; }

        /// <summary>
        /// References makes this column a foreign key to the table of the named type, so the
        /// database can reject an id that has no matching PI_Main row.
        /// </summary>
        [Required]
        [References(typeof(PI_Main))]
        public virtual string PI_MainID { get; set; }

        [Required]
        [References(typeof(RE_Main))]
        public virtual string RE_MainID { get; set; }

        [Required]
        [References(typeof(RE_Lines))]
        public virtual string RE_LinesID { get; set; }

        /// <summary>
        /// Quantity and the three required totals below are non-nullable decimals, so an unset
        /// value is stored as 0, whereas the optional costs, rates and tax amounts can be null.
        /// </summary>
        [Required]
        public virtual decimal Quantity { get; set; }
        public virtual decimal? SuppliersCost { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        public virtual string SuppPartNo { get; set; }
        public virtual short? LineType { get; set; }
        public virtual short? DecimalPlaces { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual short? InvoiceLineNo { get; set; }
        public virtual decimal? HomeSuppliersCost { get; set; }
        public virtual decimal? TaxRate { get; set; }
        public virtual string TaxID { get; set; }
        public virtual decimal? TaxAmount { get; set; }
        public virtual decimal? CurrencyRateUsed { get; set; }
        public virtual string POClassID { get; set; }
        public virtual decimal? LineTotal { get; set; }
        public virtual short? FXDecimalPlaces { get; set; }
        public virtual short? HomeDecimalPlaces { get; set; }
        /// <summary>
        /// These flags are nullable, so each has three states: true, false, and null for unset.
        /// </summary>
        public virtual bool? UnitChanged { get; set; }
        public virtual bool? FXChanged { get; set; }
        public virtual bool? ExChanged { get; set; }
        public virtual bool? TaxRateChanged { get; set; }

        [Required]
        public virtual decimal LineTotalExTax { get; set; }
        public virtual bool? ChangeSourceIsFromGRNLine { get; set; }

        [Required]
        public virtual decimal FXLineTotalExTax { get; set; }

        [Required]
        public virtual decimal UnitCostIncTax { get; set; }
    }
}
