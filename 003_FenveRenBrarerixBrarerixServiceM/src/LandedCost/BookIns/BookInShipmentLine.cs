/*
 * Gives a book-in line the shipment line's quantities, costs, tax and landed cost figures, plus
 * the inventory ID and part number. Every numeric field is a nullable Decimal, so null and zero
 * are different states.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Currencies;
using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookInShipmentLine
    {
        public virtual String ShipmentLineID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String SHInvoicesRecID { get; set; }

        public virtual Decimal? QuantityOrdered { get; set; }

        public virtual Decimal? QuantityThisShipment { get; set; }

        public virtual Decimal? OrderedCost { get; set; }

        public virtual Decimal? FXOrderedCost { get; set; }

        public virtual Decimal? UnitCostExTax { get; set; }

        /// <summary>
        /// ShipmentLine.FXRate is a Decimal, but this field holds a CurrencyRate object, so code
        /// that copies between the two types has to convert the value rather than assign it.
        /// </summary>
        public virtual CurrencyRate FXRate { get; set; }

        public virtual Decimal? FXUnitCostExTax { get; set; }

        public virtual TaxRate TaxRate { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        public virtual Decimal? UnitCostIncTax { get; set; }

        public virtual Decimal? LineTotalExTax { get; set; }

        public virtual Decimal? LineTotalIncTax { get; set; }

        public virtual Decimal? FXLineTotalExTax { get; set; }

        public virtual Decimal? LandedCostLineTotal { get; set; }

        public virtual Decimal? LandedCost { get; set; }

        public virtual String InventoryID { get; set; }

        public virtual String PartNo { get; set; }
    }
}
