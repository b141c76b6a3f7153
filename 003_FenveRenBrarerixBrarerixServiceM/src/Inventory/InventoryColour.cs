/*
 * Pairs a colour ID with its description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryColour
    {
        public virtual string ColourID { get; set; }

        public virtual string Description { get; set; }
    }




}
