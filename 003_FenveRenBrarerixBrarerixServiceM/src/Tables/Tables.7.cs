/*
 * Defines a ServiceStack AutoQuery request that reads CR_BatchPayLines rows, and the
 * CR_BatchPayment table model. The query class has one filter property for each operator on each
 * column. AutoQuery matches the suffix of each property name to a SQL condition, joins the
 * conditions that are set with AND, and returns the matching rows in a QueryResponse. A property
 * left null adds no condition, so a request with nothing set matches every row. The constructor
 * gives every Between and In array a zero-length value before request data binds to it.
 * CR_BatchPayment holds only properties and the attributes OrmLite reads for NOT NULL columns and
 * a foreign key.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The ApiResponse attributes only describe the 200, 401 and 403 outcomes in ServiceStack's API
	/// metadata. They do not enforce authentication and do not change which rows the query returns.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchPayLinesQuery
		: QueryDb<CR_BatchPayLines>, IReturn<QueryResponse<CR_BatchPayLines>>, IReturn
	{
		/// <summary>
		/// Every array filter starts as a zero-length array instead of null, so code that checks
		/// Length or enumerates one of them needs no null guard. A deserialized request replaces an
		/// array only when the caller sends values for it.
		/// </summary>
		public CR_BatchPayLinesQuery()
		{
			// Each column has one Between and one In array. Keep this list in step with the
			// properties below: a new array filter left out here starts as null.
			CR_BatchPayLinesIDBetween = new string[0];
			CR_BatchPayLinesIDIn = new string[0];
			CR_BatchPayIDBetween = new string[0];
			CR_BatchPayIDIn = new string[0];
			CR_TransIDBetween = new string[0];
			CR_TransIDIn = new string[0];
			// Numeric arrays use Decimal?[] to match the nullable Decimal? property types of their
			// columns.
			PaymentAmountBetween = new System.Decimal?[0];
			PaymentAmountIn = new System.Decimal?[0];
			// BatchLineNo filters are Int16, so a value such as 40000 cannot be held in these
			// arrays, because Int16 stops at 32767.
			BatchLineNoBetween = new System.Int16?[0];
			BatchLineNoIn = new System.Int16?[0];
			HistoryTextBetween = new string[0];
			HistoryTextIn = new string[0];
			PaymentTransIDBetween = new string[0];
			PaymentTransIDIn = new string[0];
			ChequeNoBetween = new string[0];
			ChequeNoIn = new string[0];
			LedgerIDBetween = new string[0];
			LedgerIDIn = new string[0];
			PaymentFromBankAmountBetween = new System.Decimal?[0];
			PaymentFromBankAmountIn = new System.Decimal?[0];
			PaymentFXAmountBetween = new System.Decimal?[0];
			PaymentFXAmountIn = new System.Decimal?[0];
			CurrencyRateUsedBetween = new System.Decimal?[0];
			CurrencyRateUsedIn = new System.Decimal?[0];
			FXShortCodeBetween = new string[0];
			FXShortCodeIn = new string[0];
			DiscountAmountBetween = new System.Decimal?[0];
			DiscountAmountIn = new System.Decimal?[0];
			HomeDiscountAmountBetween = new System.Decimal?[0];
			HomeDiscountAmountIn = new System.Decimal?[0];
			GSTIDBetween = new string[0];
			GSTIDIn = new string[0];
			GSTAmountBetween = new System.Decimal?[0];
			GSTAmountIn = new System.Decimal?[0];
			GSTRateBetween = new System.Decimal?[0];
			GSTRateIn = new System.Decimal?[0];
			DiscountLedgerIDBetween = new string[0];
			DiscountLedgerIDIn = new string[0];
			// DateTime?[] matches the nullable LastSavedDateTime column, so range filters compare
			// full date and time values, not just dates.
			LastSavedDateTimeBetween = new System.DateTime?[0];
			LastSavedDateTimeIn = new System.DateTime?[0];
			CurrencyIDBetween = new string[0];
			CurrencyIDIn = new string[0];
			UnrealisedGainLossBetween = new System.Decimal?[0];
			UnrealisedGainLossIn = new System.Decimal?[0];
			RealisedGainLossBetween = new System.Decimal?[0];
			RealisedGainLossIn = new System.Decimal?[0];
			PaymentFromBankFXAmountBetween = new System.Decimal?[0];
			PaymentFromBankFXAmountIn = new System.Decimal?[0];
			BankLedgerIDBetween = new string[0];
			BankLedgerIDIn = new string[0];
			FeeAmountBetween = new System.Decimal?[0];
			FeeAmountIn = new System.Decimal?[0];
			FeeGSTIDBetween = new string[0];
			FeeGSTIDIn = new string[0];
			FeeGSTRateBetween = new System.Decimal?[0];
			FeeGSTRateIn = new System.Decimal?[0];
			FeeGSTAmountBetween = new System.Decimal?[0];
			FeeGSTAmountIn = new System.Decimal?[0];
			FeeIncGSTAmountBetween = new System.Decimal?[0];
			FeeIncGSTAmountIn = new System.Decimal?[0];
			// LineNumber filters are Int32, unlike the Int16 BatchLineNo filters above. The two
			// columns take different ranges.
			LineNumberBetween = new System.Int32?[0];
			LineNumberIn = new System.Int32?[0];
			CR_TransOutstandingAmountBetween = new System.Decimal?[0];
			CR_TransOutstandingAmountIn = new System.Decimal?[0];
			CR_TransOutstandingFXAmountBetween = new System.Decimal?[0];
			CR_TransOutstandingFXAmountIn = new System.Decimal?[0];
			EFTReferenceBetween = new string[0];
			EFTReferenceIn = new string[0];
		}

		/// <summary>
		/// Plain CR_BatchPayLinesID is an equality test. StartsWith, EndsWith and Contains add the
		/// LIKE wildcards themselves, so StartsWith "AB" matches "AB1" and "ABZ". Like passes the
		/// caller's pattern through as written, so "A_1%" keeps its own _ and % wildcards.
		/// </summary>
		public virtual string CR_BatchPayLinesID { get; set; }
        public virtual string CR_BatchPayLinesIDStartsWith { get; set; }
        public virtual string CR_BatchPayLinesIDEndsWith { get; set; }
        public virtual string CR_BatchPayLinesIDContains { get; set; }
        public virtual string CR_BatchPayLinesIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, a lower and an upper bound, both inclusive. With
        /// {"A","M"}, under usual collations "A", "K" and "M" match but "MA" does not, because it
        /// sorts after "M".
        /// </summary>
        public virtual string[] CR_BatchPayLinesIDBetween { get; set; }
        /// <summary>
        /// In becomes an IN list, so {"X1","X2"} matches rows whose value equals either entry.
        /// Repeating an entry does not change the result.
        /// </summary>
        public virtual string[] CR_BatchPayLinesIDIn { get; set; }
		/// <summary>
		/// Filters on different columns combine with AND. Setting CR_BatchPayID together with
		/// PaymentAmountGreaterThan returns only the lines of that ID whose amount is above the
		/// bound.
		/// </summary>
		public virtual string CR_BatchPayID { get; set; }
        public virtual string CR_BatchPayIDStartsWith { get; set; }
        public virtual string CR_BatchPayIDEndsWith { get; set; }
        public virtual string CR_BatchPayIDContains { get; set; }
        public virtual string CR_BatchPayIDLike { get; set; }
        public virtual string[] CR_BatchPayIDBetween { get; set; }
        public virtual string[] CR_BatchPayIDIn { get; set; }
		/// <summary>
		/// CR_TransID has the same string operator set. For example, CR_TransIDIn filters the lines
		/// by a list of CR_TransID values in one request.
		/// </summary>
		public virtual string CR_TransID { get; set; }
        public virtual string CR_TransIDStartsWith { get; set; }
        public virtual string CR_TransIDEndsWith { get; set; }
        public virtual string CR_TransIDContains { get; set; }
        public virtual string CR_TransIDLike { get; set; }
        public virtual string[] CR_TransIDBetween { get; set; }
        public virtual string[] CR_TransIDIn { get; set; }
		/// <summary>
		/// The numeric suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. With
		/// PaymentAmountGreaterThan 0 and PaymentAmountLessThanOrEqualTo 1000, an amount of 0 is
		/// excluded, 1000 is included and 1000.01 is excluded.
		/// </summary>
		public virtual System.Decimal? PaymentAmount { get; set; }
        public virtual System.Decimal? PaymentAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentAmountGreaterThan { get; set; }
        public virtual System.Decimal? PaymentAmountLessThan { get; set; }
        public virtual System.Decimal? PaymentAmountLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes SQL &lt;&gt;. A row whose PaymentAmount is NULL never satisfies it,
        /// so NotEqualTo 5 leaves out both rows equal to 5 and rows with no amount.
        /// </summary>
        public virtual System.Decimal? PaymentAmountNotEqualTo { get; set; }
        /// <summary>
        /// PaymentAmountBetween {100, 500} selects amounts from 100 through 500 inclusive. Both
        /// bounds are needed, so a one-element array does not form a range.
        /// </summary>
        public virtual System.Decimal?[] PaymentAmountBetween { get; set; }
        public virtual System.Decimal?[] PaymentAmountIn { get; set; }
		/// <summary>
		/// BatchLineNoIn {1, 2, 3} matches those three line numbers. BatchLineNoGreaterThan 3
		/// starts at 4 because the values are integers.
		/// </summary>
		public virtual System.Int16? BatchLineNo { get; set; }
        public virtual System.Int16? BatchLineNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Int16? BatchLineNoGreaterThan { get; set; }
        public virtual System.Int16? BatchLineNoLessThan { get; set; }
        public virtual System.Int16? BatchLineNoLessThanOrEqualTo { get; set; }
        public virtual System.Int16? BatchLineNoNotEqualTo { get; set; }
        public virtual System.Int16?[] BatchLineNoBetween { get; set; }
        public virtual System.Int16?[] BatchLineNoIn { get; set; }
		/// <summary>
		/// HistoryTextContains "x" wraps the value as %x%, so it matches "x" anywhere in the text,
		/// including at the start or end.
		/// </summary>
		public virtual string HistoryText { get; set; }
        public virtual string HistoryTextStartsWith { get; set; }
        public virtual string HistoryTextEndsWith { get; set; }
        public virtual string HistoryTextContains { get; set; }
        public virtual string HistoryTextLike { get; set; }
        public virtual string[] HistoryTextBetween { get; set; }
        public virtual string[] HistoryTextIn { get; set; }
		/// <summary>
		/// PaymentTransID, ChequeNo and LedgerID repeat the string operator set. Only the column
		/// each filter tests differs.
		/// </summary>
		public virtual string PaymentTransID { get; set; }
        public virtual string PaymentTransIDStartsWith { get; set; }
        public virtual string PaymentTransIDEndsWith { get; set; }
        public virtual string PaymentTransIDContains { get; set; }
        public virtual string PaymentTransIDLike { get; set; }
        public virtual string[] PaymentTransIDBetween { get; set; }
        public virtual string[] PaymentTransIDIn { get; set; }
		public virtual string ChequeNo { get; set; }
        public virtual string ChequeNoStartsWith { get; set; }
        public virtual string ChequeNoEndsWith { get; set; }
        public virtual string ChequeNoContains { get; set; }
        public virtual string ChequeNoLike { get; set; }
        public virtual string[] ChequeNoBetween { get; set; }
        public virtual string[] ChequeNoIn { get; set; }
		public virtual string LedgerID { get; set; }
        public virtual string LedgerIDStartsWith { get; set; }
        public virtual string LedgerIDEndsWith { get; set; }
        public virtual string LedgerIDContains { get; set; }
        public virtual string LedgerIDLike { get; set; }
        public virtual string[] LedgerIDBetween { get; set; }
        public virtual string[] LedgerIDIn { get; set; }
		/// <summary>
		/// The bank, FX and rate amounts below repeat the numeric operator set. Each filter is
		/// compared against its own column only, with no conversion between amounts.
		/// </summary>
		public virtual System.Decimal? PaymentFromBankAmount { get; set; }
        public virtual System.Decimal? PaymentFromBankAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFromBankAmountGreaterThan { get; set; }
        public virtual System.Decimal? PaymentFromBankAmountLessThan { get; set; }
        public virtual System.Decimal? PaymentFromBankAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFromBankAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] PaymentFromBankAmountBetween { get; set; }
        public virtual System.Decimal?[] PaymentFromBankAmountIn { get; set; }
		public virtual System.Decimal? PaymentFXAmount { get; set; }
        public virtual System.Decimal? PaymentFXAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFXAmountGreaterThan { get; set; }
        public virtual System.Decimal? PaymentFXAmountLessThan { get; set; }
        public virtual System.Decimal? PaymentFXAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFXAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] PaymentFXAmountBetween { get; set; }
        public virtual System.Decimal?[] PaymentFXAmountIn { get; set; }
		/// <summary>
		/// SQL decimal comparison ignores trailing zeros, so CurrencyRateUsed 1.5 matches a stored
		/// 1.50000.
		/// </summary>
		public virtual System.Decimal? CurrencyRateUsed { get; set; }
        public virtual System.Decimal? CurrencyRateUsedGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? CurrencyRateUsedGreaterThan { get; set; }
        public virtual System.Decimal? CurrencyRateUsedLessThan { get; set; }
        public virtual System.Decimal? CurrencyRateUsedLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? CurrencyRateUsedNotEqualTo { get; set; }
        public virtual System.Decimal?[] CurrencyRateUsedBetween { get; set; }
        public virtual System.Decimal?[] CurrencyRateUsedIn { get; set; }
		/// <summary>
		/// FXShortCodeIn {"A","B"} matches either code exactly. FXShortCodeStartsWith "A" matches
		/// any code that begins with A.
		/// </summary>
		public virtual string FXShortCode { get; set; }
        public virtual string FXShortCodeStartsWith { get; set; }
        public virtual string FXShortCodeEndsWith { get; set; }
        public virtual string FXShortCodeContains { get; set; }
        public virtual string FXShortCodeLike { get; set; }
        public virtual string[] FXShortCodeBetween { get; set; }
        public virtual string[] FXShortCodeIn { get; set; }
		/// <summary>
		/// DiscountAmount and HomeDiscountAmount are separate columns with separate filters.
		/// Setting one leaves the other unfiltered.
		/// </summary>
		public virtual System.Decimal? DiscountAmount { get; set; }
        public virtual System.Decimal? DiscountAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? DiscountAmountGreaterThan { get; set; }
        public virtual System.Decimal? DiscountAmountLessThan { get; set; }
        public virtual System.Decimal? DiscountAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? DiscountAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] DiscountAmountBetween { get; set; }
        public virtual System.Decimal?[] DiscountAmountIn { get; set; }
		public virtual System.Decimal? HomeDiscountAmount { get; set; }
        public virtual System.Decimal? HomeDiscountAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? HomeDiscountAmountGreaterThan { get; set; }
        public virtual System.Decimal? HomeDiscountAmountLessThan { get; set; }
        public virtual System.Decimal? HomeDiscountAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? HomeDiscountAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] HomeDiscountAmountBetween { get; set; }
        public virtual System.Decimal?[] HomeDiscountAmountIn { get; set; }
		/// <summary>
		/// GSTID, GSTAmount and GSTRate filter three different columns. A rate filter such as
		/// GSTRateGreaterThan 0 does not look at the amount column.
		/// </summary>
		public virtual string GSTID { get; set; }
        public virtual string GSTIDStartsWith { get; set; }
        public virtual string GSTIDEndsWith { get; set; }
        public virtual string GSTIDContains { get; set; }
        public virtual string GSTIDLike { get; set; }
        public virtual string[] GSTIDBetween { get; set; }
        public virtual string[] GSTIDIn { get; set; }
		public virtual System.Decimal? GSTAmount { get; set; }
        public virtual System.Decimal? GSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? GSTAmountGreaterThan { get; set; }
        public virtual System.Decimal? GSTAmountLessThan { get; set; }
        public virtual System.Decimal? GSTAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? GSTAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] GSTAmountBetween { get; set; }
        public virtual System.Decimal?[] GSTAmountIn { get; set; }
		public virtual System.Decimal? GSTRate { get; set; }
        public virtual System.Decimal? GSTRateGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? GSTRateGreaterThan { get; set; }
        public virtual System.Decimal? GSTRateLessThan { get; set; }
        public virtual System.Decimal? GSTRateLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? GSTRateNotEqualTo { get; set; }
        public virtual System.Decimal?[] GSTRateBetween { get; set; }
        public virtual System.Decimal?[] GSTRateIn { get; set; }
		/// <summary>
		/// DiscountLedgerIDIn lists exact IDs. It does no prefix matching, so use
		/// DiscountLedgerIDStartsWith for a prefix.
		/// </summary>
		public virtual string DiscountLedgerID { get; set; }
        public virtual string DiscountLedgerIDStartsWith { get; set; }
        public virtual string DiscountLedgerIDEndsWith { get; set; }
        public virtual string DiscountLedgerIDContains { get; set; }
        public virtual string DiscountLedgerIDLike { get; set; }
        public virtual string[] DiscountLedgerIDBetween { get; set; }
        public virtual string[] DiscountLedgerIDIn { get; set; }
		/// <summary>
		/// These compare full date-time values. LessThanOrEqualTo a day's midnight leaves out rows
		/// saved later that day. To cover one whole day, pair GreaterThanOrEqualTo that midnight
		/// with LessThan the next midnight.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// LastSavedDateTimeBetween includes both ends. Two midnight values therefore also match
        /// rows saved exactly at the second midnight.
        /// </summary>
        public virtual System.DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// CurrencyIDLike uses the pattern as given. "A%" behaves like CurrencyIDStartsWith "A",
		/// and a value with no wildcard acts as an equality test.
		/// </summary>
		public virtual string CurrencyID { get; set; }
        public virtual string CurrencyIDStartsWith { get; set; }
        public virtual string CurrencyIDEndsWith { get; set; }
        public virtual string CurrencyIDContains { get; set; }
        public virtual string CurrencyIDLike { get; set; }
        public virtual string[] CurrencyIDBetween { get; set; }
        public virtual string[] CurrencyIDIn { get; set; }
		/// <summary>
		/// Gain and loss values can be negative. UnrealisedGainLossLessThan 0 selects only negative
		/// values and leaves out zero.
		/// </summary>
		public virtual System.Decimal? UnrealisedGainLoss { get; set; }
        public virtual System.Decimal? UnrealisedGainLossGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? UnrealisedGainLossGreaterThan { get; set; }
        public virtual System.Decimal? UnrealisedGainLossLessThan { get; set; }
        public virtual System.Decimal? UnrealisedGainLossLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? UnrealisedGainLossNotEqualTo { get; set; }
        public virtual System.Decimal?[] UnrealisedGainLossBetween { get; set; }
        public virtual System.Decimal?[] UnrealisedGainLossIn { get; set; }
		/// <summary>
		/// RealisedGainLossNotEqualTo 0 returns nonzero values of either sign. Like every &lt;&gt;
		/// filter, it also leaves out rows where the column is NULL.
		/// </summary>
		public virtual System.Decimal? RealisedGainLoss { get; set; }
        public virtual System.Decimal? RealisedGainLossGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? RealisedGainLossGreaterThan { get; set; }
        public virtual System.Decimal? RealisedGainLossLessThan { get; set; }
        public virtual System.Decimal? RealisedGainLossLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? RealisedGainLossNotEqualTo { get; set; }
        public virtual System.Decimal?[] RealisedGainLossBetween { get; set; }
        public virtual System.Decimal?[] RealisedGainLossIn { get; set; }
		public virtual System.Decimal? PaymentFromBankFXAmount { get; set; }
        public virtual System.Decimal? PaymentFromBankFXAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFromBankFXAmountGreaterThan { get; set; }
        public virtual System.Decimal? PaymentFromBankFXAmountLessThan { get; set; }
        public virtual System.Decimal? PaymentFromBankFXAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? PaymentFromBankFXAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] PaymentFromBankFXAmountBetween { get; set; }
        public virtual System.Decimal?[] PaymentFromBankFXAmountIn { get; set; }
		/// <summary>
		/// BankLedgerID repeats the string operator set on its own column, separate from LedgerID
		/// and DiscountLedgerID above.
		/// </summary>
		public virtual string BankLedgerID { get; set; }
        public virtual string BankLedgerIDStartsWith { get; set; }
        public virtual string BankLedgerIDEndsWith { get; set; }
        public virtual string BankLedgerIDContains { get; set; }
        public virtual string BankLedgerIDLike { get; set; }
        public virtual string[] BankLedgerIDBetween { get; set; }
        public virtual string[] BankLedgerIDIn { get; set; }
		/// <summary>
		/// The fee filters below cover FeeAmount and its GST columns separately. FeeIncGSTAmount is
		/// filtered as a stored column, not computed from FeeAmount and FeeGSTAmount.
		/// </summary>
		public virtual System.Decimal? FeeAmount { get; set; }
        public virtual System.Decimal? FeeAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeAmountGreaterThan { get; set; }
        public virtual System.Decimal? FeeAmountLessThan { get; set; }
        public virtual System.Decimal? FeeAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] FeeAmountBetween { get; set; }
        public virtual System.Decimal?[] FeeAmountIn { get; set; }
		/// <summary>
		/// FeeGSTIDIn {"G1"} matches the same rows as FeeGSTID "G1". Both become exact comparisons.
		/// </summary>
		public virtual string FeeGSTID { get; set; }
        public virtual string FeeGSTIDStartsWith { get; set; }
        public virtual string FeeGSTIDEndsWith { get; set; }
        public virtual string FeeGSTIDContains { get; set; }
        public virtual string FeeGSTIDLike { get; set; }
        public virtual string[] FeeGSTIDBetween { get; set; }
        public virtual string[] FeeGSTIDIn { get; set; }
		public virtual System.Decimal? FeeGSTRate { get; set; }
        public virtual System.Decimal? FeeGSTRateGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeGSTRateGreaterThan { get; set; }
        public virtual System.Decimal? FeeGSTRateLessThan { get; set; }
        public virtual System.Decimal? FeeGSTRateLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeGSTRateNotEqualTo { get; set; }
        public virtual System.Decimal?[] FeeGSTRateBetween { get; set; }
        public virtual System.Decimal?[] FeeGSTRateIn { get; set; }
		public virtual System.Decimal? FeeGSTAmount { get; set; }
        public virtual System.Decimal? FeeGSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeGSTAmountGreaterThan { get; set; }
        public virtual System.Decimal? FeeGSTAmountLessThan { get; set; }
        public virtual System.Decimal? FeeGSTAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeGSTAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] FeeGSTAmountBetween { get; set; }
        public virtual System.Decimal?[] FeeGSTAmountIn { get; set; }
		/// <summary>
		/// FeeIncGSTAmountBetween {10, 20} includes 10 and 20. With a reversed pair such as {20,
		/// 10}, SQL BETWEEN matches no row.
		/// </summary>
		public virtual System.Decimal? FeeIncGSTAmount { get; set; }
        public virtual System.Decimal? FeeIncGSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeIncGSTAmountGreaterThan { get; set; }
        public virtual System.Decimal? FeeIncGSTAmountLessThan { get; set; }
        public virtual System.Decimal? FeeIncGSTAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? FeeIncGSTAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] FeeIncGSTAmountBetween { get; set; }
        public virtual System.Decimal?[] FeeIncGSTAmountIn { get; set; }
		/// <summary>
		/// LineNumberGreaterThanOrEqualTo 10 with LineNumberLessThan 20 selects 10 through 19.
		/// </summary>
		public virtual System.Int32? LineNumber { get; set; }
        public virtual System.Int32? LineNumberGreaterThanOrEqualTo { get; set; }
        public virtual System.Int32? LineNumberGreaterThan { get; set; }
        public virtual System.Int32? LineNumberLessThan { get; set; }
        public virtual System.Int32? LineNumberLessThanOrEqualTo { get; set; }
        public virtual System.Int32? LineNumberNotEqualTo { get; set; }
        public virtual System.Int32?[] LineNumberBetween { get; set; }
        public virtual System.Int32?[] LineNumberIn { get; set; }
		/// <summary>
		/// The outstanding amount and outstanding FX amount are separate columns, each with the
		/// full numeric operator set.
		/// </summary>
		public virtual System.Decimal? CR_TransOutstandingAmount { get; set; }
        public virtual System.Decimal? CR_TransOutstandingAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? CR_TransOutstandingAmountGreaterThan { get; set; }
        public virtual System.Decimal? CR_TransOutstandingAmountLessThan { get; set; }
        public virtual System.Decimal? CR_TransOutstandingAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? CR_TransOutstandingAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] CR_TransOutstandingAmountBetween { get; set; }
        public virtual System.Decimal?[] CR_TransOutstandingAmountIn { get; set; }
		public virtual System.Decimal? CR_TransOutstandingFXAmount { get; set; }
        public virtual System.Decimal? CR_TransOutstandingFXAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? CR_TransOutstandingFXAmountGreaterThan { get; set; }
        public virtual System.Decimal? CR_TransOutstandingFXAmountLessThan { get; set; }
        public virtual System.Decimal? CR_TransOutstandingFXAmountLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? CR_TransOutstandingFXAmountNotEqualTo { get; set; }
        public virtual System.Decimal?[] CR_TransOutstandingFXAmountBetween { get; set; }
        public virtual System.Decimal?[] CR_TransOutstandingFXAmountIn { get; set; }
		/// <summary>
		/// EFTReference is the last string column. Its EndsWith filter prefixes the value with %,
		/// so EndsWith "99" matches "A99" and "99".
		/// </summary>
		public virtual string EFTReference { get; set; }
        public virtual string EFTReferenceStartsWith { get; set; }
        public virtual string EFTReferenceEndsWith { get; set; }
        public virtual string EFTReferenceContains { get; set; }
        public virtual string EFTReferenceLike { get; set; }
        public virtual string[] EFTReferenceBetween { get; set; }
        public virtual string[] EFTReferenceIn { get; set; }
	}
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// A plain table model with no logic. OrmLite maps the class to a table of the same name and
	/// each property to a column of the same name.
	/// </summary>
	public class CR_BatchPayment
	{
		/// <summary>
		/// Required makes OrmLite declare the column NOT NULL when it creates the table.
		/// </summary>
		[Required]
		public virtual string CR_BatchPayID { get; set; }
		[Required]
		public virtual string BatchNo { get; set; }
		/// <summary>
		/// The nullable DateTime columns accept NULL, so unset dates are stored as NULL rather than
		/// as a default date.
		/// </summary>
		public virtual DateTime? CreationDate { get; set; }
		public virtual DateTime? ActivationDate { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Status is a nullable Int16 column. A row can hold no status at all, or any value from
		/// -32768 to 32767.
		/// </summary>
		public virtual Int16? Status { get; set; }
		[Required]
		public virtual string GLBankID { get; set; }
		/// <summary>
		/// OneCheque is a non-nullable bool, so an unset value is written as false.
		/// </summary>
		[Required]
		public virtual bool OneCheque { get; set; }
		/// <summary>
		/// UseSelectedBank and TypeCheque are nullable bools, so each column can hold true, false
		/// or NULL.
		/// </summary>
		public virtual bool? UseSelectedBank { get; set; }
		public virtual bool? TypeCheque { get; set; }
		/// <summary>
		/// StartChequeNo is held as a string, so a value like "000123" keeps its leading zeros and
		/// compares as text rather than as a number.
		/// </summary>
		public virtual string StartChequeNo { get; set; }
		/// <summary>
		/// When OrmLite creates this table, References adds a foreign key to the HR_Staff table.
		/// The database then rejects a CreatedBy_HR_Staff_RecID that matches no HR_Staff row.
		/// </summary>
		[Required]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
		public virtual string CreatedBy_HR_Staff_RecID { get; set; }
	}
}
