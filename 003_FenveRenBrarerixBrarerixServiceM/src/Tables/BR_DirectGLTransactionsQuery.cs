/*
 * Defines the AutoQuery request for reading BR_DirectGLTransactions rows. The QueryDb base marks
 * it as a ServiceStack query over that table. Each public property named as a column plus a known
 * suffix becomes one filter condition. Properties left unset add nothing, and the conditions that
 * are set are combined with AND by default. Scalar properties carry one value, while the Between
 * and In arrays carry several, which is why the constructor gives those arrays a starting value
 * before the request is bound.
 */
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using ServiceStack.FluentValidation;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	/// <summary>
	/// The ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
	/// metadata and generated API docs. They do not check authentication or roles themselves.
	/// </summary>
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class BR_DirectGLTransactionsQuery : QueryDb<BR_DirectGLTransactions> {
		/// <summary>
		/// Each Between and In array starts as an empty array instead of null, so code reading them
		/// after binding can test Length without a null check. A client that sends one of these
		/// parameters replaces the whole array. Scalar filters stay null, which AutoQuery treats as
		/// not set.
		/// </summary>
		public BR_DirectGLTransactionsQuery() {
			this.DirectGLTransactionIDBetween = new string[] {};
			this.DirectGLTransactionIDIn = new string[] {};
			this.BankRecIDBetween = new string[] {};
			this.BankRecIDIn = new string[] {};
			this.CreatedByStaffIDBetween = new string[] {};
			this.CreatedByStaffIDIn = new string[] {};
			this.CreatedDateTimeBetween = new DateTime?[] {};
			this.CreatedDateTimeIn = new DateTime?[] {};
			this.LastSavedByStaffIDBetween = new string[] {};
			this.LastSavedByStaffIDIn = new string[] {};
			this.LastSavedDateTimeBetween = new DateTime?[] {};
			this.LastSavedDateTimeIn = new DateTime?[] {};
			this.LineNumberBetween = new int?[] {};
			this.LineNumberIn = new int?[] {};
			this.TransactionDateTimeBetween = new DateTime?[] {};
			this.TransactionDateTimeIn = new DateTime?[] {};
			this.AmountIncGSTBetween = new decimal?[] {};
			this.AmountIncGSTIn = new decimal?[] {};
			this.DebitCreditBetween = new byte?[] {};
			this.DebitCreditIn = new byte?[] {};
			this.RemarkBetween = new string[] {};
			this.RemarkIn = new string[] {};
			this.StatusBetween = new byte?[] {};
			this.StatusIn = new byte?[] {};
			this.GLLedgerIDBetween = new string[] {};
			this.GLLedgerIDIn = new string[] {};
			this.TransactionTypeBetween = new byte?[] {};
			this.TransactionTypeIn = new byte?[] {};
			this.ReferenceBetween = new string[] {};
			this.ReferenceIn = new string[] {};
			this.PaymentTypeIDBetween = new string[] {};
			this.PaymentTypeIDIn = new string[] {};
			this.TaxIDBetween = new string[] {};
			this.TaxIDIn = new string[] {};
			this.TaxRateBetween = new decimal?[] {};
			this.TaxRateIn = new decimal?[] {};
			this.TaxAmountBetween = new decimal?[] {};
			this.TaxAmountIn = new decimal?[] {};
			this.AmountReconciledIncGSTBetween = new decimal?[] {};
			this.AmountReconciledIncGSTIn = new decimal?[] {};
		}
		/// <summary>
		/// A bare column name filters by equality. The StartsWith, EndsWith and Contains variants
		/// build a LIKE pattern with the wildcard at the end, the start, or both ends. Like passes
		/// the caller's value through as the pattern, so the caller writes any % wildcards
		/// themselves.
		/// </summary>
		public virtual string DirectGLTransactionID { get; set; }
		public virtual string DirectGLTransactionIDStartsWith { get; set; }
		public virtual string DirectGLTransactionIDEndsWith { get; set; }
		public virtual string DirectGLTransactionIDContains { get; set; }
		public virtual string DirectGLTransactionIDLike { get; set; }
		/// <summary>
		/// Between expects exactly two values, a lower and an upper bound, and matches inclusively
		/// like SQL BETWEEN. For strings the order follows the database collation, so {"A","C"}
		/// matches "B" and "C" but not "Ca".
		/// </summary>
		public virtual string[] DirectGLTransactionIDBetween { get; set; }
		/// <summary>
		/// In matches any row whose column equals one of the listed values; for example, {"A","B"}
		/// becomes IN ('A','B').
		/// </summary>
		public virtual string[] DirectGLTransactionIDIn { get; set; }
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
		/// Date, numeric and byte columns get comparison filters instead of text matching:
		/// GreaterThanOrEqualTo, GreaterThan, LessThan and LessThanOrEqualTo map to &gt;=, &gt;,
		/// &lt; and &lt;=, and NotEqualTo maps to &lt;&gt;. Setting
		/// CreatedDateTimeGreaterThanOrEqualTo to one midnight and CreatedDateTimeLessThan to the
		/// next gives a half-open range covering exactly one day.
		/// </summary>
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Two values here are inclusive at both ends, so a range that ends at midnight also takes
		/// rows stamped exactly at that midnight.
		/// </summary>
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
		/// Amounts compare as exact decimals. AmountIncGSTGreaterThan = 0 drops zero amounts,
		/// whereas AmountIncGSTGreaterThanOrEqualTo = 0 keeps them.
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
		/// DebitCredit, Status and TransactionType are byte columns, so these filters compare
		/// stored numeric codes in the range 0 to 255.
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
		/// Remark takes the same text filters as the ID columns, so RemarkContains finds a word
		/// anywhere in the remark.
		/// </summary>
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		/// <summary>
		/// StatusIn = {1, 2} selects rows having either code, which a single Status value cannot
		/// express.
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
		/// GLLedgerIDIn gathers rows for several ledgers in one query.
		/// </summary>
		public virtual string GLLedgerID { get; set; }
		public virtual string GLLedgerIDStartsWith { get; set; }
		public virtual string GLLedgerIDEndsWith { get; set; }
		public virtual string GLLedgerIDContains { get; set; }
		public virtual string GLLedgerIDLike { get; set; }
		public virtual string[] GLLedgerIDBetween { get; set; }
		public virtual string[] GLLedgerIDIn { get; set; }
		public virtual byte? TransactionType { get; set; }
		public virtual byte? TransactionTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? TransactionTypeGreaterThan { get; set; }
		public virtual byte? TransactionTypeLessThan { get; set; }
		public virtual byte? TransactionTypeLessThanOrEqualTo { get; set; }
		public virtual byte? TransactionTypeNotEqualTo { get; set; }
		public virtual byte?[] TransactionTypeBetween { get; set; }
		public virtual byte?[] TransactionTypeIn { get; set; }
		public virtual string Reference { get; set; }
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
		/// TaxRate and TaxAmount are filtered independently, so a condition on one does not
		/// constrain the other.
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
		/// Each filter compares a column with a supplied value. No property here can compare
		/// AmountReconciledIncGST with AmountIncGST on the same row.
		/// </summary>
		public virtual decimal? AmountReconciledIncGST { get; set; }
		public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo { get; set; }
		public virtual decimal? AmountReconciledIncGSTGreaterThan { get; set; }
		public virtual decimal? AmountReconciledIncGSTLessThan { get; set; }
		public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo { get; set; }
		public virtual decimal? AmountReconciledIncGSTNotEqualTo { get; set; }
		public virtual decimal?[] AmountReconciledIncGSTBetween { get; set; }
		public virtual decimal?[] AmountReconciledIncGSTIn { get; set; }
	}
}
