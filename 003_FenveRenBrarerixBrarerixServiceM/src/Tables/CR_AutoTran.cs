using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the possible status codes in the service metadata.
    /// Authentication and authorisation checks are not enforced here.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class CR_AutoTranQuery : QueryDb<CR_AutoTran>, IReturn<QueryResponse<CR_AutoTran>>
    {
        /// <summary>
        /// Every array filter starts empty rather than null, so code reading a fresh instance never
        /// gets a null array unless a caller assigns one.
        /// </summary>
        public CR_AutoTranQuery()
        {
            // A Between filter expects two values, lower bound then upper bound. For example,
            // {"A100", "A199"} selects IDs in that range.
            CRAutoTranIDBetween = new string[]{};
            // An In filter matches any of the listed values.
            CRAutoTranIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            RunDateTimeBetween = new DateTime?[]{};
            RunDateTimeIn = new DateTime?[]{};
            UserNameBetween = new string[]{};
            UserNameIn = new string[]{};
            RunNoBetween = new string[]{};
            RunNoIn = new string[]{};
        }
        /// <summary>
        /// A plain property with no suffix is an exact-match filter. Null leaves the column
        /// unfiltered.
        /// </summary>
        public virtual string CRAutoTranID { get; set; }
        public virtual string CRAutoTranIDStartsWith { get; set; }
        public virtual string CRAutoTranIDEndsWith { get; set; }
        public virtual string CRAutoTranIDContains { get; set; }
        /// <summary>
        /// A Like filter passes the caller's pattern through, so wildcard characters in it are
        /// honoured rather than escaped.
        /// </summary>
        public virtual string CRAutoTranIDLike { get; set; }
        public virtual string[] CRAutoTranIDBetween { get; set; }
        public virtual string[] CRAutoTranIDIn { get; set; }
        /// <summary>
        /// The date filters are nullable so that an unset value adds no condition.
        /// DateTime.MinValue would be a real comparison value.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and LessThan together give a half-open range. For example, &gt;= 1
        /// March and &lt; 1 April covers all of March with no overlap at midnight.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one exact timestamp. Rows differing by any fraction of a second
        /// still match.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The bounds are nullable DateTime to match the other date filters. Both entries are
        /// needed for a usable range.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual DateTime? RunDateTime { get; set; }
        public virtual DateTime? RunDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? RunDateTimeGreaterThan { get; set; }
        public virtual DateTime? RunDateTimeLessThan { get; set; }
        public virtual DateTime? RunDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? RunDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] RunDateTimeBetween { get; set; }
        public virtual DateTime?[] RunDateTimeIn { get; set; }
        /// <summary>
        /// Name and number columns are strings, so Between on them compares text. For example, "10"
        /// sorts before "9".
        /// </summary>
        public virtual string UserName { get; set; }
        public virtual string UserNameStartsWith { get; set; }
        public virtual string UserNameEndsWith { get; set; }
        public virtual string UserNameContains { get; set; }
        public virtual string UserNameLike { get; set; }
        /// <summary>
        /// A string Between is a text range, not a numeric one, for the same reason.
        /// </summary>
        public virtual string[] UserNameBetween { get; set; }
        public virtual string[] UserNameIn { get; set; }
        /// <summary>
        /// RunNo is text, so exact matches must use the stored form, including any leading zeros.
        /// </summary>
        public virtual string RunNo { get; set; }
        public virtual string RunNoStartsWith { get; set; }
        public virtual string RunNoEndsWith { get; set; }
        public virtual string RunNoContains { get; set; }
        public virtual string RunNoLike { get; set; }
        /// <summary>
        /// The same two-element rule applies: lower bound first, then upper bound.
        /// </summary>
        public virtual string[] RunNoBetween { get; set; }
        public virtual string[] RunNoIn { get; set; }
    }

    /// <summary>
    ///Batch Payments Lines items.
    ///</summary>
    public class CR_BatchPayLines
    {
        /// <summary>
        ///Child Record ID - Auto Generated
        ///</summary>
        [Required]
        public virtual string CR_BatchPayLinesID { get; set; }

        /// <summary>
        ///Batch Payment Table ID
        ///</summary>
        [Required]
        [References(typeof(CR_BatchPayment))]
        public virtual string CR_BatchPayID { get; set; }

        /// <summary>
        ///Foreign key to TransID on CP_Trans to link Bill/Transaction.
        ///</summary>
        [Required]
        public virtual string CR_TransID { get; set; }

        /// <summary>
        ///Amount
        ///</summary>
        public virtual decimal? PaymentAmount { get; set; }

        /// <summary>
        ///Line number Useful but automatically pupulated with CR_BatchPayLine table ID field
        ///</summary>
        public virtual short? BatchLineNo { get; set; }

        /// <summary>
        ///History text from payment item
        ///</summary>
        [Required]
        public virtual string HistoryText { get; set; }

        /// <summary>
        ///Foreign key to PaymentTransID on CP_Payment to link Payment document.
        ///</summary>
        [Required]
        public virtual string PaymentTransID { get; set; }

        /// <summary>
        ///Cheque Number for CHQ paymnet methods
        ///</summary>
        [Required]
        public virtual string ChequeNo { get; set; }

        /// <summary>
        ///Ledger ControlId for Debtor account
        ///</summary>
        public virtual string LedgerID { get; set; }

        /// <summary>
        ///fx Transaction Amount used to adjust against Bank Balance
        ///</summary>
        public virtual decimal? PaymentFromBankAmount { get; set; }

        /// <summary>
        ///Foreign Currency Amount
        ///</summary>
        public virtual decimal? PaymentFXAmount { get; set; }

        /// <summary>
        ///FX Rate to Home Currency
        ///</summary>
        public virtual decimal? CurrencyRateUsed { get; set; }

        /// <summary>
        ///Transaction Currency.
        ///</summary>
        public virtual string FXShortCode { get; set; }

        public virtual decimal? DiscountAmount { get; set; }

        public virtual decimal? HomeDiscountAmount { get; set; }

        /// <summary>
        ///Foreign key to primary key on the JMGSTRates table to determine the fields tax code.
        ///</summary>
        public virtual string GSTID { get; set; }

        /// <summary>
        ///Stores the tax component of the line total.
        ///</summary>
        public virtual decimal? GSTAmount { get; set; }

        /// <summary>
        ///Stores the percentage rate of the applied tax.
        ///</summary>
        public virtual decimal? GSTRate { get; set; }

        public virtual string DiscountLedgerID { get; set; }

        /// <summary>
        ///Date/Time a record was created/updated
        ///</summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        ///Foreign key to ShortCode on FX_Currency. Indicates what currency the transaction amounts are this is also the currency the associated bank account is, if there is an associated bank account.
        ///</summary>
        [References(typeof(FX_Currency))]
        public virtual string CurrencyID { get; set; }

        /// <summary>
        ///Realised Unrealised gain or loss
        ///</summary>
        public virtual decimal? UnrealisedGainLoss { get; set; }

        /// <summary>
        ///Realised gain or loss
        ///</summary>
        public virtual decimal? RealisedGainLoss { get; set; }

        /// <summary>
        ///FX Amount of payment will adjust against the Bank Account
        ///</summary>
        public virtual decimal? PaymentFromBankFXAmount { get; set; }

        /// <summary>
        ///Bank ledger controlId for Zero Balance process
        ///</summary>
        public virtual string BankLedgerID { get; set; }

        /// <summary>
        ///Processing fee to be charged to formulated total payment amount
        ///</summary>
        public virtual decimal? FeeAmount { get; set; }

        /// <summary>
        ///TaxCode for Fee
        ///</summary>
        public virtual string FeeGSTID { get; set; }

        /// <summary>
        ///TaxRate for Fee
        ///</summary>
        public virtual decimal? FeeGSTRate { get; set; }

        /// <summary>
        ///Calculated tax amount for Fee
        ///</summary>
        public virtual decimal? FeeGSTAmount { get; set; }

        /// <summary>
        ///Total including tax amount for Fee
        ///</summary>
        public virtual decimal? FeeIncGSTAmount { get; set; }

        /// <summary>
        ///Line Number for a Bank Rec Batch System Generated
        ///</summary>
        public virtual int? LineNumber { get; set; }

        /// <summary>
        ///Batch Amount Outstanding on the Transaction
        ///</summary>
        public virtual decimal? CR_TransOutstandingAmount { get; set; }

        /// <summary>
        ///Batch FXAmount Outstanding on the Transaction
        ///</summary>
        public virtual decimal? CR_TransOutstandingFXAmount { get; set; }

        /// <summary>
        ///EFT Reference for processing (if EFT) @ AutoEFT Payment
        ///</summary>
        public virtual string EFTReference { get; set; }
    }

}
