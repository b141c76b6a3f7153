/*
 * Lists a purchase order received on a shipment by its own ID, the order's ID and number, the
 * ordered date and an item number, with ten free-text user fields. Only the order reference is
 * held here, not the order's lines.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentPurchaseOrderReceived
    {
        public virtual String PurchaseOrderReceivedID { get; set; }

        public virtual String OrderID { get; set; }

        public virtual String OrderNo { get; set; }

        public virtual DateTime? OrderedDate { get; set; }

        public virtual Int32? ItemNo { get; set; }

        /// <summary>
        /// These are plain strings; no validation or length limit is applied in this class.
        /// </summary>
        public virtual String UserField1 { get; set; }

        public virtual String UserField2 { get; set; }

        public virtual String UserField3 { get; set; }

        public virtual String UserField4 { get; set; }

        public virtual String UserField5 { get; set; }

        public virtual String UserField6 { get; set; }

        public virtual String UserField7 { get; set; }

        public virtual String UserField8 { get; set; }

        public virtual String UserField9 { get; set; }

        public virtual String UserField10 { get; set; }
    }

}
