/*
 * Describes one shipment header row: required identifiers, status and dates, plus optional
 * transport details such as waybill, vessel, container and the actual departure, arrival and
 * receipt dates. The Required attributes mark the columns that must always hold a value, and
 * SH_MainQuery exposes the same columns as filters.
 */
using CrossMessageQueue.Interfaces;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using System;
using System.ServiceModel;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SH_Main
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string ShipmentID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string IN_LogicalID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string ShipmentNo { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual short Status { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime ShipInitDate { get; set; }
        public virtual string WayBillNo { get; set; }
        public virtual string VesselName { get; set; }
        public virtual string ContainerNo { get; set; }
        /// <summary>
        /// ShippingAgent holds a key of a CR_Main row, and the References attribute records that
        /// link in ServiceStack's schema metadata. The agent record itself is not embedded here.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_Main))]
        public virtual string ShippingAgent { get; set; }
        public virtual string DeliveryNotes { get; set; }
        /// <summary>
        /// The three actual dates are nullable and carry no Required attribute, whereas
        /// ExpectedArrivalDate below must always be set.
        /// </summary>
        public virtual Nullable<System.DateTime> DepartureDate { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDate { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDate { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual bool UseVOTI { get; set; }
        public virtual string ImportCostClearingAccountID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime ExpectedArrivalDate { get; set; }
    }
}
