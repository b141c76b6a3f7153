/*
 * Records one entry of an import cost's apportionment against a purchase order: an ID, item
 * number, OrdersUsedKey and the order number.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentApportionedCost
    {
        public virtual String ApportionedCostID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String OrdersUsedKey { get; set; }

        public virtual String OrderNo { get; set; }
    }
}
