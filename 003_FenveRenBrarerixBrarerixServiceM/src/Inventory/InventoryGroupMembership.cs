/*
 * Links an item to a group through a membership ID, carrying the group's ID and description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryGroupMembership
    {

        public virtual string GroupMembershipID { get; set; }

        public virtual string GroupID { get; set; }

        public virtual string GroupDescription { get; set; }
    }




}
