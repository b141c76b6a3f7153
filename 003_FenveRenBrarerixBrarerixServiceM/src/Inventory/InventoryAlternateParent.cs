/*
 * Holds one alternate-parent link. It has the same shape as the alternate-child link: the linked
 * item's ID, part number and description, plus notes.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAlternateParent
    {
        public virtual string AlternateParentID { get; set; }

        public virtual string LinkedInventoryID { get; set; }

        public virtual string LinkedInventoryPartNo { get; set; }

        public virtual string LinkedInventoryDescription { get; set; }

        public virtual string Notes { get; set; }
    }




}
