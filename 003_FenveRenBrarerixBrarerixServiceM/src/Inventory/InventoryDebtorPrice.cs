/*
 * Holds one debtor-specific price entry for an item: source, mode, amount, optional date range and
 * quantity break, the price and a note, keyed to the debtor by ID, account number and name.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryDebtorPrice
    {

        public virtual PriceSources? Source { get; set; }

        public virtual PriceModes? Mode { get; set; }

        public virtual decimal? Amount { get; set; }

        public virtual DateTime? StartDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        public virtual bool? UseQuantityPriceBreak { get; set; }

        public virtual decimal? QuantityPriceBreak { get; set; }

        public virtual string DebtorSpecificPriceID { get; set; }

        public virtual string DebtorID { get; set; }

        public virtual string DebtorAccountNo { get; set; }

        public virtual string DebtorName { get; set; }

        public virtual decimal? Price { get; set; }

        public virtual string Note { get; set; }

        /// <summary>
        /// Nested enum, so this PriceModes is a distinct type from the same-named enums in the
        /// other price classes, and moving a value between them needs a cast.
        /// </summary>
        public enum PriceModes
        {
            Percentage = 0,
            Actual = 1,
            None = 2
        }

        /// <summary>
        /// Values match the other price classes numerically: SellPrice 0, LastCost 1, RRP 2, and P1
        /// to P10 at 3 to 12.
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
