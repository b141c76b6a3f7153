/*
 * Declares the IN_LogicalOrder row, which uses References to link an inventory item in IN_Main to
 * a logical row in IN_Logical.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack.DataAnnotations;

    public class IN_LogicalOrder
    {
        [Required]
        public virtual string IN_LogicalOrderID { get; set; }

        [Required]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        [Required]
        [References(typeof(IN_Logical))]
        public virtual string IN_LogicalID { get; set; }

        public virtual string CentralWarehouseID { get; set; }
    }
}
