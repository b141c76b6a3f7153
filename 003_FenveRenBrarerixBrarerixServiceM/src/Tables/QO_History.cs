/*
 * Plain data class for one stored history row with properties only and no behaviour. Its CLR types
 * and its [Required] attributes from ServiceStack.DataAnnotations describe which columns may hold
 * NULL. Value-type properties without a question mark always hold a value, defaulting to false or
 * DateTime.MinValue when never set, while the nullable ones can be empty.
 */
using System;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class QO_History
    {
        /// <summary>
        /// [Required] marks the column as not nullable for the schema, but a String property can
        /// still be assigned null in code. Nothing in this class checks it before the object is
        /// used.
        /// </summary>
        [Required]
        public virtual String InvoiceHistoryID { get; set; }
        [Required]
        public virtual String InvoiceID { get; set; }
        [Required]
        public virtual String LastModifiedBy { get; set; }
        [Required]
        public virtual DateTime RecordDate { get; set; }
        public virtual String Ref { get; set; }
        /// <summary>
        /// HistoryNo is a nullable 16-bit value, so it holds whole numbers from -32768 to 32767 or
        /// no value at all.
        /// </summary>
        public virtual Int16? HistoryNo { get; set; }
        public virtual Decimal? HistoryTotal { get; set; }
        [Required]
        public virtual Boolean DocketPrinted { get; set; }
        public virtual String DelAddress1 { get; set; }
        public virtual String DelAddress2 { get; set; }
        public virtual String DelAddress3 { get; set; }
        public virtual String DelAddress4 { get; set; }
        public virtual String PostCode { get; set; }
        public virtual String Notes { get; set; }
        public virtual String CourierDetails { get; set; }
        [Required]
        public virtual Boolean InvoicePrinted { get; set; }
        /// <summary>
        /// Each of the three cartage charges has a matching tax-rate ID, rate and amount below.
        /// These are independent properties: nothing here derives an amount from a rate or adds
        /// them into HistoryTotal, so whatever fills a record must keep them consistent.
        /// </summary>
        public virtual Decimal? CartageCharge1 { get; set; }
        public virtual Decimal? CartageCharge2 { get; set; }
        public virtual Decimal? CartageCharge3 { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual String Cartage1TaxRateID { get; set; }
        public virtual Decimal? Cartage1TaxRate { get; set; }
        public virtual Decimal? Cartage1TaxAmount { get; set; }
        public virtual String Cartage2TaxRateID { get; set; }
        public virtual Decimal? Cartage2TaxRate { get; set; }
        public virtual Decimal? Cartage2TaxAmount { get; set; }
        public virtual String Cartage3TaxRateID { get; set; }
        public virtual Decimal? Cartage3TaxRate { get; set; }
        public virtual Decimal? Cartage3TaxAmount { get; set; }
        public virtual String DelContactName { get; set; }
        public virtual String FreightForwardAddress1 { get; set; }
        public virtual String FreightForwardAddress2 { get; set; }
        public virtual String FreightForwardAddress3 { get; set; }
        public virtual String FreightForwardAddress4 { get; set; }
        public virtual String FreightForwardNotes { get; set; }
        public virtual DateTime? ExpectedCloseDate { get; set; }
        /// <summary>
        /// OpportunityStatus is a nullable byte, so any value set is limited to 0 through 255.
        /// </summary>
        public virtual Byte? OpportunityStatus { get; set; }
        [Required]
        public virtual String SalesStageID { get; set; }
        [Required]
        public virtual String OpportunityStatusReasonID { get; set; }
        public virtual String OpportunityNote { get; set; }
        public virtual Boolean? InvoiceEmailed { get; set; }
        [Required]
        public virtual Boolean DropShipment { get; set; }
        [Required]
        public virtual String DeliveryAddressee { get; set; }
        [Required]
        public virtual String DeliveryAddressCountry { get; set; }
        [Required]
        public virtual String FreightForwardAddressCountry { get; set; }
    }

}
