/*
 * Describes a ServiceStack AutoQuery request over GL_Budget1 rows. Because the class derives from
 * QueryDb<GL_Budget1>, AutoQuery reads whichever of its properties a caller fills and turns each
 * one into a condition on the matching column, alongside the paging and ordering fields inherited
 * from the base type. Each property name is a column name plus an optional operator suffix, and
 * the suffix picks the comparison: the two string columns get text-matching slots, and the
 * numbered decimal columns get numeric comparison slots. The constructor runs first and gives
 * every Between and In array an empty array, so none of them is null on a new instance. The class
 * holds no query logic itself; AutoQuery builds the SQL from these property names.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only document the status codes 200, 401 and 403 in the service metadata and
	/// generated API docs. They do not check authentication or authorisation themselves. The class
	/// they decorate carries only filter slots: two string columns with seven slots each and 36
	/// decimal columns with eight slots each.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class GL_Budget1Query : QueryDb<GL_Budget1>
	{
         /// <summary>
         /// Runs before any request values are assigned, so a request that omits an array slot
         /// keeps the empty array set here, and one that sends it has the array replaced. Code that
         /// reads these arrays can use Length without a null test, unless a caller later assigns
         /// null explicitly.
         /// </summary>
         public GL_Budget1Query()
        {
            // new string[0] allocates a separate zero-length array on each call, so two request
            // instances never share one of these arrays.
            GLBudgetIDBetween = new string[0];
            GLBudgetIDIn = new string[0];
            GLLedgerIDBetween = new string[0];
            GLLedgerIDIn = new string[0];
            // Each of the 36 decimal columns gets a Between and an In array here. The element type
            // is decimal?, so a caller can place a null inside an array.
            LastYearBudget1Between = new decimal?[0];
            LastYearBudget1In = new decimal?[0];
            LastYearBudget2Between = new decimal?[0];
            LastYearBudget2In = new decimal?[0];
            LastYearBudget3Between = new decimal?[0];
            LastYearBudget3In = new decimal?[0];
            LastYearBudget4Between = new decimal?[0];
            LastYearBudget4In = new decimal?[0];
            LastYearBudget5Between = new decimal?[0];
            LastYearBudget5In = new decimal?[0];
            LastYearBudget6Between = new decimal?[0];
            LastYearBudget6In = new decimal?[0];
            LastYearBudget7Between = new decimal?[0];
            LastYearBudget7In = new decimal?[0];
            LastYearBudget8Between = new decimal?[0];
            LastYearBudget8In = new decimal?[0];
            LastYearBudget9Between = new decimal?[0];
            LastYearBudget9In = new decimal?[0];
            LastYearBudget10Between = new decimal?[0];
            LastYearBudget10In = new decimal?[0];
            LastYearBudget11Between = new decimal?[0];
            LastYearBudget11In = new decimal?[0];
            LastYearBudget12Between = new decimal?[0];
            LastYearBudget12In = new decimal?[0];
            // The twelve CurrYearBudget columns get the same pair of arrays. A new decimal column
            // added below also needs its two arrays initialised here, or they start out null
            // instead of empty.
            CurrYearBudget1Between = new decimal?[0];
            CurrYearBudget1In = new decimal?[0];
            CurrYearBudget2Between = new decimal?[0];
            CurrYearBudget2In = new decimal?[0];
            CurrYearBudget3Between = new decimal?[0];
            CurrYearBudget3In = new decimal?[0];
            CurrYearBudget4Between = new decimal?[0];
            CurrYearBudget4In = new decimal?[0];
            CurrYearBudget5Between = new decimal?[0];
            CurrYearBudget5In = new decimal?[0];
            CurrYearBudget6Between = new decimal?[0];
            CurrYearBudget6In = new decimal?[0];
            CurrYearBudget7Between = new decimal?[0];
            CurrYearBudget7In = new decimal?[0];
            CurrYearBudget8Between = new decimal?[0];
            CurrYearBudget8In = new decimal?[0];
            CurrYearBudget9Between = new decimal?[0];
            CurrYearBudget9In = new decimal?[0];
            CurrYearBudget10Between = new decimal?[0];
            CurrYearBudget10In = new decimal?[0];
            CurrYearBudget11Between = new decimal?[0];
            CurrYearBudget11In = new decimal?[0];
            CurrYearBudget12Between = new decimal?[0];
            CurrYearBudget12In = new decimal?[0];
            // The twelve NextYearBudget columns finish the list. There are 76 assignments in
            // total: two arrays for each of the two string columns and the 36 decimal columns.
            NextYearBudget1Between = new decimal?[0];
            NextYearBudget1In = new decimal?[0];
            NextYearBudget2Between = new decimal?[0];
            NextYearBudget2In = new decimal?[0];
            NextYearBudget3Between = new decimal?[0];
            NextYearBudget3In = new decimal?[0];
            NextYearBudget4Between = new decimal?[0];
            NextYearBudget4In = new decimal?[0];
            NextYearBudget5Between = new decimal?[0];
            NextYearBudget5In = new decimal?[0];
            NextYearBudget6Between = new decimal?[0];
            NextYearBudget6In = new decimal?[0];
            NextYearBudget7Between = new decimal?[0];
            NextYearBudget7In = new decimal?[0];
            NextYearBudget8Between = new decimal?[0];
            NextYearBudget8In = new decimal?[0];
            NextYearBudget9Between = new decimal?[0];
            NextYearBudget9In = new decimal?[0];
            NextYearBudget10Between = new decimal?[0];
            NextYearBudget10In = new decimal?[0];
            NextYearBudget11Between = new decimal?[0];
            NextYearBudget11In = new decimal?[0];
            NextYearBudget12Between = new decimal?[0];
            NextYearBudget12In = new decimal?[0];
        } 

		
		/// <summary>
		/// A property named exactly like a GL_Budget1 column becomes an equality filter. For
		/// example, GLBudgetID = "B01" keeps only rows whose GLBudgetID is B01, and null leaves the
		/// column unfiltered. Every slot is virtual, so a derived request type can override any of
		/// them.
		/// </summary>
		public virtual string GLBudgetID { get; set; }
		/// <summary>
		/// Prefix match: AutoQuery appends a wildcard to the value, so "B0" matches B01 and B09 but
		/// not AB0.
		/// </summary>
		public virtual string GLBudgetIDStartsWith { get; set; }
		/// <summary>
		/// Suffix match: AutoQuery puts the wildcard in front of the value, so "01" matches B01 and
		/// C01 but not B010.
		/// </summary>
		public virtual string GLBudgetIDEndsWith { get; set; }
		/// <summary>
		/// Substring match with a wildcard on both sides, so "0" matches B01, A10 and 0B alike.
		/// </summary>
		public virtual string GLBudgetIDContains { get; set; }
		/// <summary>
		/// The value is used as the LIKE pattern as given, so the caller supplies any % or _
		/// wildcards. For example, "B_1" matches B01 and BX1 but not B011.
		/// </summary>
		public virtual string GLBudgetIDLike { get; set; }
		/// <summary>
		/// Expects exactly two elements, a low bound and a high bound, such as {"B01", "B05"}. For
		/// strings the range follows the database's text ordering, so B010 also falls inside,
		/// because it sorts after B01 and before B05.
		/// </summary>
		public virtual string[] GLBudgetIDBetween { get; set; }
		/// <summary>
		/// Matches any of the listed values, so {"B01", "B03"} returns rows with either ID. An
		/// empty array is what the constructor leaves when the caller sends nothing.
		/// </summary>
		public virtual string[] GLBudgetIDIn { get; set; }
		
		/// <summary>
		/// GLLedgerID has the same seven text slots as GLBudgetID. Setting a slot here and one on
		/// GLBudgetID narrows the result to rows that meet both conditions.
		/// </summary>
		public virtual string GLLedgerID { get; set; }
		public virtual string GLLedgerIDStartsWith { get; set; }
		public virtual string GLLedgerIDEndsWith { get; set; }
		public virtual string GLLedgerIDContains { get; set; }
		public virtual string GLLedgerIDLike { get; set; }
		public virtual string[] GLLedgerIDBetween { get; set; }
		public virtual string[] GLLedgerIDIn { get; set; }
		
		/// <summary>
		/// Each decimal column has eight slots: the exact value, four ordered comparisons,
		/// NotEqualTo, Between and In. Using decimal? lets null mean the slot was not sent, so a
		/// filter of LastYearBudget1 = 0 matches rows equal to 0 instead of being ignored.
		/// </summary>
		public virtual decimal? LastYearBudget1 { get; set; }
		/// <summary>
		/// Inclusive lower bound: with 500, a row holding 500 is kept, and so is 500.01.
		/// </summary>
		public virtual decimal? LastYearBudget1GreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// Exclusive lower bound: with 500, a row holding exactly 500 is dropped, but one holding
		/// 500.01 is kept.
		/// </summary>
		public virtual decimal? LastYearBudget1GreaterThan { get; set; }
		/// <summary>
		/// Exclusive upper bound. Set together with GreaterThan it forms an open range: GreaterThan
		/// 100 and LessThan 200 keep values strictly between the two, and leave out 100 and 200
		/// themselves.
		/// </summary>
		public virtual decimal? LastYearBudget1LessThan { get; set; }
		/// <summary>
		/// Inclusive upper bound: with 200, a row holding 200 is kept.
		/// </summary>
		public virtual decimal? LastYearBudget1LessThanOrEqualTo { get; set; }
		/// <summary>
		/// Excludes one value. In SQL a != comparison is not true for a NULL column value, so if
		/// the column can hold NULL, those rows are dropped as well.
		/// </summary>
		public virtual decimal? LastYearBudget1NotEqualTo { get; set; }
		/// <summary>
		/// Expects a low and a high bound. {100m, 200m} keeps 100 through 200 inclusive, because
		/// SQL BETWEEN includes both ends, unlike pairing GreaterThan with LessThan.
		/// </summary>
		public virtual decimal?[] LastYearBudget1Between { get; set; }
		/// <summary>
		/// Keeps rows whose value equals any listed element; {0m, 250m} returns rows holding 0 or
		/// 250 and nothing in between.
		/// </summary>
		public virtual decimal?[] LastYearBudget1In { get; set; }
		
		/// <summary>
		/// Columns 2 through 12 repeat the eight-slot pattern of column 1; only the column name in
		/// front of the suffix changes.
		/// </summary>
		public virtual decimal? LastYearBudget2 { get; set; }
		public virtual decimal? LastYearBudget2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget2GreaterThan { get; set; }
		public virtual decimal? LastYearBudget2LessThan { get; set; }
		public virtual decimal? LastYearBudget2LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget2NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget2Between { get; set; }
		public virtual decimal?[] LastYearBudget2In { get; set; }
		
		public virtual decimal? LastYearBudget3 { get; set; }
		public virtual decimal? LastYearBudget3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget3GreaterThan { get; set; }
		public virtual decimal? LastYearBudget3LessThan { get; set; }
		public virtual decimal? LastYearBudget3LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget3NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget3Between { get; set; }
		public virtual decimal?[] LastYearBudget3In { get; set; }
		
		public virtual decimal? LastYearBudget4 { get; set; }
		public virtual decimal? LastYearBudget4GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget4GreaterThan { get; set; }
		public virtual decimal? LastYearBudget4LessThan { get; set; }
		public virtual decimal? LastYearBudget4LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget4NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget4Between { get; set; }
		public virtual decimal?[] LastYearBudget4In { get; set; }
		
		public virtual decimal? LastYearBudget5 { get; set; }
		public virtual decimal? LastYearBudget5GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget5GreaterThan { get; set; }
		public virtual decimal? LastYearBudget5LessThan { get; set; }
		public virtual decimal? LastYearBudget5LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget5NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget5Between { get; set; }
		public virtual decimal?[] LastYearBudget5In { get; set; }
		
		public virtual decimal? LastYearBudget6 { get; set; }
		public virtual decimal? LastYearBudget6GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget6GreaterThan { get; set; }
		public virtual decimal? LastYearBudget6LessThan { get; set; }
		public virtual decimal? LastYearBudget6LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget6NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget6Between { get; set; }
		public virtual decimal?[] LastYearBudget6In { get; set; }
		
		public virtual decimal? LastYearBudget7 { get; set; }
		public virtual decimal? LastYearBudget7GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget7GreaterThan { get; set; }
		public virtual decimal? LastYearBudget7LessThan { get; set; }
		public virtual decimal? LastYearBudget7LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget7NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget7Between { get; set; }
		public virtual decimal?[] LastYearBudget7In { get; set; }
		
		public virtual decimal? LastYearBudget8 { get; set; }
		public virtual decimal? LastYearBudget8GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget8GreaterThan { get; set; }
		public virtual decimal? LastYearBudget8LessThan { get; set; }
		public virtual decimal? LastYearBudget8LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget8NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget8Between { get; set; }
		public virtual decimal?[] LastYearBudget8In { get; set; }
		
		public virtual decimal? LastYearBudget9 { get; set; }
		public virtual decimal? LastYearBudget9GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget9GreaterThan { get; set; }
		public virtual decimal? LastYearBudget9LessThan { get; set; }
		public virtual decimal? LastYearBudget9LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget9NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget9Between { get; set; }
		public virtual decimal?[] LastYearBudget9In { get; set; }
		
		/// <summary>
		/// The column number is part of the name. A filter on LastYearBudget10 touches only that
		/// column, and LastYearBudget1 is a separate column with its own eight slots.
		/// </summary>
		public virtual decimal? LastYearBudget10 { get; set; }
		public virtual decimal? LastYearBudget10GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget10GreaterThan { get; set; }
		public virtual decimal? LastYearBudget10LessThan { get; set; }
		public virtual decimal? LastYearBudget10LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget10NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget10Between { get; set; }
		public virtual decimal?[] LastYearBudget10In { get; set; }
		
		public virtual decimal? LastYearBudget11 { get; set; }
		public virtual decimal? LastYearBudget11GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget11GreaterThan { get; set; }
		public virtual decimal? LastYearBudget11LessThan { get; set; }
		public virtual decimal? LastYearBudget11LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget11NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget11Between { get; set; }
		public virtual decimal?[] LastYearBudget11In { get; set; }
		
		public virtual decimal? LastYearBudget12 { get; set; }
		public virtual decimal? LastYearBudget12GreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget12GreaterThan { get; set; }
		public virtual decimal? LastYearBudget12LessThan { get; set; }
		public virtual decimal? LastYearBudget12LessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearBudget12NotEqualTo { get; set; }
		public virtual decimal?[] LastYearBudget12Between { get; set; }
		public virtual decimal?[] LastYearBudget12In { get; set; }
		
		/// <summary>
		/// The CurrYearBudget columns use the same eight slots. Conditions on different columns
		/// combine, so LastYearBudget1GreaterThan 0 together with CurrYearBudget1GreaterThan 0
		/// keeps only rows positive in both.
		/// </summary>
		public virtual decimal? CurrYearBudget1 { get; set; }
		public virtual decimal? CurrYearBudget1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget1GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget1LessThan { get; set; }
		public virtual decimal? CurrYearBudget1LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget1NotEqualTo { get; set; }
		/// <summary>
		/// Between and In on the same column both apply. Between {0m, 100m} with In {50m, 150m}
		/// keeps only rows holding 50, because 150 lies outside the range.
		/// </summary>
		public virtual decimal?[] CurrYearBudget1Between { get; set; }
		public virtual decimal?[] CurrYearBudget1In { get; set; }
		
		public virtual decimal? CurrYearBudget2 { get; set; }
		public virtual decimal? CurrYearBudget2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget2GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget2LessThan { get; set; }
		public virtual decimal? CurrYearBudget2LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget2NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget2Between { get; set; }
		public virtual decimal?[] CurrYearBudget2In { get; set; }
		
		public virtual decimal? CurrYearBudget3 { get; set; }
		public virtual decimal? CurrYearBudget3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget3GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget3LessThan { get; set; }
		public virtual decimal? CurrYearBudget3LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget3NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget3Between { get; set; }
		public virtual decimal?[] CurrYearBudget3In { get; set; }
		
		public virtual decimal? CurrYearBudget4 { get; set; }
		public virtual decimal? CurrYearBudget4GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget4GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget4LessThan { get; set; }
		public virtual decimal? CurrYearBudget4LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget4NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget4Between { get; set; }
		public virtual decimal?[] CurrYearBudget4In { get; set; }
		
		public virtual decimal? CurrYearBudget5 { get; set; }
		public virtual decimal? CurrYearBudget5GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget5GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget5LessThan { get; set; }
		public virtual decimal? CurrYearBudget5LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget5NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget5Between { get; set; }
		public virtual decimal?[] CurrYearBudget5In { get; set; }
		
		public virtual decimal? CurrYearBudget6 { get; set; }
		public virtual decimal? CurrYearBudget6GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget6GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget6LessThan { get; set; }
		public virtual decimal? CurrYearBudget6LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget6NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget6Between { get; set; }
		public virtual decimal?[] CurrYearBudget6In { get; set; }
		
		public virtual decimal? CurrYearBudget7 { get; set; }
		public virtual decimal? CurrYearBudget7GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget7GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget7LessThan { get; set; }
		public virtual decimal? CurrYearBudget7LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget7NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget7Between { get; set; }
		public virtual decimal?[] CurrYearBudget7In { get; set; }
		
		public virtual decimal? CurrYearBudget8 { get; set; }
		public virtual decimal? CurrYearBudget8GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget8GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget8LessThan { get; set; }
		public virtual decimal? CurrYearBudget8LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget8NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget8Between { get; set; }
		public virtual decimal?[] CurrYearBudget8In { get; set; }
		
		public virtual decimal? CurrYearBudget9 { get; set; }
		public virtual decimal? CurrYearBudget9GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget9GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget9LessThan { get; set; }
		public virtual decimal? CurrYearBudget9LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget9NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget9Between { get; set; }
		public virtual decimal?[] CurrYearBudget9In { get; set; }
		
		public virtual decimal? CurrYearBudget10 { get; set; }
		public virtual decimal? CurrYearBudget10GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget10GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget10LessThan { get; set; }
		public virtual decimal? CurrYearBudget10LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget10NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget10Between { get; set; }
		public virtual decimal?[] CurrYearBudget10In { get; set; }
		
		public virtual decimal? CurrYearBudget11 { get; set; }
		public virtual decimal? CurrYearBudget11GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget11GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget11LessThan { get; set; }
		public virtual decimal? CurrYearBudget11LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget11NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget11Between { get; set; }
		public virtual decimal?[] CurrYearBudget11In { get; set; }
		
		public virtual decimal? CurrYearBudget12 { get; set; }
		public virtual decimal? CurrYearBudget12GreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget12GreaterThan { get; set; }
		public virtual decimal? CurrYearBudget12LessThan { get; set; }
		public virtual decimal? CurrYearBudget12LessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearBudget12NotEqualTo { get; set; }
		public virtual decimal?[] CurrYearBudget12Between { get; set; }
		public virtual decimal?[] CurrYearBudget12In { get; set; }
		
		/// <summary>
		/// The NextYearBudget columns follow the same pattern. For example,
		/// NextYearBudget1GreaterThanOrEqualTo 1000 with NextYearBudget1LessThanOrEqualTo 2000
		/// gives the same rows as NextYearBudget1Between {1000m, 2000m}.
		/// </summary>
		public virtual decimal? NextYearBudget1 { get; set; }
		public virtual decimal? NextYearBudget1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget1GreaterThan { get; set; }
		public virtual decimal? NextYearBudget1LessThan { get; set; }
		/// <summary>
		/// Setting LessThanOrEqualTo below the lower bound on the same column, such as GreaterThan
		/// 500 with LessThanOrEqualTo 100, yields no rows; no check here prevents that.
		/// </summary>
		public virtual decimal? NextYearBudget1LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget1NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget1Between { get; set; }
		public virtual decimal?[] NextYearBudget1In { get; set; }
		
		public virtual decimal? NextYearBudget2 { get; set; }
		public virtual decimal? NextYearBudget2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget2GreaterThan { get; set; }
		public virtual decimal? NextYearBudget2LessThan { get; set; }
		public virtual decimal? NextYearBudget2LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget2NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget2Between { get; set; }
		public virtual decimal?[] NextYearBudget2In { get; set; }
		
		public virtual decimal? NextYearBudget3 { get; set; }
		public virtual decimal? NextYearBudget3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget3GreaterThan { get; set; }
		public virtual decimal? NextYearBudget3LessThan { get; set; }
		public virtual decimal? NextYearBudget3LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget3NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget3Between { get; set; }
		public virtual decimal?[] NextYearBudget3In { get; set; }
		
		public virtual decimal? NextYearBudget4 { get; set; }
		public virtual decimal? NextYearBudget4GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget4GreaterThan { get; set; }
		public virtual decimal? NextYearBudget4LessThan { get; set; }
		public virtual decimal? NextYearBudget4LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget4NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget4Between { get; set; }
		public virtual decimal?[] NextYearBudget4In { get; set; }
		
		public virtual decimal? NextYearBudget5 { get; set; }
		public virtual decimal? NextYearBudget5GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget5GreaterThan { get; set; }
		public virtual decimal? NextYearBudget5LessThan { get; set; }
		public virtual decimal? NextYearBudget5LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget5NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget5Between { get; set; }
		public virtual decimal?[] NextYearBudget5In { get; set; }
		
		public virtual decimal? NextYearBudget6 { get; set; }
		public virtual decimal? NextYearBudget6GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget6GreaterThan { get; set; }
		public virtual decimal? NextYearBudget6LessThan { get; set; }
		public virtual decimal? NextYearBudget6LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget6NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget6Between { get; set; }
		public virtual decimal?[] NextYearBudget6In { get; set; }
		
		public virtual decimal? NextYearBudget7 { get; set; }
		public virtual decimal? NextYearBudget7GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget7GreaterThan { get; set; }
		public virtual decimal? NextYearBudget7LessThan { get; set; }
		public virtual decimal? NextYearBudget7LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget7NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget7Between { get; set; }
		public virtual decimal?[] NextYearBudget7In { get; set; }
		
		public virtual decimal? NextYearBudget8 { get; set; }
		public virtual decimal? NextYearBudget8GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget8GreaterThan { get; set; }
		public virtual decimal? NextYearBudget8LessThan { get; set; }
		public virtual decimal? NextYearBudget8LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget8NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget8Between { get; set; }
		public virtual decimal?[] NextYearBudget8In { get; set; }
		
		public virtual decimal? NextYearBudget9 { get; set; }
		public virtual decimal? NextYearBudget9GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget9GreaterThan { get; set; }
		public virtual decimal? NextYearBudget9LessThan { get; set; }
		public virtual decimal? NextYearBudget9LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget9NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget9Between { get; set; }
		public virtual decimal?[] NextYearBudget9In { get; set; }
		
		public virtual decimal? NextYearBudget10 { get; set; }
		public virtual decimal? NextYearBudget10GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget10GreaterThan { get; set; }
		public virtual decimal? NextYearBudget10LessThan { get; set; }
		public virtual decimal? NextYearBudget10LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget10NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget10Between { get; set; }
		public virtual decimal?[] NextYearBudget10In { get; set; }
		
		public virtual decimal? NextYearBudget11 { get; set; }
		public virtual decimal? NextYearBudget11GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget11GreaterThan { get; set; }
		public virtual decimal? NextYearBudget11LessThan { get; set; }
		public virtual decimal? NextYearBudget11LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget11NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget11Between { get; set; }
		public virtual decimal?[] NextYearBudget11In { get; set; }
		
		/// <summary>
		/// This is the last decimal column. Renaming a column in GL_Budget1 means renaming every
		/// slot for it here as well, since AutoQuery finds the column from the property name with
		/// its suffix removed.
		/// </summary>
		public virtual decimal? NextYearBudget12 { get; set; }
		public virtual decimal? NextYearBudget12GreaterThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget12GreaterThan { get; set; }
		public virtual decimal? NextYearBudget12LessThan { get; set; }
		public virtual decimal? NextYearBudget12LessThanOrEqualTo { get; set; }
		public virtual decimal? NextYearBudget12NotEqualTo { get; set; }
		public virtual decimal?[] NextYearBudget12Between { get; set; }
		/// <summary>
		/// The In array for this column is initialised in the constructor like all the other array
		/// slots. Any new array property added after it needs a matching line there too.
		/// </summary>
		public virtual decimal?[] NextYearBudget12In { get; set; }
	}
	
}

#pragma warning restore 1591
