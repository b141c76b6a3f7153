/*
 * Maps a second shape of creditor record that keeps the leading columns of CR_Main, from
 * CreditorID down to MaxPOValue. It adds a required integer ContactType but has no ledger, FX
 * balance, trading name, workflow or country columns, and no References attributes. Rows of one
 * type can therefore not be read straight into the other without handling those columns.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using System;
    using ServiceStack.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Services;
    using System.Xml.Serialization;

    public class CR_Main1
    {
        /// <summary>
        /// As in CR_Main, the required CreditorID and AccountNo are not marked as a key or as
        /// unique here.
        /// </summary>
        [Required]
        public virtual string CreditorID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        public virtual string AccountNo { get; set; }
        public virtual string Name { get; set; }
        public virtual string Address1 { get; set; }
        public virtual string Address2 { get; set; }
        public virtual string Address3 { get; set; }
        public virtual string Address4 { get; set; }
        public virtual string PostCode { get; set; }
        public virtual string Phone { get; set; }
        public virtual string Fax { get; set; }
        public virtual string BankName { get; set; }
        public virtual string BankAcc { get; set; }
        public virtual string BSBN { get; set; }
        public virtual string AccountName { get; set; }
        public virtual byte? DefaultPaymentType { get; set; }
        public virtual decimal? CreditLimit { get; set; }
        /// <summary>
        /// The early payment discount days may be null, while the amount is a required decimal and
        /// reads as 0 when not set.
        /// </summary>
        public virtual short? EarlyPayDisOnRemitDays { get; set; }
        [Required]
        public virtual decimal EarlyPayDisOnRemitAmt { get; set; }
        public virtual DateTime? LastSaleDate { get; set; }
        public virtual DateTime? LastPaymentDate { get; set; }
        [Required]
        public virtual string ClassificationID { get; set; }
        [Required]
        public virtual bool AccountOnHold { get; set; }
        public virtual string EmailAddress { get; set; }
        public virtual decimal? CurrentBalance { get; set; }
        [Required]
        public virtual decimal Period1 { get; set; }
        [Required]
        public virtual decimal Period2 { get; set; }
        [Required]
        public virtual decimal Period3 { get; set; }
        [Required]
        public virtual decimal Period4 { get; set; }
        public virtual string AltAccountNo { get; set; }
        public virtual DateTime? CommenceDate { get; set; }
        /// <summary>
        /// ContactType is a required int, so every row carries a number here, 0 when none was set.
        /// </summary>
        [Required]
        public virtual int ContactType { get; set; }
        public virtual short? TermsDays { get; set; }
        public virtual string ACN { get; set; }
        /// <summary>
        /// CurrencyID here has no References attribute, so OrmLite has no link from it to a
        /// currency table.
        /// </summary>
        public virtual string CurrencyID { get; set; }
        [Required]
        public virtual bool UsesFX { get; set; }
        public virtual string ABN { get; set; }
        public virtual byte? TermsType { get; set; }
        public virtual string AustPostDPID { get; set; }
        public virtual string AustPostBCSP { get; set; }
        /// <summary>
        /// The purchase order limits are required decimals, and nothing here checks their order.
        /// </summary>
        [Required]
        public virtual decimal MinPOValue { get; set; }
        [Required]
        public virtual decimal MaxPOValue { get; set; }
    }
}
