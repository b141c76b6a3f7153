/*
 * Holds one extra description for an item, keyed by its own ID.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryOtherDescription
    {
        public virtual string OtherDescriptionID { get; set; }

        public virtual string Description { get; set; }
    }




}
