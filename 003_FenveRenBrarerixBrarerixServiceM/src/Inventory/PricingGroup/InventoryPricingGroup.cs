/*
 * A pricing group with a description, an optional default flag and an optional last save time.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory.PricingGroup
{
    public class InventoryPricingGroup
    {
        public virtual string PricingGroupID { get; set; }        
        public virtual string Description { get; set; }        
        public virtual bool? IsDefault { get; set; }        
        public virtual DateTime? LastSavedDateTime { get; set; }
    }
}
