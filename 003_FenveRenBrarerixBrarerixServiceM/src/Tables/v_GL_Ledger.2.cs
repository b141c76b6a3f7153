/*
 * Declares ServiceStack AutoQuery request types for general-ledger, segment, transaction and
 * assembly rows. Each `...Query` class derives from `QueryDb<T>`, so AutoQuery reads whichever of
 * its properties the caller fills in and turns each one into a condition on the matching column of
 * `T`. It then returns the matching rows in a `QueryResponse<T>`. The suffix on a property name
 * (StartsWith, Between, In, GreaterThan and so on) picks the SQL operator, and AutoQuery joins all
 * supplied conditions with AND. Plain row classes such as `v_GL_Segment1` give each query its
 * result shape, and `V_INV_Assembly` is a row class on its own.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// AutoQuery request for ledger rows typed as `v_GL_Ledger`. The three `ApiResponse` attributes
	/// only document status codes for ServiceStack's metadata and OpenAPI pages; they enforce no
	/// authentication. `IReturn&lt;QueryResponse&lt;v_GL_Ledger&gt;&gt;` lets typed clients know
	/// the response type without naming it at each call.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_LedgerQuery : QueryDb<v_GL_Ledger>, IReturn<QueryResponse<v_GL_Ledger>>
	{
		/// <summary>
		/// Gives every Between and In array property an empty array, so code that reads them never
		/// gets null. Other properties stay null, which AutoQuery treats as not supplied. A new
		/// property pair added below should get the same initialisation here to keep that rule.
		/// </summary>
		public v_GL_LedgerQuery()
		{
			this.GLLedgerIDBetween = new String[0];
			this.GLLedgerIDIn = new String[0];
			this.LastSavedDateTimeBetween = new DateTime?[0];
			this.LastSavedDateTimeIn = new DateTime?[0];
			this.GLCategoryIDBetween = new String[0];
			this.GLCategoryIDIn = new String[0];
			this.AccountNoBetween = new String[0];
			this.AccountNoIn = new String[0];
			this.Seg1Between = new String[0];
			this.Seg1In = new String[0];
			this.Seg2Between = new String[0];
			this.Seg2In = new String[0];
			this.Seg3Between = new String[0];
			this.Seg3In = new String[0];
			this.Seg4Between = new String[0];
			this.Seg4In = new String[0];
			this.Seg5Between = new String[0];
			this.Seg5In = new String[0];
			this.Seg6Between = new String[0];
			this.Seg6In = new String[0];
			this.DescriptionBetween = new String[0];
			this.DescriptionIn = new String[0];
			this.LastYearOpenBetween = new Decimal?[0];
			this.LastYearOpenIn = new Decimal?[0];
			this.CurrYearOpenBetween = new Decimal?[0];
			this.CurrYearOpenIn = new Decimal?[0];
			this.CurrBalBetween = new Decimal?[0];
			this.CurrBalIn = new Decimal?[0];
			this.ExpSignBetween = new Byte?[0];
			this.ExpSignIn = new Byte?[0];
			this.AccClassBetween = new Int16[0];
			this.AccClassIn = new Int16[0];
			this.ShortCutBetween = new String[0];
			this.ShortCutIn = new String[0];
			this.PostingAccBetween = new Int16[0];
			this.PostingAccIn = new Int16[0];
			this.ParentAccNoBetween = new String[0];
			this.ParentAccNoIn = new String[0];
			this.ClearingAccountIDBetween = new String[0];
			this.ClearingAccountIDIn = new String[0];
			this.DetailsBetween = new String[0];
			this.DetailsIn = new String[0];
			this.AccTypeBetween = new Byte?[0];
			this.AccTypeIn = new Byte?[0];
		}

		/// <summary>
		/// A bare column name is an equality filter, so GLLedgerID = "X" adds `GLLedgerID = 'X'`;
		/// null leaves the column unfiltered.
		/// </summary>
		public virtual String GLLedgerID { get; set; }
		/// <summary>
		/// Matches values beginning with the text: "AB" becomes the LIKE pattern `AB%`, so "ABC1"
		/// matches and "XAB" does not.
		/// </summary>
		public virtual String GLLedgerIDStartsWith { get; set; }
		/// <summary>
		/// Builds the pattern `%text`; a value of "01" matches "GL01" but not "01GL".
		/// </summary>
		public virtual String GLLedgerIDEndsWith { get; set; }
		/// <summary>
		/// Builds the pattern `%text%`, matching the text anywhere in the column.
		/// </summary>
		public virtual String GLLedgerIDContains { get; set; }
		/// <summary>
		/// The value is passed to SQL LIKE as written, so the caller supplies any `%` or `_`
		/// wildcards; "A%1" matches "AB1" and "A1".
		/// </summary>
		public virtual String GLLedgerIDLike { get; set; }
		/// <summary>
		/// Expects two values, low then high, for SQL BETWEEN, which includes both ends. On a
		/// string column the comparison is textual, so "10" to "20" also takes in "100" and "1999".
		/// </summary>
		public virtual String[] GLLedgerIDBetween { get; set; }
		/// <summary>
		/// Matches any of the listed values through SQL IN, so ["A", "B"] keeps rows whose ID is A
		/// or B.
		/// </summary>
		public virtual String[] GLLedgerIDIn { get; set; }
		/// <summary>
		/// Nullable so that leaving it unset applies no filter; with a plain DateTime, the default
		/// value would filter on the year-1 date instead.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Comparison suffixes map to `&gt;=`, `&gt;`, `&lt;`, `&lt;=` and `&lt;&gt;`. Two of them
		/// can be combined to bound a window, for example GreaterThanOrEqualTo 1 Jan and LessThan 1
		/// Feb, which together take in all of January.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// Adds `LastSavedDateTime &lt;&gt; value`. Under SQL rules, rows whose column is NULL fail
		/// this test and are not returned.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Same two-value inclusive range as the string Between, but on dates. An upper bound of
		/// midnight excludes later times on that same day.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual String GLCategoryID { get; set; }
		public virtual String GLCategoryIDStartsWith { get; set; }
		public virtual String GLCategoryIDEndsWith { get; set; }
		public virtual String GLCategoryIDContains { get; set; }
		public virtual String GLCategoryIDLike { get; set; }
		public virtual String[] GLCategoryIDBetween { get; set; }
		public virtual String[] GLCategoryIDIn { get; set; }
		/// <summary>
		/// The AccountNo group repeats the equality, text-match, range and list filters of
		/// GLLedgerID; each filter supplied narrows the result further, since conditions are ANDed.
		/// </summary>
		public virtual String AccountNo { get; set; }
		public virtual String AccountNoStartsWith { get; set; }
		public virtual String AccountNoEndsWith { get; set; }
		public virtual String AccountNoContains { get; set; }
		public virtual String AccountNoLike { get; set; }
		public virtual String[] AccountNoBetween { get; set; }
		public virtual String[] AccountNoIn { get; set; }
		/// <summary>
		/// Seg1 to Seg6 each carry the full set of text filters, so a caller can narrow on one
		/// segment, for example Seg1 = "100", and combine it with filters on others.
		/// </summary>
		public virtual String Seg1 { get; set; }
		public virtual String Seg1StartsWith { get; set; }
		public virtual String Seg1EndsWith { get; set; }
		public virtual String Seg1Contains { get; set; }
		public virtual String Seg1Like { get; set; }
		public virtual String[] Seg1Between { get; set; }
		public virtual String[] Seg1In { get; set; }
		public virtual String Seg2 { get; set; }
		public virtual String Seg2StartsWith { get; set; }
		public virtual String Seg2EndsWith { get; set; }
		public virtual String Seg2Contains { get; set; }
		public virtual String Seg2Like { get; set; }
		public virtual String[] Seg2Between { get; set; }
		public virtual String[] Seg2In { get; set; }
		public virtual String Seg3 { get; set; }
		public virtual String Seg3StartsWith { get; set; }
		public virtual String Seg3EndsWith { get; set; }
		public virtual String Seg3Contains { get; set; }
		public virtual String Seg3Like { get; set; }
		public virtual String[] Seg3Between { get; set; }
		public virtual String[] Seg3In { get; set; }
		public virtual String Seg4 { get; set; }
		public virtual String Seg4StartsWith { get; set; }
		public virtual String Seg4EndsWith { get; set; }
		public virtual String Seg4Contains { get; set; }
		public virtual String Seg4Like { get; set; }
		public virtual String[] Seg4Between { get; set; }
		public virtual String[] Seg4In { get; set; }
		public virtual String Seg5 { get; set; }
		public virtual String Seg5StartsWith { get; set; }
		public virtual String Seg5EndsWith { get; set; }
		public virtual String Seg5Contains { get; set; }
		public virtual String Seg5Like { get; set; }
		public virtual String[] Seg5Between { get; set; }
		public virtual String[] Seg5In { get; set; }
		public virtual String Seg6 { get; set; }
		public virtual String Seg6StartsWith { get; set; }
		public virtual String Seg6EndsWith { get; set; }
		public virtual String Seg6Contains { get; set; }
		public virtual String Seg6Like { get; set; }
		public virtual String[] Seg6Between { get; set; }
		public virtual String[] Seg6In { get; set; }
		/// <summary>
		/// Description is filtered as text in the same way; Contains is the form that finds a word
		/// inside a longer description.
		/// </summary>
		public virtual String Description { get; set; }
		public virtual String DescriptionStartsWith { get; set; }
		public virtual String DescriptionEndsWith { get; set; }
		public virtual String DescriptionContains { get; set; }
		public virtual String DescriptionLike { get; set; }
		public virtual String[] DescriptionBetween { get; set; }
		public virtual String[] DescriptionIn { get; set; }
		/// <summary>
		/// Decimal columns get the comparison suffixes instead of text matching. For example,
		/// GreaterThan 0 with LessThanOrEqualTo 500 keeps a value of 500 and drops a value of 0.
		/// </summary>
		public virtual Decimal? LastYearOpen { get; set; }
		public virtual Decimal? LastYearOpenGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? LastYearOpenGreaterThan { get; set; }
		public virtual Decimal? LastYearOpenLessThan { get; set; }
		public virtual Decimal? LastYearOpenLessThanOrEqualTo { get; set; }
		public virtual Decimal? LastYearOpenNotEqualTo { get; set; }
		public virtual Decimal?[] LastYearOpenBetween { get; set; }
		public virtual Decimal?[] LastYearOpenIn { get; set; }
		public virtual Decimal? CurrYearOpen { get; set; }
		public virtual Decimal? CurrYearOpenGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? CurrYearOpenGreaterThan { get; set; }
		public virtual Decimal? CurrYearOpenLessThan { get; set; }
		public virtual Decimal? CurrYearOpenLessThanOrEqualTo { get; set; }
		public virtual Decimal? CurrYearOpenNotEqualTo { get; set; }
		public virtual Decimal?[] CurrYearOpenBetween { get; set; }
		public virtual Decimal?[] CurrYearOpenIn { get; set; }
		/// <summary>
		/// With CurrBalNotEqualTo set to 0, the query returns accounts whose balance is non-zero;
		/// rows with a NULL balance are dropped too.
		/// </summary>
		public virtual Decimal? CurrBal { get; set; }
		public virtual Decimal? CurrBalGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? CurrBalGreaterThan { get; set; }
		public virtual Decimal? CurrBalLessThan { get; set; }
		public virtual Decimal? CurrBalLessThanOrEqualTo { get; set; }
		public virtual Decimal? CurrBalNotEqualTo { get; set; }
		public virtual Decimal?[] CurrBalBetween { get; set; }
		public virtual Decimal?[] CurrBalIn { get; set; }
		/// <summary>
		/// Byte-valued column with the numeric comparison set; each filter value must fit in 0 to
		/// 255, or the request fails to bind.
		/// </summary>
		public virtual Byte? ExpSign { get; set; }
		public virtual Byte? ExpSignGreaterThanOrEqualTo { get; set; }
		public virtual Byte? ExpSignGreaterThan { get; set; }
		public virtual Byte? ExpSignLessThan { get; set; }
		public virtual Byte? ExpSignLessThanOrEqualTo { get; set; }
		public virtual Byte? ExpSignNotEqualTo { get; set; }
		public virtual Byte?[] ExpSignBetween { get; set; }
		public virtual Byte?[] ExpSignIn { get; set; }
		/// <summary>
		/// The single-value filters are nullable, but the Between and In arrays below are
		/// non-nullable Int16. Each array element must therefore be a number from -32768 to 32767.
		/// </summary>
		public virtual Int16? AccClass { get; set; }
		public virtual Int16? AccClassGreaterThanOrEqualTo { get; set; }
		public virtual Int16? AccClassGreaterThan { get; set; }
		public virtual Int16? AccClassLessThan { get; set; }
		public virtual Int16? AccClassLessThanOrEqualTo { get; set; }
		public virtual Int16? AccClassNotEqualTo { get; set; }
		/// <summary>
		/// Two elements, low then high; for example [1, 3] keeps classes 1, 2 and 3.
		/// </summary>
		public virtual Int16[] AccClassBetween { get; set; }
		public virtual Int16[] AccClassIn { get; set; }
		/// <summary>
		/// Boolean columns get only an equality filter: true or false selects rows with that value,
		/// and null applies no filter.
		/// </summary>
		public virtual Boolean? DistributionAcc { get; set; }
		public virtual String ShortCut { get; set; }
		public virtual String ShortCutStartsWith { get; set; }
		public virtual String ShortCutEndsWith { get; set; }
		public virtual String ShortCutContains { get; set; }
		public virtual String ShortCutLike { get; set; }
		public virtual String[] ShortCutBetween { get; set; }
		public virtual String[] ShortCutIn { get; set; }
		/// <summary>
		/// Same numeric filter set as AccClass, also with non-nullable Int16 arrays for Between and
		/// In.
		/// </summary>
		public virtual Int16? PostingAcc { get; set; }
		public virtual Int16? PostingAccGreaterThanOrEqualTo { get; set; }
		public virtual Int16? PostingAccGreaterThan { get; set; }
		public virtual Int16? PostingAccLessThan { get; set; }
		public virtual Int16? PostingAccLessThanOrEqualTo { get; set; }
		public virtual Int16? PostingAccNotEqualTo { get; set; }
		public virtual Int16[] PostingAccBetween { get; set; }
		public virtual Int16[] PostingAccIn { get; set; }
		/// <summary>
		/// Text filters on the parent account number; StartsWith can find every account whose
		/// parent number begins with a given prefix.
		/// </summary>
		public virtual String ParentAccNo { get; set; }
		public virtual String ParentAccNoStartsWith { get; set; }
		public virtual String ParentAccNoEndsWith { get; set; }
		public virtual String ParentAccNoContains { get; set; }
		public virtual String ParentAccNoLike { get; set; }
		public virtual String[] ParentAccNoBetween { get; set; }
		public virtual String[] ParentAccNoIn { get; set; }
		/// <summary>
		/// Each of these four flags is a separate equality filter, and setting several ANDs them
		/// together.
		/// </summary>
		public virtual Boolean? UseTransCode1 { get; set; }
		public virtual Boolean? UseTransCode2 { get; set; }
		public virtual Boolean? UseTransCode3 { get; set; }
		public virtual Boolean? UseStaffCode { get; set; }
		/// <summary>
		/// Same text filter set as the other identifier columns.
		/// </summary>
		public virtual String ClearingAccountID { get; set; }
		public virtual String ClearingAccountIDStartsWith { get; set; }
		public virtual String ClearingAccountIDEndsWith { get; set; }
		public virtual String ClearingAccountIDContains { get; set; }
		public virtual String ClearingAccountIDLike { get; set; }
		public virtual String[] ClearingAccountIDBetween { get; set; }
		public virtual String[] ClearingAccountIDIn { get; set; }
		/// <summary>
		/// Text filters on the details column, built the same way as those for Description.
		/// </summary>
		public virtual String Details { get; set; }
		public virtual String DetailsStartsWith { get; set; }
		public virtual String DetailsEndsWith { get; set; }
		public virtual String DetailsContains { get; set; }
		public virtual String DetailsLike { get; set; }
		public virtual String[] DetailsBetween { get; set; }
		public virtual String[] DetailsIn { get; set; }
		/// <summary>
		/// Equality only; IsEnabled = true keeps enabled rows and leaves out rows where the column
		/// is false or NULL.
		/// </summary>
		public virtual Boolean? IsEnabled { get; set; }
		/// <summary>
		/// Byte-valued, like ExpSign; it has the same comparison and list filters and the same 0 to
		/// 255 range.
		/// </summary>
		public virtual Byte? AccType { get; set; }
		public virtual Byte? AccTypeGreaterThanOrEqualTo { get; set; }
		public virtual Byte? AccTypeGreaterThan { get; set; }
		public virtual Byte? AccTypeLessThan { get; set; }
		public virtual Byte? AccTypeLessThanOrEqualTo { get; set; }
		public virtual Byte? AccTypeNotEqualTo { get; set; }
		public virtual Byte?[] AccTypeBetween { get; set; }
		public virtual Byte?[] AccTypeIn { get; set; }
	}

	/// <summary>
	/// Result row holding one segment value; the query below returns a list of these.
	/// </summary>
	public class v_GL_Segment1
	{
		public virtual String Seg1 { get; set; }
	}
	
	/// <summary>
	/// AutoQuery request over `v_GL_Segment1` rows, offering the text filter set on its single
	/// column.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment1Query : QueryDb<v_GL_Segment1>, IReturn<QueryResponse<v_GL_Segment1>>
	{
		/// <summary>
		/// Keeps the two array filters non-null, matching the rule used in the other query
		/// constructors.
		/// </summary>
		public v_GL_Segment1Query()
		{
			this.Seg1Between = new String[0];
			this.Seg1In = new String[0];
		}

		/// <summary>
		/// Exact match on the segment value; the other properties in this class provide prefix,
		/// suffix, substring, pattern, range and list matching.
		/// </summary>
		public virtual String Seg1 { get; set; }
		public virtual String Seg1StartsWith { get; set; }
		public virtual String Seg1EndsWith { get; set; }
		public virtual String Seg1Contains { get; set; }
		public virtual String Seg1Like { get; set; }
		public virtual String[] Seg1Between { get; set; }
		public virtual String[] Seg1In { get; set; }
	}

	/// <summary>
	/// Single-column result row for the second segment.
	/// </summary>
	public class v_GL_Segment2
	{
		public virtual String Seg2 { get; set; }
	}
	
	/// <summary>
	/// Same shape as the Segment1 query, applied to the Seg2 column of `v_GL_Segment2`.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment2Query : QueryDb<v_GL_Segment2>, IReturn<QueryResponse<v_GL_Segment2>>
	{
		/// <summary>
		/// Initialises the Between and In arrays so they are never null.
		/// </summary>
		public v_GL_Segment2Query()
		{
			this.Seg2Between = new String[0];
			this.Seg2In = new String[0];
		}

		public virtual String Seg2 { get; set; }
		public virtual String Seg2StartsWith { get; set; }
		public virtual String Seg2EndsWith { get; set; }
		public virtual String Seg2Contains { get; set; }
		public virtual String Seg2Like { get; set; }
		public virtual String[] Seg2Between { get; set; }
		public virtual String[] Seg2In { get; set; }
	}

	/// <summary>
	/// Single-column result row for the third segment.
	/// </summary>
	public class v_GL_Segment3
	{
		public virtual String Seg3 { get; set; }
	}
	
	/// <summary>
	/// Text filter set over the Seg3 column of `v_GL_Segment3`.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment3Query : QueryDb<v_GL_Segment3>, IReturn<QueryResponse<v_GL_Segment3>>
	{
		public v_GL_Segment3Query()
		{
			this.Seg3Between = new String[0];
			this.Seg3In = new String[0];
		}

		public virtual String Seg3 { get; set; }
		public virtual String Seg3StartsWith { get; set; }
		public virtual String Seg3EndsWith { get; set; }
		public virtual String Seg3Contains { get; set; }
		public virtual String Seg3Like { get; set; }
		public virtual String[] Seg3Between { get; set; }
		public virtual String[] Seg3In { get; set; }
	}

	/// <summary>
	/// Single-column result row for the fourth segment.
	/// </summary>
	public class v_GL_Segment4
	{
		public virtual String Seg4 { get; set; }
	}
	
	/// <summary>
	/// Text filter set over the Seg4 column of `v_GL_Segment4`.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment4Query : QueryDb<v_GL_Segment4>, IReturn<QueryResponse<v_GL_Segment4>>
	{
		public v_GL_Segment4Query()
		{
			this.Seg4Between = new String[0];
			this.Seg4In = new String[0];
		}

		public virtual String Seg4 { get; set; }
		public virtual String Seg4StartsWith { get; set; }
		public virtual String Seg4EndsWith { get; set; }
		public virtual String Seg4Contains { get; set; }
		public virtual String Seg4Like { get; set; }
		public virtual String[] Seg4Between { get; set; }
		public virtual String[] Seg4In { get; set; }
	}

	/// <summary>
	/// Single-column result row for the fifth segment.
	/// </summary>
	public class v_GL_Segment5
	{
		public virtual String Seg5 { get; set; }
	}
	
	/// <summary>
	/// Text filter set over the Seg5 column of `v_GL_Segment5`.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment5Query : QueryDb<v_GL_Segment5>, IReturn<QueryResponse<v_GL_Segment5>>
	{
		public v_GL_Segment5Query()
		{
			this.Seg5Between = new String[0];
			this.Seg5In = new String[0];
		}

		public virtual String Seg5 { get; set; }
		public virtual String Seg5StartsWith { get; set; }
		public virtual String Seg5EndsWith { get; set; }
		public virtual String Seg5Contains { get; set; }
		public virtual String Seg5Like { get; set; }
		public virtual String[] Seg5Between { get; set; }
		public virtual String[] Seg5In { get; set; }
	}

	/// <summary>
	/// Single-column result row for the sixth segment.
	/// </summary>
	public class v_GL_Segment6
	{
		public virtual String Seg6 { get; set; }
	}
	
	/// <summary>
	/// Text filter set over the Seg6 column of `v_GL_Segment6`.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_Segment6Query : QueryDb<v_GL_Segment6>, IReturn<QueryResponse<v_GL_Segment6>>
	{
		public v_GL_Segment6Query()
		{
			this.Seg6Between = new String[0];
			this.Seg6In = new String[0];
		}

		public virtual String Seg6 { get; set; }
		public virtual String Seg6StartsWith { get; set; }
		public virtual String Seg6EndsWith { get; set; }
		public virtual String Seg6Contains { get; set; }
		public virtual String Seg6Like { get; set; }
		public virtual String[] Seg6Between { get; set; }
		public virtual String[] Seg6In { get; set; }
	}

	/// <summary>
	/// Transaction result row: the six segments, an amount, a posting time and descriptive text.
	/// Every value property is nullable, so a NULL column binds as null instead of failing.
	/// </summary>
	public class v_GL_Transactions
	{
		public virtual String Seg1 { get; set; }
		public virtual String Seg2 { get; set; }
		public virtual String Seg3 { get; set; }
		public virtual String Seg4 { get; set; }
		public virtual String Seg5 { get; set; }
		public virtual String Seg6 { get; set; }
		public virtual Decimal? Amount { get; set; }
		public virtual DateTime? TransPostDateTime { get; set; }
		public virtual String Category { get; set; }
		public virtual String AccountDescription { get; set; }
	}
	
	/// <summary>
	/// AutoQuery request over `v_GL_Transactions`. Text filters apply to the segments, category and
	/// description, and comparison filters apply to the amount and posting time.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class v_GL_TransactionsQuery : QueryDb<v_GL_Transactions>, IReturn<QueryResponse<v_GL_Transactions>>
	{
		/// <summary>
		/// Sets every Between and In array to empty, one pair per filterable column, so none is
		/// null after construction.
		/// </summary>
		public v_GL_TransactionsQuery()
		{
			this.Seg1Between = new String[0];
			this.Seg1In = new String[0];
			this.Seg2Between = new String[0];
			this.Seg2In = new String[0];
			this.Seg3Between = new String[0];
			this.Seg3In = new String[0];
			this.Seg4Between = new String[0];
			this.Seg4In = new String[0];
			this.Seg5Between = new String[0];
			this.Seg5In = new String[0];
			this.Seg6Between = new String[0];
			this.Seg6In = new String[0];
			this.AmountBetween = new Decimal?[0];
			this.AmountIn = new Decimal?[0];
			this.TransPostDateTimeBetween = new DateTime?[0];
			this.TransPostDateTimeIn = new DateTime?[0];
			this.CategoryBetween = new String[0];
			this.CategoryIn = new String[0];
			this.AccountDescriptionBetween = new String[0];
			this.AccountDescriptionIn = new String[0];
		}

		/// <summary>
		/// Segment filters behave as on the ledger query; for example, Seg1 = "100" with Seg2In =
		/// ["10", "20"] keeps transactions in either sub-segment under segment 100.
		/// </summary>
		public virtual String Seg1 { get; set; }
		public virtual String Seg1StartsWith { get; set; }
		public virtual String Seg1EndsWith { get; set; }
		public virtual String Seg1Contains { get; set; }
		public virtual String Seg1Like { get; set; }
		public virtual String[] Seg1Between { get; set; }
		public virtual String[] Seg1In { get; set; }
		public virtual String Seg2 { get; set; }
		public virtual String Seg2StartsWith { get; set; }
		public virtual String Seg2EndsWith { get; set; }
		public virtual String Seg2Contains { get; set; }
		public virtual String Seg2Like { get; set; }
		public virtual String[] Seg2Between { get; set; }
		public virtual String[] Seg2In { get; set; }
		public virtual String Seg3 { get; set; }
		public virtual String Seg3StartsWith { get; set; }
		public virtual String Seg3EndsWith { get; set; }
		public virtual String Seg3Contains { get; set; }
		public virtual String Seg3Like { get; set; }
		public virtual String[] Seg3Between { get; set; }
		public virtual String[] Seg3In { get; set; }
		public virtual String Seg4 { get; set; }
		public virtual String Seg4StartsWith { get; set; }
		public virtual String Seg4EndsWith { get; set; }
		public virtual String Seg4Contains { get; set; }
		public virtual String Seg4Like { get; set; }
		public virtual String[] Seg4Between { get; set; }
		public virtual String[] Seg4In { get; set; }
		public virtual String Seg5 { get; set; }
		public virtual String Seg5StartsWith { get; set; }
		public virtual String Seg5EndsWith { get; set; }
		public virtual String Seg5Contains { get; set; }
		public virtual String Seg5Like { get; set; }
		public virtual String[] Seg5Between { get; set; }
		public virtual String[] Seg5In { get; set; }
		public virtual String Seg6 { get; set; }
		public virtual String Seg6StartsWith { get; set; }
		public virtual String Seg6EndsWith { get; set; }
		public virtual String Seg6Contains { get; set; }
		public virtual String Seg6Like { get; set; }
		public virtual String[] Seg6Between { get; set; }
		public virtual String[] Seg6In { get; set; }
		/// <summary>
		/// Amount filters use numeric comparison. AmountLessThan 0 keeps negative postings only,
		/// and a two-element AmountBetween of [-100, 100] includes both ends.
		/// </summary>
		public virtual Decimal? Amount { get; set; }
		public virtual Decimal? AmountGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? AmountGreaterThan { get; set; }
		public virtual Decimal? AmountLessThan { get; set; }
		public virtual Decimal? AmountLessThanOrEqualTo { get; set; }
		public virtual Decimal? AmountNotEqualTo { get; set; }
		public virtual Decimal?[] AmountBetween { get; set; }
		public virtual Decimal?[] AmountIn { get; set; }
		/// <summary>
		/// Posting-time filters; TransPostDateTimeGreaterThanOrEqualTo with
		/// TransPostDateTimeLessThan bounds a half-open period, so a posting exactly at the upper
		/// bound is left out.
		/// </summary>
		public virtual DateTime? TransPostDateTime { get; set; }
		public virtual DateTime? TransPostDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? TransPostDateTimeGreaterThan { get; set; }
		public virtual DateTime? TransPostDateTimeLessThan { get; set; }
		public virtual DateTime? TransPostDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? TransPostDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] TransPostDateTimeBetween { get; set; }
		public virtual DateTime?[] TransPostDateTimeIn { get; set; }
		/// <summary>
		/// Category and AccountDescription use the same text filters as the segments.
		/// </summary>
		public virtual String Category { get; set; }
		public virtual String CategoryStartsWith { get; set; }
		public virtual String CategoryEndsWith { get; set; }
		public virtual String CategoryContains { get; set; }
		public virtual String CategoryLike { get; set; }
		public virtual String[] CategoryBetween { get; set; }
		public virtual String[] CategoryIn { get; set; }
		public virtual String AccountDescription { get; set; }
		public virtual String AccountDescriptionStartsWith { get; set; }
		public virtual String AccountDescriptionEndsWith { get; set; }
		public virtual String AccountDescriptionContains { get; set; }
		public virtual String AccountDescriptionLike { get; set; }
		public virtual String[] AccountDescriptionBetween { get; set; }
		public virtual String[] AccountDescriptionIn { get; set; }
	}
	
	/// <summary>
	/// Plain row class for assembly records; no query class in this file returns it.
	/// </summary>
	public class V_INV_Assembly
	{
		public virtual String AssemblyNO { get; set; }
		/// <summary>
		/// Held as a String, not a DateTime, so any ordering or range test on it compares text.
		/// </summary>
		public virtual String Date { get; set; }
		public virtual String AssembleTo { get; set; }
		/// <summary>
		/// `Required` from ServiceStack.DataAnnotations marks the column NOT NULL when OrmLite
		/// creates the table. This applies to the three properties that carry it.
		/// </summary>
		[Required()]
		public virtual String AssemblyType { get; set; }
		public virtual String AssembleFrom { get; set; }
		[Required()]
		public virtual String INAssemblyHistoryID { get; set; }
		[Required()]
		public virtual String INAssemblyLineID { get; set; }
	}
}
