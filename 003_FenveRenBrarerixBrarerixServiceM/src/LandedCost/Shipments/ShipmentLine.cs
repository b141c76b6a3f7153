/*
 * Describes one line on a shipment. It pairs the inventory item and creditor with the invoice and
 * purchase order line the line came from, and holds its quantities, costs in FX and home terms,
 * tax and landed cost. Apart from TaxRate, every field is a flat string or number rather than a
 * reference to another object.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentLine
    {
        public virtual String LineID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String InventoryID { get; set; }

        public virtual String InventoryPartNo { get; set; }

        public virtual String InventoryDescription { get; set; }

        public virtual String CreditorID { get; set; }

        public virtual String CreditorAccountNo { get; set; }

        public virtual String CreditorName { get; set; }

        public virtual String SHInvoicesRecID { get; set; }

        public virtual String SHInvoicesInvoiceNo { get; set; }

        public virtual String PurchaseOrderLineID { get; set; }

        public virtual String PurchaseOrderLineOrderLineNo { get; set; }

        public virtual String PurchaseOrderLineOrderID { get; set; }

        public virtual String PurchaseOrderLineOrderNo { get; set; }

        /// <summary>
        /// Unlike QuantityOrdered and QuantityThisShipment, these two purchase order quantities are
        /// strings, so they have to be parsed before any arithmetic or comparison.
        /// </summary>
        public virtual String PurchaseOrderLineQuantity { get; set; }

        public virtual String PurchaseOrderLineQuantityDelivered { get; set; }

        public virtual Decimal? QuantityOrdered { get; set; }

        public virtual Decimal? QuantityThisShipment { get; set; }

        public virtual Decimal? OrderedCost { get; set; }

        public virtual Decimal? FXOrderedCost { get; set; }

        public virtual Decimal? UnitCostExTax { get; set; }

        /// <summary>
        /// A plain Decimal here, whereas BookInShipmentLine.FXRate is a CurrencyRate, so mapping
        /// between the two needs a conversion.
        /// </summary>
        public virtual Decimal? FXRate { get; set; }

        public virtual Decimal? FXUnitCostExTax { get; set; }

        public virtual TaxRate TaxRate { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        public virtual Decimal? UnitCostIncTax { get; set; }

        public virtual Decimal? LineTotalExTax { get; set; }

        public virtual Decimal? LineTotalIncTax { get; set; }

        public virtual Decimal? FXLineTotalExTax { get; set; }

        public virtual Decimal? LandedCostLineTotal { get; set; }

        public virtual Decimal? LandedCost { get; set; }
    }

}
