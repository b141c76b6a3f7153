/*
 * Holds one price entry for a debtor classification on an item. It stores a source, a mode, an
 * amount, an optional date range, an optional quantity break, the price and a note. Nothing here
 * computes Price from Source, Mode and Amount.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryDebtorClassificationPrice
    {

        public virtual PriceSources? Source { get; set; }

        public virtual PriceModes? Mode { get; set; }

        public virtual decimal? Amount { get; set; }

        public virtual DateTime? StartDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        public virtual bool? UseQuantityPriceBreak { get; set; }

        public virtual decimal? QuantityPriceBreak { get; set; }

        public virtual string DebtorClassificationPriceID { get; set; }

        public virtual string DebtorClassificationID { get; set; }

        public virtual string DebtorClassificationDescription { get; set; }

        public virtual decimal? Price { get; set; }

        public virtual string Note { get; set; }

        /// <summary>
        /// Values are fixed at 0 to 2, so renumbering them would change the meaning of stored or
        /// transmitted numbers.
        /// </summary>
        public enum PriceModes
        {
            Percentage = 0,
            Actual = 1,
            None = 2
        }

        /// <summary>
        /// P1 to P10 sit at 3 to 12, so Pn has the value n plus 2; for example, P4 is 6.
        /// </summary>
        public enum PriceSources
        {
            SellPrice = 0,
            LastCost = 1,
            RRP = 2,
            P1 = 3,
            P2 = 4,
            P3 = 5,
            P4 = 6,
            P5 = 7,
            P6 = 8,
            P7 = 9,
            P8 = 10,
            P9 = 11,
            P10 = 12
        }
    }




}
