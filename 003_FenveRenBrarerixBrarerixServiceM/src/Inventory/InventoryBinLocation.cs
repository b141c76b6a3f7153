/*
 * Describes a bin location. It names both its logical and physical warehouse by ID and
 * description, and holds a short name, an item number, a default flag and custom field values.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryBinLocation
    {

        public InventoryBinLocation()
        {
            // Initialised empty so custom field values can be appended right away.
            CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual string BinLocationID { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }

        public virtual string PhysicalWarehouseDescription { get; set; }

        public virtual string Description { get; set; }

        public virtual string ShortName { get; set; }

        public virtual int? ItemNo { get; set; }

        /// <summary>
        /// Nullable, so null means not supplied rather than false.
        /// </summary>
        public virtual bool? IsDefault { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }




}
