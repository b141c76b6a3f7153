/*
 * Declares a ServiceStack AutoQuery request over BR_DirectDebtorPayments rows. An
 * AutoQuery-enabled service reads each populated property, maps its name to a column and an
 * operator, and returns the matching rows in a QueryResponse. Every column is exposed as a family
 * of properties, and each property's suffix selects its SQL condition. Null properties add no
 * condition, and by default the conditions from several populated properties are joined with AND,
 * so each extra filter narrows the result. Paging and ordering come from the QueryDb base type,
 * and the only code here is the constructor that prepares the array filters.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Query

	/// <summary>
	/// These attributes only describe the possible outcomes in ServiceStack's metadata and OpenAPI
	/// output; they do not check authentication or permissions themselves.
	/// </summary>
	[ApiResponse(StatusCode=200, Description="Read OK")]
	[ApiResponse(StatusCode=401, Description="Not authenticated")]
	[ApiResponse(StatusCode=403, Description="Not authorised")]
	public class BR_DirectDebtorPaymentsQuery 
	    : QueryDb<BR_DirectDebtorPayments>, IReturn<QueryResponse<BR_DirectDebtorPayments>>
    {

		/// <summary>
		/// Gives all 52 Between and In arrays, two for each of the 26 filterable columns, a
		/// zero-length value. A new request therefore starts with no range or list condition, and
		/// code that reads these properties finds an array rather than null. A column added to this
		/// class needs both of its arrays initialised here to keep that pattern.
		/// </summary>
		public BR_DirectDebtorPaymentsQuery()
		{
			DirectDebtorPaymentIDBetween = new string[]{};
			DirectDebtorPaymentIDIn = new string[]{};
			BankRecIDBetween = new string[]{};
			BankRecIDIn = new string[]{};
			CreatedByStaffIDBetween = new string[]{};
			CreatedByStaffIDIn = new string[]{};
			CreatedDateTimeBetween = new DateTime?[]{};
			CreatedDateTimeIn = new DateTime?[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			LineNumberBetween = new int?[]{};
			LineNumberIn = new int?[]{};
			TransactionDateTimeBetween = new DateTime?[]{};
			TransactionDateTimeIn = new DateTime?[]{};
			AmountIncGSTBetween = new decimal?[]{};
			AmountIncGSTIn = new decimal?[]{};
			DebitCreditBetween = new byte?[]{};
			DebitCreditIn = new byte?[]{};
			RemarkBetween = new string[]{};
			RemarkIn = new string[]{};
			StatusBetween = new byte?[]{};
			StatusIn = new byte?[]{};
			GLLedgerIDBetween = new string[]{};
			GLLedgerIDIn = new string[]{};
			DebtorIDBetween = new string[]{};
			DebtorIDIn = new string[]{};
			ParentDebtorIDBetween = new string[]{};
			ParentDebtorIDIn = new string[]{};
			BankNameBetween = new string[]{};
			BankNameIn = new string[]{};
			BankAccountNoBetween = new string[]{};
			BankAccountNoIn = new string[]{};
			BSBNBetween = new string[]{};
			BSBNIn = new string[]{};
			BankAccountNameBetween = new string[]{};
			BankAccountNameIn = new string[]{};
			AmountReconciledIncGSTBetween = new decimal?[]{};
			AmountReconciledIncGSTIn = new decimal?[]{};
			ReferenceBetween = new string[]{};
			ReferenceIn = new string[]{};
			PaymentTypeIDBetween = new string[]{};
			PaymentTypeIDIn = new string[]{};
			TaxIDBetween = new string[]{};
			TaxIDIn = new string[]{};
			TaxRateBetween = new decimal?[]{};
			TaxRateIn = new decimal?[]{};
			TaxAmountBetween = new decimal?[]{};
			TaxAmountIn = new decimal?[]{};
			InvoiceNoBetween = new string[]{};
			InvoiceNoIn = new string[]{};
		}
		/// <summary>
		/// Text columns get seven filters. The bare name tests equality, StartsWith, EndsWith and
		/// Contains wrap the value in LIKE wildcards, Like uses the caller's pattern as written,
		/// and Between and In take arrays. For example, DirectDebtorPaymentIDStartsWith = "P1"
		/// matches "P1" and "P10" but not "AP1".
		/// </summary>
		public virtual string DirectDebtorPaymentID { get; set; }
        public virtual string DirectDebtorPaymentIDStartsWith { get; set; }
        public virtual string DirectDebtorPaymentIDEndsWith { get; set; }
        public virtual string DirectDebtorPaymentIDContains { get; set; }
        public virtual string DirectDebtorPaymentIDLike { get; set; }
        /// <summary>
        /// Between reads the first two elements as the lower and upper bounds, both inclusive as in
        /// SQL BETWEEN. For text, the database collation sets the order, so {"A", "C"} keeps "B"
        /// and "C" but not "CA".
        /// </summary>
        public virtual string[] DirectDebtorPaymentIDBetween { get; set; }
        /// <summary>
        /// In turns the array into an IN list, so {"X", "Y"} keeps rows whose value is either
        /// string; a one-element array acts like the plain equality property.
        /// </summary>
        public virtual string[] DirectDebtorPaymentIDIn { get; set; }
        /// <summary>
        /// BankRecIDBetween bounds are compared as text, so {"1", "9"} also keeps "10" and "100",
        /// because those sort between the two bounds character by character.
        /// </summary>
        public virtual string BankRecID { get; set; }
        public virtual string BankRecIDStartsWith { get; set; }
        public virtual string BankRecIDEndsWith { get; set; }
        public virtual string BankRecIDContains { get; set; }
        public virtual string BankRecIDLike { get; set; }
        public virtual string[] BankRecIDBetween { get; set; }
        public virtual string[] BankRecIDIn { get; set; }
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        /// <summary>
        /// Date, number and byte columns replace the text filters with comparison operators. To
        /// select one whole day, set GreaterThanOrEqualTo to its midnight and LessThan to the next
        /// midnight. Using CreatedDateTimeBetween over consecutive days instead would count a row
        /// stamped exactly at the shared midnight in both ranges.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes SQL &lt;&gt;, which is never true for a NULL column, so rows with no
        /// CreatedDateTime are dropped along with those equal to the value.
        /// </summary>
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime?[] CreatedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual int? LineNumber { get; set; }
        public virtual int? LineNumberGreaterThanOrEqualTo { get; set; }
        public virtual int? LineNumberGreaterThan { get; set; }
        public virtual int? LineNumberLessThan { get; set; }
        public virtual int? LineNumberLessThanOrEqualTo { get; set; }
        public virtual int? LineNumberNotEqualTo { get; set; }
        public virtual int?[] LineNumberBetween { get; set; }
        public virtual int?[] LineNumberIn { get; set; }
        public virtual DateTime? TransactionDateTime { get; set; }
        public virtual DateTime? TransactionDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateTimeGreaterThan { get; set; }
        public virtual DateTime? TransactionDateTimeLessThan { get; set; }
        public virtual DateTime? TransactionDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] TransactionDateTimeBetween { get; set; }
        public virtual DateTime?[] TransactionDateTimeIn { get; set; }
        /// <summary>
        /// Decimal filters compare exact values, so AmountIncGST = 10.5 matches a stored 10.50, and
        /// AmountIncGSTGreaterThan = 0 excludes rows holding exactly zero.
        /// </summary>
        public virtual decimal? AmountIncGST { get; set; }
        public virtual decimal? AmountIncGSTGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AmountIncGSTGreaterThan { get; set; }
        public virtual decimal? AmountIncGSTLessThan { get; set; }
        public virtual decimal? AmountIncGSTLessThanOrEqualTo { get; set; }
        public virtual decimal? AmountIncGSTNotEqualTo { get; set; }
        public virtual decimal?[] AmountIncGSTBetween { get; set; }
        public virtual decimal?[] AmountIncGSTIn { get; set; }
        /// <summary>
        /// Byte filters compare as unsigned numbers, so DebitCreditLessThanOrEqualTo = 1 and
        /// DebitCreditIn = {0, 1} select the same rows.
        /// </summary>
        public virtual byte? DebitCredit { get; set; }
        public virtual byte? DebitCreditGreaterThanOrEqualTo { get; set; }
        public virtual byte? DebitCreditGreaterThan { get; set; }
        public virtual byte? DebitCreditLessThan { get; set; }
        public virtual byte? DebitCreditLessThanOrEqualTo { get; set; }
        public virtual byte? DebitCreditNotEqualTo { get; set; }
        public virtual byte?[] DebitCreditBetween { get; set; }
        public virtual byte?[] DebitCreditIn { get; set; }
        /// <summary>
        /// RemarkLike passes its value straight into LIKE, so the caller supplies % and _. A
        /// pattern without wildcards behaves like Remark, and RemarkContains = "fee" is equivalent
        /// to RemarkLike = "%fee%".
        /// </summary>
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        /// <summary>
        /// Setting Status and StatusNotEqualTo together is allowed, but because the conditions are
        /// ANDed it returns no rows when both hold the same value.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        public virtual byte?[] StatusBetween { get; set; }
        public virtual byte?[] StatusIn { get; set; }
        /// <summary>
        /// GLLedgerIDIn holds the constructor's empty array until a caller fills it; filtering by
        /// ledger list needs at least one identifier in it.
        /// </summary>
        public virtual string GLLedgerID { get; set; }
        public virtual string GLLedgerIDStartsWith { get; set; }
        public virtual string GLLedgerIDEndsWith { get; set; }
        public virtual string GLLedgerIDContains { get; set; }
        public virtual string GLLedgerIDLike { get; set; }
        public virtual string[] GLLedgerIDBetween { get; set; }
        public virtual string[] GLLedgerIDIn { get; set; }
        /// <summary>
        /// DebtorID and ParentDebtorID are filtered independently. Populating both keeps only the
        /// rows that match on each column, not the rows that match on either.
        /// </summary>
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        public virtual string ParentDebtorID { get; set; }
        public virtual string ParentDebtorIDStartsWith { get; set; }
        public virtual string ParentDebtorIDEndsWith { get; set; }
        public virtual string ParentDebtorIDContains { get; set; }
        public virtual string ParentDebtorIDLike { get; set; }
        public virtual string[] ParentDebtorIDBetween { get; set; }
        public virtual string[] ParentDebtorIDIn { get; set; }
        public virtual string BankName { get; set; }
        public virtual string BankNameStartsWith { get; set; }
        public virtual string BankNameEndsWith { get; set; }
        public virtual string BankNameContains { get; set; }
        public virtual string BankNameLike { get; set; }
        public virtual string[] BankNameBetween { get; set; }
        public virtual string[] BankNameIn { get; set; }
        public virtual string BankAccountNo { get; set; }
        public virtual string BankAccountNoStartsWith { get; set; }
        public virtual string BankAccountNoEndsWith { get; set; }
        public virtual string BankAccountNoContains { get; set; }
        public virtual string BankAccountNoLike { get; set; }
        public virtual string[] BankAccountNoBetween { get; set; }
        public virtual string[] BankAccountNoIn { get; set; }
        /// <summary>
        /// BSBNContains = "12" matches "0123" and "3120" but not "1-2", because Contains looks for
        /// the exact run of characters.
        /// </summary>
        public virtual string BSBN { get; set; }
        public virtual string BSBNStartsWith { get; set; }
        public virtual string BSBNEndsWith { get; set; }
        public virtual string BSBNContains { get; set; }
        public virtual string BSBNLike { get; set; }
        public virtual string[] BSBNBetween { get; set; }
        public virtual string[] BSBNIn { get; set; }
        public virtual string BankAccountName { get; set; }
        public virtual string BankAccountNameStartsWith { get; set; }
        public virtual string BankAccountNameEndsWith { get; set; }
        public virtual string BankAccountNameContains { get; set; }
        public virtual string BankAccountNameLike { get; set; }
        public virtual string[] BankAccountNameBetween { get; set; }
        public virtual string[] BankAccountNameIn { get; set; }
        /// <summary>
        /// AmountReconciledIncGST has its own filters, separate from those for AmountIncGST. None
        /// of the properties here compares the two columns with each other, so this request cannot
        /// directly ask for rows where they differ.
        /// </summary>
        public virtual decimal? AmountReconciledIncGST { get; set; }
        public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AmountReconciledIncGSTGreaterThan { get; set; }
        public virtual decimal? AmountReconciledIncGSTLessThan { get; set; }
        public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo { get; set; }
        public virtual decimal? AmountReconciledIncGSTNotEqualTo { get; set; }
        public virtual decimal?[] AmountReconciledIncGSTBetween { get; set; }
        public virtual decimal?[] AmountReconciledIncGSTIn { get; set; }
        public virtual string Reference { get; set; }
        /// <summary>
        /// ReferenceLike = "R_1" matches "RA1" and "RB1", because _ in a LIKE pattern stands for
        /// exactly one character.
        /// </summary>
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string PaymentTypeID { get; set; }
        public virtual string PaymentTypeIDStartsWith { get; set; }
        public virtual string PaymentTypeIDEndsWith { get; set; }
        public virtual string PaymentTypeIDContains { get; set; }
        public virtual string PaymentTypeIDLike { get; set; }
        public virtual string[] PaymentTypeIDBetween { get; set; }
        public virtual string[] PaymentTypeIDIn { get; set; }
        public virtual string TaxID { get; set; }
        public virtual string TaxIDStartsWith { get; set; }
        public virtual string TaxIDEndsWith { get; set; }
        public virtual string TaxIDContains { get; set; }
        public virtual string TaxIDLike { get; set; }
        public virtual string[] TaxIDBetween { get; set; }
        public virtual string[] TaxIDIn { get; set; }
        /// <summary>
        /// TaxRateIn = {0, 10} matches rates of exactly 0 and 10; a rate stored as 10.00 also
        /// matches, because decimals compare by value.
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
        /// <summary>
        /// InvoiceNoEndsWith = "07" matches "INV007" and "107" but not "0701", because only the
        /// tail of the value is compared.
        /// </summary>
        public virtual string InvoiceNo { get; set; }
        public virtual string InvoiceNoStartsWith { get; set; }
        public virtual string InvoiceNoEndsWith { get; set; }
        public virtual string InvoiceNoContains { get; set; }
        public virtual string InvoiceNoLike { get; set; }
        public virtual string[] InvoiceNoBetween { get; set; }
        public virtual string[] InvoiceNoIn { get; set; }

    }

    #endregion
}
