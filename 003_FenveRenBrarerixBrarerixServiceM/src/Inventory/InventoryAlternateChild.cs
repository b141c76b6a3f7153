/*
 * Holds one alternate-child link from an item to another item: the linked item's ID, part number
 * and description, plus free-text notes.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAlternateChild
    {
        public virtual string AlternateChildID { get; set; }

        public virtual string LinkedInventoryID { get; set; }

        public virtual string LinkedInventoryPartNo { get; set; }

        public virtual string LinkedInventoryDescription { get; set; }

        public virtual string Notes { get; set; }
    }




}
