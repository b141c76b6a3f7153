/*
 * Models a landed cost shipment as one aggregate: header dates and carrier details, a status, the
 * shipping agent creditor, an import cost clearing account, and child collections of lines,
 * received purchase orders, import costs, VOTIs, invoices and custom field values. The constructor
 * creates all six collections empty, so callers can add to them straight away; any of them can
 * later be set to null through its setter. Every date is nullable, so an unset date reads as null
 * rather than DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.GeneralLedger;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class Shipment
    {
        public Shipment()
        {
            this.Lines = new List<ShipmentLine>();
            this.PurchaseOrders = new List<ShipmentPurchaseOrderReceived>();
            this.ImportCosts = new List<ShipmentImportCost>();
            this.VOTIs = new List<ShipmentVOTI>();
            this.Invoices = new List<ShipmentInvoice>();
            this.CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual String ShipmentID { get; set; }

        public virtual String ShipmentNo { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? InitiatedDate { get; set; }

        public virtual DateTime? DepartureDate { get; set; }

        public virtual DateTime? ExpectedArrivalDate { get; set; }

        public virtual DateTime? ScheduledArrivalDate { get; set; }

        public virtual DateTime? ReceiptDate { get; set; }

        public virtual String DeliveryNotes { get; set; }

        /// <summary>
        /// Members take the values 0, 1 and 2 in declared order, so inserting or reordering members
        /// changes any stored or serialized numeric value.
        /// </summary>
        public enum StatusType
        {
            Entered,
            BookingIn,
            Closed,
        }

        /// <summary>
        /// Nullable, so a shipment whose status was never set reads as null, not Entered.
        /// </summary>
        public virtual StatusType? Status { get; set; }

        public virtual String WayBillNo { get; set; }

        public virtual String VesselName { get; set; }

        public virtual String ContainerNo { get; set; }

        public virtual Boolean? UseVOTI { get; set; }

        public virtual String ShippingAgentCreditorID { get; set; }

        public virtual String ShippingAgentCreditorAccountNo { get; set; }

        public virtual String ShippingAgentCreditorName { get; set; }

        public virtual Account ImportCostClearingAccount { get; set; }

        public virtual List<ShipmentLine> Lines { get; set; }

        public virtual List<ShipmentPurchaseOrderReceived> PurchaseOrders { get; set; }

        public virtual List<ShipmentImportCost> ImportCosts { get; set; }

        public virtual List<ShipmentVOTI> VOTIs { get; set; }

        public virtual List<ShipmentInvoice> Invoices { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }

    }

}
