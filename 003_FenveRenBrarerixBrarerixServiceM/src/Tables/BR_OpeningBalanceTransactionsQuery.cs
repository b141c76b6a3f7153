/*
 * Defines an AutoQuery request for reading BR_OpeningBalanceTransactions rows. ServiceStack binds
 * incoming request values to these properties and turns each non-null one into a WHERE condition
 * on the column its name starts with. By default those conditions are combined with AND, and the
 * matching rows come back in a QueryResponse. The name's suffix picks the operator: string columns
 * get equality, prefix, suffix, substring, pattern, range and list filters, while date, integer,
 * byte and decimal columns get equality, ordered comparisons, inequality, range and list filters.
 * The ApiResponse attributes only document the 200, 401 and 403 outcomes in the service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The QueryDb class for BR_OpeningBalanceTransactions Service
	/// </summary>
	[ApiResponse (Description ="Read OK", StatusCode =200)]
	[ApiResponse (Description ="Not authenticated", StatusCode =401)]
	[ApiResponse (Description ="Not authorised", StatusCode =403)]

	public class BR_OpeningBalanceTransactionsQuery : QueryDb<BR_OpeningBalanceTransactions>, IReturn<QueryResponse<BR_OpeningBalanceTransactions>>
	{
	    /// <summary>
	    /// Sets every Between and In array to an empty array rather than null, so code that builds
	    /// this request can read Length or iterate without a null check. The scalar filters stay
	    /// null until a caller sets them.
	    /// </summary>
	    public BR_OpeningBalanceTransactionsQuery()
	    {
			OpeningBalanceTransactionIDBetween =new string[0];
			OpeningBalanceTransactionIDIn =new string[0];
			BankRecIDBetween =new string[0];
			BankRecIDIn =new string[0];
			CreatedByStaffIDBetween =new string[0];
			CreatedByStaffIDIn =new string[0];
			CreatedDateTimeBetween =new DateTime?[0];
			CreatedDateTimeIn =new DateTime?[0];
			LastSavedByStaffIDBetween =new string[0];
			LastSavedByStaffIDIn =new string[0];
			LastSavedDateTimeBetween =new DateTime?[0];
			LastSavedDateTimeIn =new DateTime?[0];
			LineNumberBetween =new int?[0];
			LineNumberIn =new int?[0];
			TransactionDateTimeBetween =new DateTime?[0];
			TransactionDateTimeIn =new DateTime?[0];
			StatusBetween =new byte?[0];
			StatusIn =new byte?[0];
			AmountReconciledIncGSTBetween =new decimal?[0];
			AmountReconciledIncGSTIn =new decimal?[0];
			ReferenceBetween =new string[0];
			ReferenceIn =new string[0];
			DebitCreditBetween =new byte?[0];
			DebitCreditIn =new byte?[0];
			RemarkBetween =new string[0];
			RemarkIn =new string[0];
			AmountIncGSTBetween =new decimal?[0];
			AmountIncGSTIn =new decimal?[0];
			PreviousBankRecIDBetween =new string[0];
			PreviousBankRecIDIn =new string[0];
	    }


		 
		/// <summary>
		/// Exact match: when set, only rows whose OpeningBalanceTransactionID equals this value are
		/// returned, and null adds no condition.
		/// </summary>
		public virtual string OpeningBalanceTransactionID  {get;set;}
		
		 
		/// <summary>
		/// Prefix filter rendered as LIKE 'value%', so "OB1" matches "OB100" but not "XOB1".
		/// </summary>
		public virtual string OpeningBalanceTransactionIDStartsWith  {get;set;}
		
		 
		/// <summary>
		/// Suffix filter rendered as LIKE '%value'.
		/// </summary>
		public virtual string OpeningBalanceTransactionIDEndsWith  {get;set;}
		
		 
		/// <summary>
		/// Substring filter rendered as LIKE '%value%'. Because set filters are combined with AND,
		/// setting this together with the exact field narrows the result rather than widening it.
		/// </summary>
		public virtual string OpeningBalanceTransactionIDContains  {get;set;}
		
		 
		/// <summary>
		/// Raw pattern filter: the value is used as the LIKE pattern as given, so the caller
		/// supplies any % or _ wildcards. The default convention upper-cases both sides, so the
		/// match ignores case.
		/// </summary>
		public virtual string OpeningBalanceTransactionIDLike  {get;set;}

		 
		/// <summary>
		/// Range filter that expects exactly two values, low then high, and is rendered as BETWEEN
		/// low AND high, which includes both ends. Strings compare in the database's collation
		/// order, so ["A","C"] takes "B1" but not "D".
		/// </summary>
		public virtual string[] OpeningBalanceTransactionIDBetween { get; set; } 
 
		 
		/// <summary>
		/// List filter rendered as IN (...), matching rows whose ID equals any listed value;
		/// repeating a value in the list changes nothing.
		/// </summary>
		public virtual string[] OpeningBalanceTransactionIDIn  {get;set;}
		
		 
		/// <summary>
		/// BankRecID gets the same seven string filters as OpeningBalanceTransactionID, and every
		/// later string column in this class follows that same pattern.
		/// </summary>
		public virtual string BankRecID  {get;set;}
		
		 
		public virtual string BankRecIDStartsWith  {get;set;}
		
		 
		public virtual string BankRecIDEndsWith  {get;set;}
		
		 
		public virtual string BankRecIDContains  {get;set;}
		
		 
		public virtual string BankRecIDLike  {get;set;}

		 
		public virtual string[] BankRecIDBetween { get; set; } 
 
		 
		public virtual string[] BankRecIDIn  {get;set;}
		
		 
		public virtual string CreatedByStaffID  {get;set;}
		
		 
		public virtual string CreatedByStaffIDStartsWith  {get;set;}
		
		 
		public virtual string CreatedByStaffIDEndsWith  {get;set;}
		
		 
		public virtual string CreatedByStaffIDContains  {get;set;}
		
		 
		public virtual string CreatedByStaffIDLike  {get;set;}

		 
		public virtual string[] CreatedByStaffIDBetween { get; set; } 
 
		 
		public virtual string[] CreatedByStaffIDIn  {get;set;}
		
		 
		/// <summary>
		/// Exact timestamp match. To get a whole day's rows, use the comparison filters below
		/// instead, since a value with a zero time only equals rows stamped exactly at midnight.
		/// </summary>
		public virtual DateTime? CreatedDateTime  {get;set;}
		 
		/// <summary>
		/// Inclusive &gt;= comparison. Pairing it with CreatedDateTimeLessThan gives a half-open
		/// window: midnight of one day up to, but excluding, midnight of the next covers that whole
		/// day.
		/// </summary>
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? CreatedDateTimeGreaterThan  {get;set;}
		 
		/// <summary>
		/// Strict &lt; comparison; unlike LessThanOrEqualTo, it leaves out rows equal to the bound.
		/// </summary>
		public virtual DateTime? CreatedDateTimeLessThan  {get;set;}
		 
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo  {get;set;}
		 
		/// <summary>
		/// Rendered as &lt;&gt;, and in SQL a NULL column fails that test too, so rows with no
		/// CreatedDateTime are not returned.
		/// </summary>
		public virtual DateTime? CreatedDateTimeNotEqualTo  {get;set;}

		 
		/// <summary>
		/// Two-value inclusive range, equivalent to setting both GreaterThanOrEqualTo and
		/// LessThanOrEqualTo.
		/// </summary>
		public virtual DateTime?[] CreatedDateTimeBetween { get; set; } 
 
		 
		public virtual DateTime?[] CreatedDateTimeIn  {get;set;}
		
		 
		public virtual string LastSavedByStaffID  {get;set;}
		
		 
		public virtual string LastSavedByStaffIDStartsWith  {get;set;}
		
		 
		public virtual string LastSavedByStaffIDEndsWith  {get;set;}
		
		 
		public virtual string LastSavedByStaffIDContains  {get;set;}
		
		 
		public virtual string LastSavedByStaffIDLike  {get;set;}

		 
		public virtual string[] LastSavedByStaffIDBetween { get; set; } 
 
		 
		public virtual string[] LastSavedByStaffIDIn  {get;set;}
		
		 
		/// <summary>
		/// The same eight filters as CreatedDateTime, applied to the last-save timestamp.
		/// </summary>
		public virtual DateTime? LastSavedDateTime  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeNotEqualTo  {get;set;}

		 
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; } 
 
		 
		public virtual DateTime?[] LastSavedDateTimeIn  {get;set;}
		
		 
		public virtual int? LineNumber  {get;set;}
		 
		public virtual int? LineNumberGreaterThanOrEqualTo  {get;set;}
		 
		public virtual int? LineNumberGreaterThan  {get;set;}
		 
		public virtual int? LineNumberLessThan  {get;set;}
		 
		public virtual int? LineNumberLessThanOrEqualTo  {get;set;}
		 
		public virtual int? LineNumberNotEqualTo  {get;set;}

		 
		public virtual int?[] LineNumberBetween { get; set; } 
 
		 
		public virtual int?[] LineNumberIn  {get;set;}
		
		 
		public virtual DateTime? TransactionDateTime  {get;set;}
		 
		public virtual DateTime? TransactionDateTimeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? TransactionDateTimeGreaterThan  {get;set;}
		 
		public virtual DateTime? TransactionDateTimeLessThan  {get;set;}
		 
		public virtual DateTime? TransactionDateTimeLessThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? TransactionDateTimeNotEqualTo  {get;set;}

		 
		public virtual DateTime?[] TransactionDateTimeBetween { get; set; } 
 
		 
		public virtual DateTime?[] TransactionDateTimeIn  {get;set;}
		
		 
		/// <summary>
		/// Status is compared as a raw byte, so StatusIn [1,2] matches rows storing 1 or 2, and
		/// StatusGreaterThan 1 excludes both 0 and 1.
		/// </summary>
		public virtual byte? Status  {get;set;}
		 
		public virtual byte? StatusGreaterThanOrEqualTo  {get;set;}
		 
		public virtual byte? StatusGreaterThan  {get;set;}
		 
		public virtual byte? StatusLessThan  {get;set;}
		 
		public virtual byte? StatusLessThanOrEqualTo  {get;set;}
		 
		public virtual byte? StatusNotEqualTo  {get;set;}

		 
		public virtual byte?[] StatusBetween { get; set; } 
 
		 
		public virtual byte?[] StatusIn  {get;set;}
		
		 
		/// <summary>
		/// Decimal filters compare exactly, so 10 matches a stored 10.00 but not 10.001; use a
		/// range when a tolerance is needed.
		/// </summary>
		public virtual decimal? AmountReconciledIncGST  {get;set;}
		 
		public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo  {get;set;}
		 
		public virtual decimal? AmountReconciledIncGSTGreaterThan  {get;set;}
		 
		public virtual decimal? AmountReconciledIncGSTLessThan  {get;set;}
		 
		public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo  {get;set;}
		 
		public virtual decimal? AmountReconciledIncGSTNotEqualTo  {get;set;}

		 
		public virtual decimal?[] AmountReconciledIncGSTBetween { get; set; } 
 
		 
		public virtual decimal?[] AmountReconciledIncGSTIn  {get;set;}
		
		 
		public virtual string Reference  {get;set;}
		
		 
		public virtual string ReferenceStartsWith  {get;set;}
		
		 
		public virtual string ReferenceEndsWith  {get;set;}
		
		 
		public virtual string ReferenceContains  {get;set;}
		
		 
		public virtual string ReferenceLike  {get;set;}

		 
		public virtual string[] ReferenceBetween { get; set; } 
 
		 
		public virtual string[] ReferenceIn  {get;set;}
		
		 
		/// <summary>
		/// Compared as a raw byte in the same way as Status.
		/// </summary>
		public virtual byte? DebitCredit  {get;set;}
		 
		public virtual byte? DebitCreditGreaterThanOrEqualTo  {get;set;}
		 
		public virtual byte? DebitCreditGreaterThan  {get;set;}
		 
		public virtual byte? DebitCreditLessThan  {get;set;}
		 
		public virtual byte? DebitCreditLessThanOrEqualTo  {get;set;}
		 
		public virtual byte? DebitCreditNotEqualTo  {get;set;}

		 
		public virtual byte?[] DebitCreditBetween { get; set; } 
 
		 
		public virtual byte?[] DebitCreditIn  {get;set;}
		
		 
		public virtual string Remark  {get;set;}
		
		 
		public virtual string RemarkStartsWith  {get;set;}
		
		 
		public virtual string RemarkEndsWith  {get;set;}
		
		 
		public virtual string RemarkContains  {get;set;}
		
		 
		public virtual string RemarkLike  {get;set;}

		 
		public virtual string[] RemarkBetween { get; set; } 
 
		 
		public virtual string[] RemarkIn  {get;set;}
		
		 
		/// <summary>
		/// Same decimal filters as AmountReconciledIncGST. Setting AmountIncGSTGreaterThan together
		/// with AmountReconciledIncGSTLessThan checks each column against its own bound; it never
		/// compares the two columns with each other.
		/// </summary>
		public virtual decimal? AmountIncGST  {get;set;}
		 
		public virtual decimal? AmountIncGSTGreaterThanOrEqualTo  {get;set;}
		 
		public virtual decimal? AmountIncGSTGreaterThan  {get;set;}
		 
		public virtual decimal? AmountIncGSTLessThan  {get;set;}
		 
		public virtual decimal? AmountIncGSTLessThanOrEqualTo  {get;set;}
		 
		public virtual decimal? AmountIncGSTNotEqualTo  {get;set;}

		 
		public virtual decimal?[] AmountIncGSTBetween { get; set; } 
 
		 
		public virtual decimal?[] AmountIncGSTIn  {get;set;}
		
		 
		/// <summary>
		/// Last string column, with the same filters as BankRecID.
		/// </summary>
		public virtual string PreviousBankRecID  {get;set;}
		
		 
		public virtual string PreviousBankRecIDStartsWith  {get;set;}
		
		 
		public virtual string PreviousBankRecIDEndsWith  {get;set;}
		
		 
		public virtual string PreviousBankRecIDContains  {get;set;}
		
		 
		public virtual string PreviousBankRecIDLike  {get;set;}

		 
		public virtual string[] PreviousBankRecIDBetween { get; set; } 
 
		 
		public virtual string[] PreviousBankRecIDIn  {get;set;}
    }
}
