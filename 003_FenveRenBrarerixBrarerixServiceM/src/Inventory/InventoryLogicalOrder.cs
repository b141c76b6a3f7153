/*
 * Pairs an ordering warehouse with a central warehouse for an item. Each warehouse is given by its
 * logical and physical ID and description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryLogicalOrder
    {

        public virtual string LogicalOrderID { get; set; }

        public virtual string LogicalOrderWarehouseLogicalWarehouseID { get; set; }

        public virtual string LogicalOrderWarehouseLogicalDescription { get; set; }

        public virtual string LogicalOrderWarehousePhysicalWarehouseID { get; set; }

        public virtual string LogicalOrderWarehousePhysicalDescription { get; set; }

        /// <summary>
        /// The central warehouse fields repeat the four-part shape of the warehouse fields above,
        /// under different names.
        /// </summary>
        public virtual string LogicalOrderCentralWarehouseLogicalID { get; set; }

        public virtual string LogicalOrderCentralWarehouseLogicalDescription { get; set; }

        public virtual string LogicalOrderCentralWarehousePhysicalID { get; set; }

        public virtual string LogicalOrderCentralWarehousePhysicalDescription { get; set; }
    }




}
