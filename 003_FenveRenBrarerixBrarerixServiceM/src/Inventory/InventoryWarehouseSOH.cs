/*
 * Reports stock figures for one warehouse, keyed by IN_LogicalID: the total SOH, and the
 * back-order, transfer, sales, forward and BOM figures. Each is nullable and stored on its own;
 * TotalBackOrders is not computed here from the manual and auto figures.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryWarehouseSOH
    {
        public virtual string IN_LogicalID { get; set; }
        public virtual string Warehouse { get; set; }
        public virtual decimal? TotalSOH { get; set; }        
        public virtual decimal? TotalBackOrders { get; set; }        
        public virtual decimal? ManualBackOrders { get; set; }        
        public virtual decimal? AutoBackOrders { get; set; }        
        public virtual decimal? ShipOnCompletion { get; set; }        
        public virtual decimal? WarehouseTransfers { get; set; }        
        public virtual decimal? UnprocessedSales { get; set; }        
        public virtual decimal? ForwardRequirements { get; set; }        
        public virtual decimal? BOMComponentWIP { get; set; }
    }
}
