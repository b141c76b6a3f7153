/*
 * Holds one line of a book-in: item number, quantities, the shipment line it books in, stock line
 * details and custom field values. The constructor creates both lists empty, so a new line never
 * starts with null collections.
 */
using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.SOH;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookInLine
    {
        public BookInLine()
        {
            this.LineDetails = new List<InventorySOHLineDetail>();
            this.CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual String LineID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual Decimal? Quantity { get; set; }

        public virtual Decimal? QuantityPreviouslyBookedIn { get; set; }

        /// <summary>
        /// Stored as given; nothing here computes it from Quantity or QuantityPreviouslyBookedIn.
        /// </summary>
        public virtual Decimal? QuantityOutstanding { get; set; }

        public virtual BookInShipmentLine ShipmentLine { get; set; }

        public virtual List<InventorySOHLineDetail> LineDetails { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }
}
