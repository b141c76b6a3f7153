/*
 * Defines the AutoQuery request for the BR_DirectCreditorReceipts table and the
 * BR_DirectDebtorPayments row type. A client sets any mix of filter properties on the query.
 * ServiceStack AutoQuery takes each non-null property and matches its suffix (StartsWith,
 * Contains, GreaterThan, Between, In and so on) to a SQL condition on the column with the same
 * base name. By default it joins these conditions with AND and returns the matching rows in a
 * QueryResponse. The row class uses OrmLite attributes to mark required columns and the tables
 * other columns refer to. The two types share no state and need no call order.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixServiceModel.Names;
using ServiceStack;
using ServiceStack.Logging;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	#region Query request DTOs

	
	/// <summary>
	/// These attributes only feed API metadata, such as the OpenAPI description of the endpoint.
	/// They list the status codes a caller can expect but do not enforce authentication themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BR_DirectCreditorReceiptsQuery : QueryDb<BR_DirectCreditorReceipts>, IReturn<QueryResponse<BR_DirectCreditorReceipts>>
	{
		/// <summary>
		/// Every Between and In array starts as an empty array rather than null, so code reading a
		/// request built here can iterate the arrays without null checks.
		/// </summary>
		public BR_DirectCreditorReceiptsQuery()
		{
			DirectCreditorReceiptIDBetween = new string[0];
			DirectCreditorReceiptIDIn = new string[0];
			BankRecIDBetween = new string[0];
			BankRecIDIn = new string[0];
			CreatedByStaffIDBetween = new string[0];
			CreatedByStaffIDIn = new string[0];
			CreatedDateTimeBetween = new DateTime?[0];
			CreatedDateTimeIn = new DateTime?[0];
			LastSavedByStaffIDBetween = new string[0];
			LastSavedByStaffIDIn = new string[0];
			LastSavedDateTimeBetween = new DateTime?[0];
			LastSavedDateTimeIn = new DateTime?[0];
			LineNumberBetween = new int?[0];
			LineNumberIn = new int?[0];
			TransactionDateTimeBetween = new DateTime?[0];
			TransactionDateTimeIn = new DateTime?[0];
			AmountIncGSTBetween = new decimal?[0];
			AmountIncGSTIn = new decimal?[0];
			DebitCreditBetween = new byte?[0];
			DebitCreditIn = new byte?[0];
			RemarkBetween = new string[0];
			RemarkIn = new string[0];
			StatusBetween = new byte?[0];
			StatusIn = new byte?[0];
			GLLedgerIDBetween = new string[0];
			GLLedgerIDIn = new string[0];
			CreditorIDBetween = new string[0];
			CreditorIDIn = new string[0];
			BankNameBetween = new string[0];
			BankNameIn = new string[0];
			BankAccountNoBetween = new string[0];
			BankAccountNoIn = new string[0];
			BSBNBetween = new string[0];
			BSBNIn = new string[0];
			BankAccountNameBetween = new string[0];
			BankAccountNameIn = new string[0];
			AmountReconciledIncGSTBetween = new decimal?[0];
			AmountReconciledIncGSTIn = new decimal?[0];
			ReferenceBetween = new string[0];
			ReferenceIn = new string[0];
			TaxIDBetween = new string[0];
			TaxIDIn = new string[0];
			TaxRateBetween = new decimal?[0];
			TaxRateIn = new decimal?[0];
			TaxAmountBetween = new decimal?[0];
			TaxAmountIn = new decimal?[0];
			ReceiptTypeIDBetween = new string[0];
			ReceiptTypeIDIn = new string[0];
			InvoiceNoBetween = new string[0];
			InvoiceNoIn = new string[0];
		}

		/// <summary>
		/// A plain-named property filters by equality: DirectCreditorReceiptID = "R1" adds the
		/// condition DirectCreditorReceiptID = 'R1', and leaving it null adds no condition.
		/// </summary>
		public virtual string DirectCreditorReceiptID { get; set; }
		
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in SQL LIKE wildcards, so
		/// BankRecIDStartsWith = "AB" matches "AB12" but not "XAB". Contains places % on both sides
		/// of the value.
		/// </summary>
		public virtual string DirectCreditorReceiptIDStartsWith { get; set; }
		
		public virtual string DirectCreditorReceiptIDEndsWith { get; set; }
		
		public virtual string DirectCreditorReceiptIDContains { get; set; }
		
		/// <summary>
		/// Like passes the value through as the LIKE pattern, so the caller supplies their own %
		/// and _ wildcards.
		/// </summary>
		public virtual string DirectCreditorReceiptIDLike { get; set; }
		
		public virtual string BankRecID { get; set; }
		
		public virtual string BankRecIDStartsWith { get; set; }
		
		public virtual string BankRecIDEndsWith { get; set; }
		
		public virtual string BankRecIDContains { get; set; }
		
		public virtual string BankRecIDLike { get; set; }
		
		public virtual string CreatedByStaffID { get; set; }
		
		public virtual string CreatedByStaffIDStartsWith { get; set; }
		
		public virtual string CreatedByStaffIDEndsWith { get; set; }
		
		public virtual string CreatedByStaffIDContains { get; set; }
		
		public virtual string CreatedByStaffIDLike { get; set; }
		
		/// <summary>
		/// Date, numeric and byte columns get comparison filters instead of text matching. Setting
		/// CreatedDateTimeGreaterThanOrEqualTo and CreatedDateTimeLessThan together gives a
		/// half-open range, for example from the start of one day up to but not including the start
		/// of the next.
		/// </summary>
		public virtual DateTime? CreatedDateTime { get; set; }

		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }

		public virtual DateTime? CreatedDateTimeLessThan { get; set; }

		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// NotEqualTo excludes one value, and rows where the column is NULL are dropped as well,
		/// since a SQL comparison with NULL is never true.
		/// </summary>
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }

		public virtual string LastSavedByStaffID { get; set; }
		
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		
		public virtual string LastSavedByStaffIDContains { get; set; }
		
		public virtual string LastSavedByStaffIDLike { get; set; }
		
		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		public virtual int? LineNumber { get; set; }

		public virtual int? LineNumberGreaterThanOrEqualTo { get; set; }

		public virtual int? LineNumberGreaterThan { get; set; }

		public virtual int? LineNumberLessThan { get; set; }

		public virtual int? LineNumberLessThanOrEqualTo { get; set; }

		public virtual int? LineNumberNotEqualTo { get; set; }

		public virtual DateTime? TransactionDateTime { get; set; }

		public virtual DateTime? TransactionDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? TransactionDateTimeGreaterThan { get; set; }

		public virtual DateTime? TransactionDateTimeLessThan { get; set; }

		public virtual DateTime? TransactionDateTimeLessThanOrEqualTo { get; set; }

		public virtual DateTime? TransactionDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// Money filters compare decimal values exactly, so AmountIncGST = 10.5m matches a stored
		/// 10.50 but not 10.499.
		/// </summary>
		public virtual decimal? AmountIncGST { get; set; }

		public virtual decimal? AmountIncGSTGreaterThanOrEqualTo { get; set; }

		public virtual decimal? AmountIncGSTGreaterThan { get; set; }

		public virtual decimal? AmountIncGSTLessThan { get; set; }

		public virtual decimal? AmountIncGSTLessThanOrEqualTo { get; set; }

		public virtual decimal? AmountIncGSTNotEqualTo { get; set; }

		/// <summary>
		/// DebitCredit and Status are stored as bytes, and their filters compare the raw numbers.
		/// Any meaning attached to particular values is defined outside these types.
		/// </summary>
		public virtual byte? DebitCredit { get; set; }

		public virtual byte? DebitCreditGreaterThanOrEqualTo { get; set; }

		public virtual byte? DebitCreditGreaterThan { get; set; }

		public virtual byte? DebitCreditLessThan { get; set; }

		public virtual byte? DebitCreditLessThanOrEqualTo { get; set; }

		public virtual byte? DebitCreditNotEqualTo { get; set; }

		/// <summary>
		/// Remark gets the same set of text filters as the ID columns, so the equality form matches
		/// the whole stored string, not a fragment.
		/// </summary>
		public virtual string Remark { get; set; }
		
		public virtual string RemarkStartsWith { get; set; }
		
		public virtual string RemarkEndsWith { get; set; }
		
		public virtual string RemarkContains { get; set; }
		
		public virtual string RemarkLike { get; set; }
		
		public virtual byte? Status { get; set; }

		public virtual byte? StatusGreaterThanOrEqualTo { get; set; }

		public virtual byte? StatusGreaterThan { get; set; }

		public virtual byte? StatusLessThan { get; set; }

		public virtual byte? StatusLessThanOrEqualTo { get; set; }

		public virtual byte? StatusNotEqualTo { get; set; }

		public virtual string GLLedgerID { get; set; }
		
		public virtual string GLLedgerIDStartsWith { get; set; }
		
		public virtual string GLLedgerIDEndsWith { get; set; }
		
		public virtual string GLLedgerIDContains { get; set; }
		
		public virtual string GLLedgerIDLike { get; set; }
		
		public virtual string CreditorID { get; set; }
		
		public virtual string CreditorIDStartsWith { get; set; }
		
		public virtual string CreditorIDEndsWith { get; set; }
		
		public virtual string CreditorIDContains { get; set; }
		
		public virtual string CreditorIDLike { get; set; }
		
		public virtual string BankName { get; set; }
		
		public virtual string BankNameStartsWith { get; set; }
		
		public virtual string BankNameEndsWith { get; set; }
		
		public virtual string BankNameContains { get; set; }
		
		public virtual string BankNameLike { get; set; }
		
		public virtual string BankAccountNo { get; set; }
		
		public virtual string BankAccountNoStartsWith { get; set; }
		
		public virtual string BankAccountNoEndsWith { get; set; }
		
		public virtual string BankAccountNoContains { get; set; }
		
		public virtual string BankAccountNoLike { get; set; }
		
		/// <summary>
		/// BSBN and the other bank-detail columns are filtered as text, so a value such as
		/// "123-456" must match including its separator; "123456" would not match it by equality.
		/// </summary>
		public virtual string BSBN { get; set; }
		
		public virtual string BSBNStartsWith { get; set; }
		
		public virtual string BSBNEndsWith { get; set; }
		
		public virtual string BSBNContains { get; set; }
		
		public virtual string BSBNLike { get; set; }
		
		public virtual string BankAccountName { get; set; }
		
		public virtual string BankAccountNameStartsWith { get; set; }
		
		public virtual string BankAccountNameEndsWith { get; set; }
		
		public virtual string BankAccountNameContains { get; set; }
		
		public virtual string BankAccountNameLike { get; set; }
		
		public virtual decimal? AmountReconciledIncGST { get; set; }

		public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo { get; set; }

		public virtual decimal? AmountReconciledIncGSTGreaterThan { get; set; }

		public virtual decimal? AmountReconciledIncGSTLessThan { get; set; }

		public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo { get; set; }

		public virtual decimal? AmountReconciledIncGSTNotEqualTo { get; set; }

		public virtual string Reference { get; set; }
		
		public virtual string ReferenceStartsWith { get; set; }
		
		public virtual string ReferenceEndsWith { get; set; }
		
		public virtual string ReferenceContains { get; set; }
		
		public virtual string ReferenceLike { get; set; }
		
		public virtual string TaxID { get; set; }
		
		public virtual string TaxIDStartsWith { get; set; }
		
		public virtual string TaxIDEndsWith { get; set; }
		
		public virtual string TaxIDContains { get; set; }
		
		public virtual string TaxIDLike { get; set; }
		
		public virtual decimal? TaxRate { get; set; }

		public virtual decimal? TaxRateGreaterThanOrEqualTo { get; set; }

		public virtual decimal? TaxRateGreaterThan { get; set; }

		public virtual decimal? TaxRateLessThan { get; set; }

		public virtual decimal? TaxRateLessThanOrEqualTo { get; set; }

		public virtual decimal? TaxRateNotEqualTo { get; set; }

		public virtual decimal? TaxAmount { get; set; }

		public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }

		public virtual decimal? TaxAmountGreaterThan { get; set; }

		public virtual decimal? TaxAmountLessThan { get; set; }

		public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }

		public virtual decimal? TaxAmountNotEqualTo { get; set; }

		public virtual string ReceiptTypeID { get; set; }
		
		public virtual string ReceiptTypeIDStartsWith { get; set; }
		
		public virtual string ReceiptTypeIDEndsWith { get; set; }
		
		public virtual string ReceiptTypeIDContains { get; set; }
		
		public virtual string ReceiptTypeIDLike { get; set; }
		
		public virtual string InvoiceNo { get; set; }
		
		public virtual string InvoiceNoStartsWith { get; set; }
		
		public virtual string InvoiceNoEndsWith { get; set; }
		
		public virtual string InvoiceNoContains { get; set; }
		
		public virtual string InvoiceNoLike { get; set; }
		
		/// <summary>
		/// Between takes two values, lower then upper, and becomes SQL BETWEEN, which includes both
		/// ends. For strings the order is textual, so DirectCreditorReceiptIDBetween = ["A", "C"]
		/// includes "B9" and "C" itself but not "C1".
		/// </summary>
		public virtual string[] DirectCreditorReceiptIDBetween { get; set; }
		
		/// <summary>
		/// In takes any number of values and becomes SQL IN, so ["R1", "R2"] matches a row whose id
		/// is either of them.
		/// </summary>
		public virtual string[] DirectCreditorReceiptIDIn { get; set; }
		
		public virtual string[] BankRecIDBetween { get; set; }
		
		public virtual string[] BankRecIDIn { get; set; }
		
		public virtual string[] CreatedByStaffIDBetween { get; set; }
		
		public virtual string[] CreatedByStaffIDIn { get; set; }
		
		/// <summary>
		/// For date ranges, CreatedDateTimeBetween = [d1, d2] includes rows stamped exactly at d2,
		/// unlike CreatedDateTimeLessThan, which stops just before its value.
		/// </summary>
		public virtual DateTime?[] CreatedDateTimeBetween { get; set; }
		public virtual DateTime?[] CreatedDateTimeIn { get; set; }

		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		public virtual int?[] LineNumberBetween { get; set; }
		public virtual int?[] LineNumberIn { get; set; }

		public virtual DateTime?[] TransactionDateTimeBetween { get; set; }
		public virtual DateTime?[] TransactionDateTimeIn { get; set; }

		/// <summary>
		/// AmountIncGSTBetween = [100m, 500m] keeps amounts from 100 through 500, including both
		/// 100 and 500.
		/// </summary>
		public virtual decimal?[] AmountIncGSTBetween { get; set; }
		public virtual decimal?[] AmountIncGSTIn { get; set; }

		public virtual byte?[] DebitCreditBetween { get; set; }
		public virtual byte?[] DebitCreditIn { get; set; }

		public virtual string[] RemarkBetween { get; set; }
		
		public virtual string[] RemarkIn { get; set; }
		
		public virtual byte?[] StatusBetween { get; set; }
		public virtual byte?[] StatusIn { get; set; }

		public virtual string[] GLLedgerIDBetween { get; set; }
		
		public virtual string[] GLLedgerIDIn { get; set; }
		
		public virtual string[] CreditorIDBetween { get; set; }
		
		public virtual string[] CreditorIDIn { get; set; }
		
		public virtual string[] BankNameBetween { get; set; }
		
		public virtual string[] BankNameIn { get; set; }
		
		public virtual string[] BankAccountNoBetween { get; set; }
		
		public virtual string[] BankAccountNoIn { get; set; }
		
		public virtual string[] BSBNBetween { get; set; }
		
		public virtual string[] BSBNIn { get; set; }
		
		public virtual string[] BankAccountNameBetween { get; set; }
		
		public virtual string[] BankAccountNameIn { get; set; }
		
		/// <summary>
		/// AmountReconciledIncGSTIn lists exact decimal amounts, and only rows equal to one of them
		/// match.
		/// </summary>
		public virtual decimal?[] AmountReconciledIncGSTBetween { get; set; }
		public virtual decimal?[] AmountReconciledIncGSTIn { get; set; }

		public virtual string[] ReferenceBetween { get; set; }
		
		public virtual string[] ReferenceIn { get; set; }
		
		public virtual string[] TaxIDBetween { get; set; }
		
		public virtual string[] TaxIDIn { get; set; }
		
		public virtual decimal?[] TaxRateBetween { get; set; }
		public virtual decimal?[] TaxRateIn { get; set; }

		public virtual decimal?[] TaxAmountBetween { get; set; }
		public virtual decimal?[] TaxAmountIn { get; set; }

		public virtual string[] ReceiptTypeIDBetween { get; set; }
		
		public virtual string[] ReceiptTypeIDIn { get; set; }
		
		public virtual string[] InvoiceNoBetween { get; set; }
		
		public virtual string[] InvoiceNoIn { get; set; }
		
	}

	#endregion

	#region Response DTOs


	/// <summary>
	/// Row type for direct debtor payments: each property is a column. The attributes tell OrmLite
	/// which columns must not be null and which tables the key columns point to.
	/// </summary>
	public class BR_DirectDebtorPayments
	{
        /// <summary>
        /// Required makes OrmLite treat this column as NOT NULL, so a row whose
        /// DirectDebtorPaymentID is null cannot be stored.
        /// </summary>
        [Required]
		public virtual string DirectDebtorPaymentID { get; set; }
		
        /// <summary>
        /// BankRecID is declared as holding the key of a BR_Main row. Because it is also required,
        /// every payment row names exactly one bank record.
        /// </summary>
        [ReferencesAttribute(typeof(BR_Main))]
        [Required]
		public virtual string BankRecID { get; set; }
		
        /// <summary>
        /// Both staff columns refer to HR_Staff and are required, so every row must name who
        /// created it and who last saved it. The matching date columns, by contrast, stay nullable.
        /// </summary>
        [ReferencesAttribute(typeof(HR_Staff))]
        [Required]
		public virtual string CreatedByStaffID { get; set; }
		public virtual DateTime? CreatedDateTime { get; set; }

        [ReferencesAttribute(typeof(HR_Staff))]
        [Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual int? LineNumber { get; set; }

		public virtual DateTime? TransactionDateTime { get; set; }

		public virtual decimal? AmountIncGST { get; set; }

		public virtual byte? DebitCredit { get; set; }

		public virtual string Remark { get; set; }
		
		public virtual byte? Status { get; set; }

        /// <summary>
        /// GLLedgerID refers to GL_Ledger but has no Required attribute, so a payment may have no
        /// ledger.
        /// </summary>
        [ReferencesAttribute(typeof(GL_Ledger))]
		public virtual string GLLedgerID { get; set; }
		
        /// <summary>
        /// DebtorID and ParentDebtorID both refer to DB_Main and are both optional, so a row can
        /// name a debtor, a parent debtor, both or neither.
        /// </summary>
        [ReferencesAttribute(typeof(DB_Main))]
		public virtual string DebtorID { get; set; }
		
        [ReferencesAttribute(typeof(DB_Main))]
		public virtual string ParentDebtorID { get; set; }
		
		public virtual string BankName { get; set; }
		
		public virtual string BankAccountNo { get; set; }
		
		public virtual string BSBN { get; set; }
		
		public virtual string BankAccountName { get; set; }
		
		public virtual decimal? AmountReconciledIncGST { get; set; }

		public virtual string Reference { get; set; }
		
        /// <summary>
        /// PaymentTypeID is the only required reference apart from the bank record and staff
        /// columns, and it must name an SO_PaymentTypes row.
        /// </summary>
        [ReferencesAttribute(typeof(SO_PaymentTypes))]
        [Required]
		public virtual string PaymentTypeID { get; set; }
		
        /// <summary>
        /// TaxID is optional and refers to TX_Main. TaxRate and TaxAmount below are separate
        /// columns on this row, not fields of the referenced tax row.
        /// </summary>
        [ReferencesAttribute(typeof(TX_Main))]
		public virtual string TaxID { get; set; }
		
		public virtual decimal? TaxRate { get; set; }

		public virtual decimal? TaxAmount { get; set; }

		/// <summary>
		/// InvoiceNo is plain text with no reference attribute, so nothing here ties it to a row in
		/// another table.
		/// </summary>
		public virtual string InvoiceNo { get; set; }
		
	}

	#endregion
}
