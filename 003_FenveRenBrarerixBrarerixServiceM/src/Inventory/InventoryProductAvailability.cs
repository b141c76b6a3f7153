/*
 * Records whether an item is available in one warehouse, named by logical and physical ID and
 * description. Because Available is nullable, null means the availability is unstated.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryProductAvailability
    {
        public virtual bool? Available { get; set; }

        public virtual string ProductAvailabilityID { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }

        public virtual string PhysicalWarehouseDescription { get; set; }
    }




}
