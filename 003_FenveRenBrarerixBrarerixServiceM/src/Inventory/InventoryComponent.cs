/*
 * Describes one component line: the component item's ID, part number and description, the quantity
 * used and its item number.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryComponent
    {
        public virtual decimal? ComponentQuantity { get; set; }

        public virtual int? ItemNo { get; set; }
        
        public virtual string ComponentID { get; set; }
        
        public virtual string ComponentInventoryID { get; set; }
        
        public virtual string ComponentInventoryPartNo { get; set; }
        
        public virtual string ComponentInventoryDescription { get; set; }
    }




}
