/*
 * Assigns a default bin location to an item for one warehouse, named by logical and physical ID
 * and description, and holds the full bin location record plus custom field values.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryDefaultBinLocation
    {

        public InventoryDefaultBinLocation()
        {
            // Only the list is created here; BinLocation stays null until it is set.
            this.CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual string DefaultBinLocationID { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }
              
        public virtual string PhysicalWarehouseDescription { get; set; }

        public virtual InventoryBinLocation BinLocation { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }




}
