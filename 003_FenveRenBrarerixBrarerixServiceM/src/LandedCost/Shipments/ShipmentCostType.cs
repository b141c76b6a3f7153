/*
 * Describes a kind of import cost by ID, name and description, with nullable IsEnabled and
 * IsDefault flags where null means unset.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentCostType
    {
        public virtual String CostTypeID { get; set; }

        public virtual String Name { get; set; }

        public virtual String Description { get; set; }

        public virtual Boolean? IsEnabled { get; set; }

        public virtual Boolean? IsDefault { get; set; }
    }

}
