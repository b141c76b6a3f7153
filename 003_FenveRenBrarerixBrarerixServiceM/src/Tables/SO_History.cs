/*
 * Defines the shape of a sales order history row as a plain class that ServiceStack's data
 * annotations map to a table. InvoiceID ties each entry to an SO_Main row, and the three cartage
 * tax rate IDs point at TX_Main rows. Properties marked Required become non-nullable columns,
 * while nullable value types and unmarked strings may stay empty. SO_HistoryCustomSettingValues
 * refers back to this class through a References attribute. The class holds no logic; it only
 * carries values between the database and callers.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_History
    {
        /// <summary>
        /// Required identifier of this history entry, stored as a string rather than a number.
        /// </summary>
        [Required]
        public virtual string InvoiceHistoryID { get; set; }

        /// <summary>
        /// Must name an SO_Main row; the References attribute tells ServiceStack about that link,
        /// and Required keeps it from being null.
        /// </summary>
        [Required]
        [References(typeof(SO_Main))]
        public virtual string InvoiceID { get; set; }

        [Required]
        public virtual string LastModifiedBy { get; set; }

        [Required]
        public virtual DateTime RecordDate { get; set; }

        public virtual string Ref { get; set; }

        /// <summary>
        /// The nullable short and decimal below can stay null, so code reading a history number or
        /// total must handle a missing value.
        /// </summary>
        public virtual short? HistoryNo { get; set; }

        public virtual decimal? HistoryTotal { get; set; }

        public virtual string DelAddress1 { get; set; }

        public virtual string DelAddress2 { get; set; }

        public virtual string DelAddress3 { get; set; }

        public virtual string DelAddress4 { get; set; }

        public virtual string PostCode { get; set; }

        public virtual string Notes { get; set; }

        public virtual string CourierDetails { get; set; }

        [Required]
        public virtual string PaymentTypeID { get; set; }

        public virtual string PaymentRef { get; set; }

        public virtual decimal? AmountPaid { get; set; }

        public virtual string RunNo { get; set; }

        /// <summary>
        /// Three cartage charge slots, each paired further down with its own tax rate ID, rate and
        /// amount (Cartage1 with Cartage1TaxRateID, Cartage1TaxRate and Cartage1TaxAmount, and so
        /// on); every part is nullable, so a slot can sit unused.
        /// </summary>
        public virtual decimal? CartageCharge1 { get; set; }

        public virtual decimal? CartageCharge2 { get; set; }

        public virtual decimal? CartageCharge3 { get; set; }

        public virtual string DelContactName { get; set; }

        /// <summary>
        /// Non-nullable flag that always holds true or false, while DeliveredDate beside it may
        /// stay null even when this is true.
        /// </summary>
        [Required]
        public virtual bool Delivered { get; set; }

        public virtual DateTime? DeliveredDate { get; set; }

        /// <summary>
        /// Each tax rate ID references TX_Main, but the rate and amount next to it are plain stored
        /// decimals that this class does not derive from that row.
        /// </summary>
        [References(typeof(TX_Main))]
        public virtual string Cartage1TaxRateID { get; set; }

        public virtual decimal? Cartage1TaxRate { get; set; }

        public virtual decimal? Cartage1TaxAmount { get; set; }

        [References(typeof(TX_Main))]
        public virtual string Cartage2TaxRateID { get; set; }

        public virtual decimal? Cartage2TaxRate { get; set; }

        public virtual decimal? Cartage2TaxAmount { get; set; }

        [References(typeof(TX_Main))]
        public virtual string Cartage3TaxRateID { get; set; }

        public virtual decimal? Cartage3TaxRate { get; set; }

        public virtual decimal? Cartage3TaxAmount { get; set; }

        public virtual string FreightForwardAddress1 { get; set; }

        public virtual string FreightForwardAddress2 { get; set; }

        public virtual string FreightForwardAddress3 { get; set; }

        public virtual string FreightForwardAddress4 { get; set; }

        public virtual string FreightForwardNotes { get; set; }

        public virtual string DBTransID { get; set; }

        public virtual byte? Status { get; set; }

        public virtual string EmailAddress { get; set; }

        public virtual string ConsignmentNote { get; set; }

        public virtual string EDIASNNumber { get; set; }

        public virtual byte? EDIPickStatus { get; set; }

        public virtual DateTime? DateCreated { get; set; }

        public virtual DateTime? DateLastSaved { get; set; }

        public virtual DateTime? DatePosted { get; set; }

        public virtual DateTime? DateProcessed { get; set; }

        /// <summary>
        /// These last four members are Required, so OrmLite gives them non-null columns whether or
        /// not the order is a drop shipment; an empty string still satisfies them.
        /// </summary>
        [Required]
        public virtual bool DropShipment { get; set; }

        [Required]
        public virtual string DeliveryAddressee { get; set; }

        [Required]
        public virtual string DeliveryAddressCountry { get; set; }

        [Required]
        public virtual string FreightForwardAddressCountry { get; set; }
    }
}
