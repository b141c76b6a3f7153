/*
 * Groups InventorySellingPrice entries with a current price date and a forward price date;
 * SellPrices starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventorySellingPrices
    {
        public InventorySellingPrices()
        {
            this.SellPrices = new List<InventorySellingPrice>();
        }

        public virtual List<InventorySellingPrice> SellPrices { get; set; }
        public virtual DateTime? CurrentPriceDate { get; set; }
        public virtual DateTime? ForwardPriceDate { get; set; }

    }
}
