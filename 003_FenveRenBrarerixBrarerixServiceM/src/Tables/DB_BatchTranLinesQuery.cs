/*
 * Defines a ServiceStack AutoQuery request that filters DB_BatchTranLines rows and returns them in
 * a QueryResponse. No query code is written here. AutoQuery reads each property that has a value
 * and turns it into a WHERE condition based on the property's name. A bare field name means
 * equality, and a suffix such as StartsWith, Between or GreaterThan picks the operator. Conditions
 * set together are joined with AND by default, and paging and ordering come from the QueryDb base.
 * The constructor gives every Between and In array an empty starting value, and callers fill only
 * the properties they want to filter on.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;

    /// <summary>
    /// These attributes only record the 200, 401 and 403 responses in the API metadata that
    /// ServiceStack publishes. They perform no check themselves, so authentication and
    /// authorisation must be applied elsewhere for those codes to occur.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class DB_BatchTranLinesQuery : QueryDb<DB_BatchTranLines>, IReturn<QueryResponse<DB_BatchTranLines>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, while every scalar filter
        /// starts null. Code that reads an array's Length or loops over it right after construction
        /// therefore needs no null check, though a caller can still set an array back to null.
        /// </summary>
        public DB_BatchTranLinesQuery()
        {
            // Between arrays follow the AutoQuery convention {Field} BETWEEN {Value1} AND
            // {Value2}, so a filled array is expected to hold two values, low then high. An In
            // array can hold any number of values and becomes {Field} IN (...).
            ReceiptLineIDBetween = new string[]{};
	        ReceiptLineIDIn = new string[]{};
	        ReceiptIDBetween = new string[]{};
	        ReceiptIDIn = new string[]{};
	        LastSavedDateTimeBetween = new DateTime?[]{};
	        LastSavedDateTimeIn = new DateTime?[]{};
	        AccountIDBetween = new string[]{};
	        AccountIDIn = new string[]{};
	        LedgerIDBetween = new string[]{};
	        LedgerIDIn = new string[]{};
	        LineReferenceBetween = new string[]{};
	        LineReferenceIn = new string[]{};
	        RemarkBetween = new string[]{};
	        RemarkIn = new string[]{};
	        RemitNoBetween = new string[]{};
	        RemitNoIn = new string[]{};
	        AmountBetween = new decimal?[]{};
	        AmountIn = new decimal?[]{};
	        DBTransIDBetween = new string[]{};
	        DBTransIDIn = new string[]{};
	        // The LineNum arrays hold plain int, unlike the nullable element types of the decimal
	        // and date arrays, so a null cannot be placed in a LineNum range or list.
	        LineNumBetween = new int[]{};
	        LineNumIn = new int[]{};
	        OtherLedgerIDBetween = new string[]{};
	        OtherLedgerIDIn = new string[]{};
	        OtherAmountBetween = new decimal?[]{};
	        OtherAmountIn = new decimal?[]{};
	        ReceiptDateBetween = new DateTime?[]{};
	        ReceiptDateIn = new DateTime?[]{};
	        BankNameBetween = new string[]{};
	        BankNameIn = new string[]{};
	        BankAccBetween = new string[]{};
	        BankAccIn = new string[]{};
	        BSBNBetween = new string[]{};
	        BSBNIn = new string[]{};
	        AccountNameBetween = new string[]{};
	        AccountNameIn = new string[]{};
	        ParentAccountIDBetween = new string[]{};
	        ParentAccountIDIn = new string[]{};
	        TaxIDBetween = new string[]{};
	        TaxIDIn = new string[]{};
	        TaxRateBetween = new decimal?[]{};
	        TaxRateIn = new decimal?[]{};
	        TaxAmountBetween = new decimal?[]{};
	        TaxAmountIn = new decimal?[]{};
	        TaxLedgerIDBetween = new string[]{};
	        TaxLedgerIDIn = new string[]{};
	        DiscountAmountBetween = new decimal?[]{};
	        DiscountAmountIn = new decimal?[]{};
	        DiscountLedgerIDBetween = new string[]{};
	        DiscountLedgerIDIn = new string[]{};
	        DiscountTransIDBetween = new string[]{};
	        DiscountTransIDIn = new string[]{};
	        HomeTaxIDBetween = new string[]{};
	        HomeTaxIDIn = new string[]{};
	        HomeTaxRateBetween = new decimal?[]{};
	        HomeTaxRateIn = new decimal?[]{};
	        HomeTaxAmountBetween = new decimal?[]{};
	        HomeTaxAmountIn = new decimal?[]{};
	        DiscountTaxIDBetween = new string[]{};
	        DiscountTaxIDIn = new string[]{};
	        DiscountTaxRateBetween = new decimal?[]{};
	        DiscountTaxRateIn = new decimal?[]{};
	        DiscountTaxAmountBetween = new decimal?[]{};
	        DiscountTaxAmountIn = new decimal?[]{};
	        DueDateBetween = new DateTime?[]{};
	        DueDateIn = new DateTime?[]{};
        }
        /// <summary>
        /// For string fields the bare property matches equal values. StartsWith, EndsWith and
        /// Contains wrap the given text in LIKE wildcards, so ReceiptLineIDStartsWith = "R1"
        /// becomes LIKE 'R1%'. Like passes the caller's own pattern through unchanged, so the
        /// caller must write any % or _ wildcards.
        /// </summary>
        public virtual string ReceiptLineID { get; set; }
	    public virtual string ReceiptLineIDStartsWith { get; set; }
	    public virtual string ReceiptLineIDEndsWith { get; set; }
	    public virtual string ReceiptLineIDContains { get; set; }
	    public virtual string ReceiptLineIDLike { get; set; }
	    public virtual string[] ReceiptLineIDBetween { get; set; }
	    public virtual string[] ReceiptLineIDIn { get; set; }
        /// <summary>
        /// ReceiptID uses the same string operators as ReceiptLineID. For example, ReceiptIDIn set
        /// to two IDs returns the lines whose ReceiptID equals either one.
        /// </summary>
        public virtual string ReceiptID { get; set; }
	    public virtual string ReceiptIDStartsWith { get; set; }
	    public virtual string ReceiptIDEndsWith { get; set; }
	    public virtual string ReceiptIDContains { get; set; }
	    public virtual string ReceiptIDLike { get; set; }
	    public virtual string[] ReceiptIDBetween { get; set; }
	    public virtual string[] ReceiptIDIn { get; set; }
        /// <summary>
        /// Date and number fields swap the text operators for comparisons: GreaterThanOrEqualTo
        /// maps to &gt;=, GreaterThan to &gt;, LessThan to &lt;, LessThanOrEqualTo to &lt;= and
        /// NotEqualTo to &lt;&gt;. Setting both LastSavedDateTimeGreaterThanOrEqualTo and
        /// LastSavedDateTimeLessThan gives a half-open window, for example every save from one
        /// midnight up to but not including the next.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	    /// <summary>
	    /// SQL BETWEEN includes both ends. A pair of dates that both fall at midnight therefore
	    /// covers only the first instant of the end day, unlike the half-open pair of comparisons.
	    /// </summary>
	    public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
	    public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string AccountID { get; set; }
	    public virtual string AccountIDStartsWith { get; set; }
	    public virtual string AccountIDEndsWith { get; set; }
	    public virtual string AccountIDContains { get; set; }
	    public virtual string AccountIDLike { get; set; }
	    public virtual string[] AccountIDBetween { get; set; }
	    public virtual string[] AccountIDIn { get; set; }
        public virtual string LedgerID { get; set; }
	    public virtual string LedgerIDStartsWith { get; set; }
	    public virtual string LedgerIDEndsWith { get; set; }
	    public virtual string LedgerIDContains { get; set; }
	    public virtual string LedgerIDLike { get; set; }
	    public virtual string[] LedgerIDBetween { get; set; }
	    public virtual string[] LedgerIDIn { get; set; }
        public virtual string LineReference { get; set; }
	    public virtual string LineReferenceStartsWith { get; set; }
	    public virtual string LineReferenceEndsWith { get; set; }
	    public virtual string LineReferenceContains { get; set; }
	    public virtual string LineReferenceLike { get; set; }
	    public virtual string[] LineReferenceBetween { get; set; }
	    public virtual string[] LineReferenceIn { get; set; }
        public virtual string Remark { get; set; }
	    public virtual string RemarkStartsWith { get; set; }
	    public virtual string RemarkEndsWith { get; set; }
	    public virtual string RemarkContains { get; set; }
	    public virtual string RemarkLike { get; set; }
	    public virtual string[] RemarkBetween { get; set; }
	    public virtual string[] RemarkIn { get; set; }
        public virtual string RemitNo { get; set; }
	    public virtual string RemitNoStartsWith { get; set; }
	    public virtual string RemitNoEndsWith { get; set; }
	    public virtual string RemitNoContains { get; set; }
	    public virtual string RemitNoLike { get; set; }
	    public virtual string[] RemitNoBetween { get; set; }
	    public virtual string[] RemitNoIn { get; set; }
        /// <summary>
        /// Amount conditions combine with AND, so AmountGreaterThan = 0 together with
        /// AmountLessThanOrEqualTo = 100 keeps lines whose Amount is above 0 and at most 100. A
        /// line with a null Amount fails every SQL comparison and is left out.
        /// </summary>
        public virtual decimal? Amount { get; set; }
	    public virtual decimal? AmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? AmountGreaterThan { get; set; }
	    public virtual decimal? AmountLessThan { get; set; }
	    public virtual decimal? AmountLessThanOrEqualTo { get; set; }
	    /// <summary>
	    /// In SQL, &lt;&gt; also rejects NULL, so AmountNotEqualTo = 0 returns only lines whose
	    /// Amount is non-null and non-zero.
	    /// </summary>
	    public virtual decimal? AmountNotEqualTo { get; set; }
	    /// <summary>
	    /// AmountBetween = [10, 20] keeps lines with an Amount from 10 through 20, both ends
	    /// included.
	    /// </summary>
	    public virtual decimal?[] AmountBetween { get; set; }
	    public virtual decimal?[] AmountIn { get; set; }
        public virtual string DBTransID { get; set; }
	    public virtual string DBTransIDStartsWith { get; set; }
	    public virtual string DBTransIDEndsWith { get; set; }
	    public virtual string DBTransIDContains { get; set; }
	    public virtual string DBTransIDLike { get; set; }
	    public virtual string[] DBTransIDBetween { get; set; }
	    public virtual string[] DBTransIDIn { get; set; }
        /// <summary>
        /// LineNum compares as an integer, so LineNumLessThanOrEqualTo = 3 keeps lines numbered 3
        /// or lower.
        /// </summary>
        public virtual int? LineNum { get; set; }
	    public virtual int? LineNumGreaterThanOrEqualTo { get; set; }
	    public virtual int? LineNumGreaterThan { get; set; }
	    public virtual int? LineNumLessThan { get; set; }
	    public virtual int? LineNumLessThanOrEqualTo { get; set; }
	    public virtual int? LineNumNotEqualTo { get; set; }
	    public virtual int[] LineNumBetween { get; set; }
	    public virtual int[] LineNumIn { get; set; }
        /// <summary>
        /// OtherLedgerID and OtherAmount work like LedgerID and Amount. Because conditions are
        /// ANDed, setting LedgerID and OtherLedgerID together requires both to match on the same
        /// line.
        /// </summary>
        public virtual string OtherLedgerID { get; set; }
	    public virtual string OtherLedgerIDStartsWith { get; set; }
	    public virtual string OtherLedgerIDEndsWith { get; set; }
	    public virtual string OtherLedgerIDContains { get; set; }
	    public virtual string OtherLedgerIDLike { get; set; }
	    public virtual string[] OtherLedgerIDBetween { get; set; }
	    public virtual string[] OtherLedgerIDIn { get; set; }
        public virtual decimal? OtherAmount { get; set; }
	    public virtual decimal? OtherAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? OtherAmountGreaterThan { get; set; }
	    public virtual decimal? OtherAmountLessThan { get; set; }
	    public virtual decimal? OtherAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? OtherAmountNotEqualTo { get; set; }
	    public virtual decimal?[] OtherAmountBetween { get; set; }
	    public virtual decimal?[] OtherAmountIn { get; set; }
        /// <summary>
        /// Setting ReceiptDateGreaterThanOrEqualTo and ReceiptDateLessThanOrEqualTo together
        /// selects the same rows as a two-value ReceiptDateBetween, with both ends included.
        /// </summary>
        public virtual DateTime? ReceiptDate { get; set; }
	    public virtual DateTime? ReceiptDateGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? ReceiptDateGreaterThan { get; set; }
	    public virtual DateTime? ReceiptDateLessThan { get; set; }
	    public virtual DateTime? ReceiptDateLessThanOrEqualTo { get; set; }
	    public virtual DateTime? ReceiptDateNotEqualTo { get; set; }
	    public virtual DateTime?[] ReceiptDateBetween { get; set; }
	    public virtual DateTime?[] ReceiptDateIn { get; set; }
        public virtual string BankName { get; set; }
	    public virtual string BankNameStartsWith { get; set; }
	    public virtual string BankNameEndsWith { get; set; }
	    /// <summary>
	    /// BankNameContains becomes LIKE '%value%'. Whether upper and lower case are treated alike
	    /// depends on the database collation, not on this class.
	    /// </summary>
	    public virtual string BankNameContains { get; set; }
	    public virtual string BankNameLike { get; set; }
	    public virtual string[] BankNameBetween { get; set; }
	    public virtual string[] BankNameIn { get; set; }
        public virtual string BankAcc { get; set; }
	    public virtual string BankAccStartsWith { get; set; }
	    public virtual string BankAccEndsWith { get; set; }
	    public virtual string BankAccContains { get; set; }
	    public virtual string BankAccLike { get; set; }
	    public virtual string[] BankAccBetween { get; set; }
	    public virtual string[] BankAccIn { get; set; }
        public virtual string BSBN { get; set; }
	    public virtual string BSBNStartsWith { get; set; }
	    public virtual string BSBNEndsWith { get; set; }
	    public virtual string BSBNContains { get; set; }
	    public virtual string BSBNLike { get; set; }
	    /// <summary>
	    /// Between on a string field compares text, not numbers, so "100" sorts before "20". A
	    /// BSBNBetween of ["100", "20"] keeps values such as "150" and "1999" but drops "3".
	    /// </summary>
	    public virtual string[] BSBNBetween { get; set; }
	    public virtual string[] BSBNIn { get; set; }
        public virtual string AccountName { get; set; }
	    public virtual string AccountNameStartsWith { get; set; }
	    public virtual string AccountNameEndsWith { get; set; }
	    public virtual string AccountNameContains { get; set; }
	    public virtual string AccountNameLike { get; set; }
	    public virtual string[] AccountNameBetween { get; set; }
	    public virtual string[] AccountNameIn { get; set; }
        public virtual string ParentAccountID { get; set; }
	    public virtual string ParentAccountIDStartsWith { get; set; }
	    public virtual string ParentAccountIDEndsWith { get; set; }
	    public virtual string ParentAccountIDContains { get; set; }
	    public virtual string ParentAccountIDLike { get; set; }
	    public virtual string[] ParentAccountIDBetween { get; set; }
	    public virtual string[] ParentAccountIDIn { get; set; }
        public virtual string TaxID { get; set; }
	    public virtual string TaxIDStartsWith { get; set; }
	    public virtual string TaxIDEndsWith { get; set; }
	    public virtual string TaxIDContains { get; set; }
	    public virtual string TaxIDLike { get; set; }
	    public virtual string[] TaxIDBetween { get; set; }
	    public virtual string[] TaxIDIn { get; set; }
        /// <summary>
        /// TaxRate comparisons are numeric, so TaxRate = 10 also matches a stored 10.00, and
        /// TaxRateIn = [0, 10] keeps lines at either rate.
        /// </summary>
        public virtual decimal? TaxRate { get; set; }
	    public virtual decimal? TaxRateGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? TaxRateGreaterThan { get; set; }
	    public virtual decimal? TaxRateLessThan { get; set; }
	    public virtual decimal? TaxRateLessThanOrEqualTo { get; set; }
	    public virtual decimal? TaxRateNotEqualTo { get; set; }
	    public virtual decimal?[] TaxRateBetween { get; set; }
	    public virtual decimal?[] TaxRateIn { get; set; }
        public virtual decimal? TaxAmount { get; set; }
	    public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? TaxAmountGreaterThan { get; set; }
	    public virtual decimal? TaxAmountLessThan { get; set; }
	    public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? TaxAmountNotEqualTo { get; set; }
	    public virtual decimal?[] TaxAmountBetween { get; set; }
	    public virtual decimal?[] TaxAmountIn { get; set; }
        public virtual string TaxLedgerID { get; set; }
	    public virtual string TaxLedgerIDStartsWith { get; set; }
	    public virtual string TaxLedgerIDEndsWith { get; set; }
	    public virtual string TaxLedgerIDContains { get; set; }
	    public virtual string TaxLedgerIDLike { get; set; }
	    public virtual string[] TaxLedgerIDBetween { get; set; }
	    public virtual string[] TaxLedgerIDIn { get; set; }
        /// <summary>
        /// DiscountAmountGreaterThan = 0 keeps only lines with a positive discount amount. Lines
        /// where it is zero or null both drop out.
        /// </summary>
        public virtual decimal? DiscountAmount { get; set; }
	    public virtual decimal? DiscountAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountAmountGreaterThan { get; set; }
	    public virtual decimal? DiscountAmountLessThan { get; set; }
	    public virtual decimal? DiscountAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountAmountNotEqualTo { get; set; }
	    public virtual decimal?[] DiscountAmountBetween { get; set; }
	    public virtual decimal?[] DiscountAmountIn { get; set; }
        public virtual string DiscountLedgerID { get; set; }
	    public virtual string DiscountLedgerIDStartsWith { get; set; }
	    public virtual string DiscountLedgerIDEndsWith { get; set; }
	    public virtual string DiscountLedgerIDContains { get; set; }
	    public virtual string DiscountLedgerIDLike { get; set; }
	    public virtual string[] DiscountLedgerIDBetween { get; set; }
	    public virtual string[] DiscountLedgerIDIn { get; set; }
        public virtual string DiscountTransID { get; set; }
	    public virtual string DiscountTransIDStartsWith { get; set; }
	    public virtual string DiscountTransIDEndsWith { get; set; }
	    public virtual string DiscountTransIDContains { get; set; }
	    public virtual string DiscountTransIDLike { get; set; }
	    public virtual string[] DiscountTransIDBetween { get; set; }
	    public virtual string[] DiscountTransIDIn { get; set; }
        public virtual string HomeTaxID { get; set; }
	    public virtual string HomeTaxIDStartsWith { get; set; }
	    public virtual string HomeTaxIDEndsWith { get; set; }
	    public virtual string HomeTaxIDContains { get; set; }
	    public virtual string HomeTaxIDLike { get; set; }
	    public virtual string[] HomeTaxIDBetween { get; set; }
	    public virtual string[] HomeTaxIDIn { get; set; }
        public virtual decimal? HomeTaxRate { get; set; }
	    public virtual decimal? HomeTaxRateGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? HomeTaxRateGreaterThan { get; set; }
	    public virtual decimal? HomeTaxRateLessThan { get; set; }
	    public virtual decimal? HomeTaxRateLessThanOrEqualTo { get; set; }
	    public virtual decimal? HomeTaxRateNotEqualTo { get; set; }
	    public virtual decimal?[] HomeTaxRateBetween { get; set; }
	    public virtual decimal?[] HomeTaxRateIn { get; set; }
        public virtual decimal? HomeTaxAmount { get; set; }
	    public virtual decimal? HomeTaxAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? HomeTaxAmountGreaterThan { get; set; }
	    public virtual decimal? HomeTaxAmountLessThan { get; set; }
	    public virtual decimal? HomeTaxAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? HomeTaxAmountNotEqualTo { get; set; }
	    public virtual decimal?[] HomeTaxAmountBetween { get; set; }
	    public virtual decimal?[] HomeTaxAmountIn { get; set; }
        public virtual string DiscountTaxID { get; set; }
	    public virtual string DiscountTaxIDStartsWith { get; set; }
	    public virtual string DiscountTaxIDEndsWith { get; set; }
	    public virtual string DiscountTaxIDContains { get; set; }
	    public virtual string DiscountTaxIDLike { get; set; }
	    public virtual string[] DiscountTaxIDBetween { get; set; }
	    public virtual string[] DiscountTaxIDIn { get; set; }
        public virtual decimal? DiscountTaxRate { get; set; }
	    public virtual decimal? DiscountTaxRateGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountTaxRateGreaterThan { get; set; }
	    public virtual decimal? DiscountTaxRateLessThan { get; set; }
	    public virtual decimal? DiscountTaxRateLessThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountTaxRateNotEqualTo { get; set; }
	    public virtual decimal?[] DiscountTaxRateBetween { get; set; }
	    public virtual decimal?[] DiscountTaxRateIn { get; set; }
        public virtual decimal? DiscountTaxAmount { get; set; }
	    public virtual decimal? DiscountTaxAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountTaxAmountGreaterThan { get; set; }
	    public virtual decimal? DiscountTaxAmountLessThan { get; set; }
	    public virtual decimal? DiscountTaxAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? DiscountTaxAmountNotEqualTo { get; set; }
	    public virtual decimal?[] DiscountTaxAmountBetween { get; set; }
	    public virtual decimal?[] DiscountTaxAmountIn { get; set; }
        /// <summary>
        /// DueDateLessThan set to a given midnight keeps lines due before that day and excludes
        /// lines that have no DueDate.
        /// </summary>
        public virtual DateTime? DueDate { get; set; }
	    public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? DueDateGreaterThan { get; set; }
	    public virtual DateTime? DueDateLessThan { get; set; }
	    public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
	    public virtual DateTime? DueDateNotEqualTo { get; set; }
	    public virtual DateTime?[] DueDateBetween { get; set; }
	    /// <summary>
	    /// DueDateIn matches exact DateTime values, time of day included, so a stored date with a
	    /// time part is not matched by the midnight value of the same day.
	    /// </summary>
	    public virtual DateTime?[] DueDateIn { get; set; }
	}
}
