/*
 * Links a region to its ordering flag and a list of InventorySupplier entries; the constructor
 * starts Suppliers empty, so a new region's list is not null.
 */
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryRegion
    {
        public InventoryRegion()
        {
            this.Suppliers = new List<InventorySupplier>();
        }

        public virtual string RegionSupplierOrderingID { get; set; }
        public virtual bool? OrderEnabled { get; set; }
        public virtual string RegionID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual List<InventorySupplier> Suppliers { get; set; }
    }
}
