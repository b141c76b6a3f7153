/*
 * Links a shipment invoice to a forward cover contract, keyed by LineKey and a transaction ID,
 * with the FX and home amounts assigned to it. Both amounts are stored as given and not computed
 * here.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Currencies;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentForwardCoverContract
    {
        public virtual String LineKey { get; set; }

        public virtual String ForwardCoverContractTransactionID { get; set; }

        public virtual ForwardCoverContract ForwardCoverContract { get; set; }

        public virtual Decimal? FXAmount { get; set; }

        public virtual Decimal? HomeAmount { get; set; }
    }

}
