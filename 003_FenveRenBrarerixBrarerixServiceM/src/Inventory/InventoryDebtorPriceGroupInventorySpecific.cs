/*
 * Holds one price entry that a debtor price group applies to a specific item: source, mode,
 * amount, optional dates, an optional quantity break, the price and a note, keyed by the group's
 * ID and description.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryDebtorPriceGroupInventorySpecific
    {

        public virtual PriceSources? Source { get; set; }

        public virtual PriceModes? Mode { get; set; }

        public virtual decimal? Amount { get; set; }

        public virtual DateTime? StartDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        public virtual bool? UseQuantityPriceBreak { get; set; }
        
        public virtual decimal? QuantityPriceBreak { get; set; }
        
        public virtual string DebtorPriceGroupInventorySpecificID { get; set; }
        
        public virtual string DebtorPriceGroupID { get; set; }
        
        public virtual string DebtorPriceGroupDescription { get; set; }
        
        public virtual decimal? Price { get; set; }
        
        public virtual string Note { get; set; }

        /// <summary>
        /// Nested per class, so these enum values cannot be assigned to the other price classes'
        /// enums without a cast, even though the numbers agree.
        /// </summary>
        public enum PriceModes
        {
            Percentage = 0,
            Actual = 1,
            None = 2
        }

        /// <summary>
        /// P1 to P10 run from 3 to 12, so Pn equals n plus 2.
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
