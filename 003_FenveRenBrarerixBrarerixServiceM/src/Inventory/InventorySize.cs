/*
 * A size option pairing an identifier with a description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventorySize
    {
        public virtual string SizeID { get; set; }
        public virtual string Description { get; set; }
    }
}
