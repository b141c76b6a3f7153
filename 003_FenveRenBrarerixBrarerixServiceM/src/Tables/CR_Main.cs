/*
 * Maps one creditor record for OrmLite. Properties marked Required are NOT NULL columns, and
 * value-type columns that can be missing use nullable types. Columns marked References point to
 * FX_Currency or GL_Ledger rows, and OrmLite can use that to create foreign keys and load related
 * rows. The balance fields come in two sets, one plain and one prefixed FX, so a creditor who
 * trades in another currency has figures in both.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using System;
    using ServiceStack.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Services;
    using System.Xml.Serialization;

    public class CR_Main
    {
        /// <summary>
        /// CreditorID and AccountNo are both required strings; nothing here marks either one as the
        /// primary key or as unique.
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
        public virtual short? EarlyPayDisOnRemitDays { get; set; }
        /// <summary>
        /// This column is a non-nullable decimal, so a row read back always has a number, 0 when
        /// nothing else was stored.
        /// </summary>
        [Required]
        public virtual decimal EarlyPayDisOnRemitAmt { get; set; }
        public virtual DateTime? LastSaleDate { get; set; }
        public virtual DateTime? LastPaymentDate { get; set; }
        [Required]
        public virtual string ClassificationID { get; set; }
        [Required]
        public virtual bool AccountOnHold { get; set; }
        public virtual string EmailAddress { get; set; }
        /// <summary>
        /// CurrentBalance may be null, but the four period buckets below are required decimals, so
        /// a row can hold period amounts while having no current balance.
        /// </summary>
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
        public virtual short? TermsDays { get; set; }
        public virtual string ACN { get; set; }
        /// <summary>
        /// CurrencyID may be null, so a creditor can have no currency row at all; when set, it
        /// names an FX_Currency row.
        /// </summary>
        [References(typeof(FX_Currency))]
        public virtual string CurrencyID { get; set; }
        /// <summary>
        /// UsesFX is a required flag kept apart from CurrencyID, so code must not take a set
        /// CurrencyID to mean that foreign currency is in use.
        /// </summary>
        [Required]
        public virtual bool UsesFX { get; set; }
        public virtual string ABN { get; set; }
        public virtual byte? TermsType { get; set; }
        public virtual string AustPostDPID { get; set; }
        public virtual string AustPostBCSP { get; set; }
        /// <summary>
        /// Both purchase order limits are required decimals; nothing here checks that MinPOValue is
        /// at most MaxPOValue.
        /// </summary>
        [Required]
        public virtual decimal MinPOValue { get; set; }
        [Required]
        public virtual decimal MaxPOValue { get; set; }
        public virtual short? PeriodType { get; set; }
        public virtual string TradingName { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual string ProprietorName { get; set; }
        /// <summary>
        /// The FX balance and the four FX periods are required, unlike CurrentBalance, so they read
        /// as 0 rather than null when no foreign currency amounts were stored.
        /// </summary>
        [Required]
        public virtual decimal FXCurrentBalance { get; set; }
        [Required]
        public virtual decimal FXPeriod1 { get; set; }
        [Required]
        public virtual decimal FXPeriod2 { get; set; }
        [Required]
        public virtual decimal FXPeriod3 { get; set; }
        [Required]
        public virtual decimal FXPeriod4 { get; set; }
        public virtual byte? TradingStatus { get; set; }
        /// <summary>
        /// Each of these ledger id columns may be null and, when set, names a GL_Ledger row. Each
        /// one chooses the ledger for a different kind of creditor posting, so several may point at
        /// the same ledger.
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorControl { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorPurchases { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorDiscounts { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorSourcedPayments { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorSourcedDebitAdjustment { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorSourcedPurchase { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorSourcedCreditAdjustment { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorFreight { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorInsurance { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorDuty { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorRealisedGainLoss { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string LedgerIDCreditorUnRealisedGainLoss { get; set; }
        /// <summary>
        /// The workflow id and country are required strings, so any row saved through this model
        /// must supply both.
        /// </summary>
        [Required]
        public virtual string PO_Workflows_RecID { get; set; }
        [Required]
        public virtual string Country { get; set; }
    }
}
