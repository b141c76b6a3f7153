/*
 * Defines a query request for GL_Budget3 records that the ServiceStack AutoQuery base type
 * QueryDb<GL_Budget3> turns into a database query. The filter conditions come from the property
 * names. A bare column name means equality. Suffixes such as StartsWith, Contains, Like,
 * GreaterThan, LessThanOrEqualTo, NotEqualTo, Between and In each pick a different comparison on
 * that column. Callers set only the properties they need. AutoQuery adds a condition for each one
 * that carries a value and combines them, by default with AND. The constructor runs first and
 * swaps every array property from null to an empty array, so reading one never fails on null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using FenveRen.Brarerix.BrarerixServiceModel.LovTypes;
    using FenveRen.Brarerix.BrarerixServiceModel.Attributes;
    using FenveRen.Brarerix.BrarerixServiceModel.Constants;
	using System.Web;
    using System.Runtime.CompilerServices;
	using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
	using ServiceStack;
	
	/// <summary>
	/// These ApiResponse attributes only document the 200, 401 and 403 outcomes for ServiceStack's
	/// metadata and API description pages. They do not check authentication or permissions. The
	/// class itself holds no logic. QueryDb&lt;GL_Budget3&gt; fixes the table that is queried, and
	/// IReturn&lt;QueryResponse&lt;GL_Budget3&gt;&gt; tells typed clients to expect a paged
	/// QueryResponse of GL_Budget3 rows.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class GL_Budget3Query : QueryDb<GL_Budget3>, IReturn<QueryResponse<GL_Budget3>>
	{
	
        /// <summary>
        /// Replaces the default null of each Between and In array with a zero-length array. Scalar
        /// filters stay null, which means they add no condition. A caller that later assigns null
        /// to one of these arrays brings the null back, so code reading them cannot rely on this
        /// default alone.
        /// </summary>
        public GL_Budget3Query () {
            // The string range and set filters start empty. A caller fills them by assigning a new
            // array, not by appending, because a C# array cannot grow.
            GLBudgetIDBetween = new string[]{};
            GLBudgetIDIn = new string[]{};
            GLLedgerIDBetween = new string[]{};
            GLLedgerIDIn = new string[]{};
            // The decimal arrays use decimal? elements to match the nullable scalar filters. The
            // empty default here holds no elements at all, not a null element.
            LastYearBudget1Between = new decimal?[]{};
            LastYearBudget1In = new decimal?[]{};
            LastYearBudget2Between = new decimal?[]{};
            LastYearBudget2In = new decimal?[]{};
            LastYearBudget3Between = new decimal?[]{};
            LastYearBudget3In = new decimal?[]{};
            LastYearBudget4Between = new decimal?[]{};
            LastYearBudget4In = new decimal?[]{};
            LastYearBudget5Between = new decimal?[]{};
            LastYearBudget5In = new decimal?[]{};
            LastYearBudget6Between = new decimal?[]{};
            LastYearBudget6In = new decimal?[]{};
            LastYearBudget7Between = new decimal?[]{};
            LastYearBudget7In = new decimal?[]{};
            LastYearBudget8Between = new decimal?[]{};
            LastYearBudget8In = new decimal?[]{};
            LastYearBudget9Between = new decimal?[]{};
            LastYearBudget9In = new decimal?[]{};
            LastYearBudget10Between = new decimal?[]{};
            LastYearBudget10In = new decimal?[]{};
            LastYearBudget11Between = new decimal?[]{};
            LastYearBudget11In = new decimal?[]{};
            LastYearBudget12Between = new decimal?[]{};
            LastYearBudget12In = new decimal?[]{};
            // The CurrYearBudget block repeats the same pair of empty-array assignments as the
            // LastYearBudget block, one pair per numbered column from 1 to 12.
            CurrYearBudget1Between = new decimal?[]{};
            CurrYearBudget1In = new decimal?[]{};
            CurrYearBudget2Between = new decimal?[]{};
            CurrYearBudget2In = new decimal?[]{};
            CurrYearBudget3Between = new decimal?[]{};
            CurrYearBudget3In = new decimal?[]{};
            CurrYearBudget4Between = new decimal?[]{};
            CurrYearBudget4In = new decimal?[]{};
            CurrYearBudget5Between = new decimal?[]{};
            CurrYearBudget5In = new decimal?[]{};
            CurrYearBudget6Between = new decimal?[]{};
            CurrYearBudget6In = new decimal?[]{};
            CurrYearBudget7Between = new decimal?[]{};
            CurrYearBudget7In = new decimal?[]{};
            CurrYearBudget8Between = new decimal?[]{};
            CurrYearBudget8In = new decimal?[]{};
            CurrYearBudget9Between = new decimal?[]{};
            CurrYearBudget9In = new decimal?[]{};
            CurrYearBudget10Between = new decimal?[]{};
            CurrYearBudget10In = new decimal?[]{};
            CurrYearBudget11Between = new decimal?[]{};
            CurrYearBudget11In = new decimal?[]{};
            CurrYearBudget12Between = new decimal?[]{};
            CurrYearBudget12In = new decimal?[]{};
            // The NextYearBudget block finishes the pattern. Adding a new numbered column means
            // adding its Between and In initialisers here as well as its properties below.
            NextYearBudget1Between = new decimal?[]{};
            NextYearBudget1In = new decimal?[]{};
            NextYearBudget2Between = new decimal?[]{};
            NextYearBudget2In = new decimal?[]{};
            NextYearBudget3Between = new decimal?[]{};
            NextYearBudget3In = new decimal?[]{};
            NextYearBudget4Between = new decimal?[]{};
            NextYearBudget4In = new decimal?[]{};
            NextYearBudget5Between = new decimal?[]{};
            NextYearBudget5In = new decimal?[]{};
            NextYearBudget6Between = new decimal?[]{};
            NextYearBudget6In = new decimal?[]{};
            NextYearBudget7Between = new decimal?[]{};
            NextYearBudget7In = new decimal?[]{};
            NextYearBudget8Between = new decimal?[]{};
            NextYearBudget8In = new decimal?[]{};
            NextYearBudget9Between = new decimal?[]{};
            NextYearBudget9In = new decimal?[]{};
            NextYearBudget10Between = new decimal?[]{};
            NextYearBudget10In = new decimal?[]{};
            NextYearBudget11Between = new decimal?[]{};
            NextYearBudget11In = new decimal?[]{};
            NextYearBudget12Between = new decimal?[]{};
            NextYearBudget12In = new decimal?[]{};
        }
		
        /// <summary>
        /// Exact-match filter on GLBudgetID. When it is left null, it adds no condition, so an
        /// empty request returns rows that no filter narrows.
        /// </summary>
        public virtual string GLBudgetID { get; set; }
        /// <summary>
        /// Matches IDs that begin with the given text; AutoQuery appends the wildcard itself. For
        /// example, "B1" matches "B1", "B10" and "B1X" but not "AB1".
        /// </summary>
        public virtual string GLBudgetIDStartsWith { get; set; }
        /// <summary>
        /// Matches IDs that end with the given text. The leading wildcard is added for the caller.
        /// </summary>
        public virtual string GLBudgetIDEndsWith { get; set; }
        /// <summary>
        /// Matches IDs that contain the text anywhere, with wildcards added on both sides. For
        /// example, "20" matches "A20", "200" and "X20Y".
        /// </summary>
        public virtual string GLBudgetIDContains { get; set; }
        /// <summary>
        /// Passes the value to a SQL LIKE unchanged, so the caller supplies the % and _ wildcards.
        /// Without them, this behaves like an exact match.
        /// </summary>
        public virtual string GLBudgetIDLike { get; set; }
        /// <summary>
        /// Expects two values, a lower and an upper bound, for an inclusive SQL BETWEEN. Strings
        /// compare by the database collation, not numerically. For example, "A100" to "A199" also
        /// takes in "A15", because "A15" sorts between them as text.
        /// </summary>
        public virtual string[] GLBudgetIDBetween { get; set; }
        /// <summary>
        /// Matches any ID in the list, as a SQL IN. It is left empty by the constructor rather than
        /// null.
        /// </summary>
        public virtual string[] GLBudgetIDIn { get; set; }
        /// <summary>
        /// The GLLedgerID filters work the same way as the GLBudgetID ones. Setting GLLedgerID and
        /// GLBudgetID together requires both to match under the default AND combination.
        /// </summary>
        public virtual string GLLedgerID { get; set; }
        /// <summary>
        /// Prefix match on the ledger ID; the wildcard is appended by AutoQuery.
        /// </summary>
        public virtual string GLLedgerIDStartsWith { get; set; }
        public virtual string GLLedgerIDEndsWith { get; set; }
        /// <summary>
        /// Substring match on the ledger ID, with wildcards added on both sides.
        /// </summary>
        public virtual string GLLedgerIDContains { get; set; }
        public virtual string GLLedgerIDLike { get; set; }
        /// <summary>
        /// Lower and upper ledger ID bounds, inclusive, compared as text in the database collation.
        /// </summary>
        public virtual string[] GLLedgerIDBetween { get; set; }
        public virtual string[] GLLedgerIDIn { get; set; }
        /// <summary>
        /// Exact equality on the decimal column. Decimal comparison ignores trailing zeros, so 1500
        /// and 1500.00 match the same rows.
        /// </summary>
        public virtual decimal? LastYearBudget1 { get; set; }
        /// <summary>
        /// Inclusive lower bound. Combined with LastYearBudget1LessThan = 200 and a value of 100
        /// here, the query keeps rows where 100 &lt;= value &lt; 200. So 100 matches, and 200 does
        /// not.
        /// </summary>
        public virtual decimal? LastYearBudget1GreaterThanOrEqualTo { get; set; }
        /// <summary>
        /// Strict lower bound. A value of 0 excludes zero-budget rows but keeps any positive
        /// amount.
        /// </summary>
        public virtual decimal? LastYearBudget1GreaterThan { get; set; }
        /// <summary>
        /// Strict upper bound. A value of 0 keeps only negative amounts.
        /// </summary>
        public virtual decimal? LastYearBudget1LessThan { get; set; }
        /// <summary>
        /// Inclusive upper bound. Setting it and the GreaterThanOrEqualTo filter to the same number
        /// narrows to that exact value.
        /// </summary>
        public virtual decimal? LastYearBudget1LessThanOrEqualTo { get; set; }
        /// <summary>
        /// Becomes SQL &lt;&gt;. Rows whose column is NULL are not returned either, because
        /// comparing NULL with &lt;&gt; is never true in SQL.
        /// </summary>
        public virtual decimal? LastYearBudget1NotEqualTo { get; set; }
        /// <summary>
        /// Two bounds for an inclusive BETWEEN. For example, values 100 and 500 keep 100, 250 and
        /// 500 and drop 99.99.
        /// </summary>
        public virtual decimal?[] LastYearBudget1Between { get; set; }
        /// <summary>
        /// Matches any listed amount, for example 0, 100 and 250. Each listed value must equal the
        /// stored decimal exactly.
        /// </summary>
        public virtual decimal?[] LastYearBudget1In { get; set; }
        /// <summary>
        /// Each numbered column from here to 12 has the same eight filters as column 1. The numbers
        /// only select the column; the comparisons do not change.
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
        /// <summary>
        /// Filters on the fifth numbered LastYearBudget column. They combine with filters set on
        /// other columns, so every condition must hold for a row to be returned.
        /// </summary>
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
        /// <summary>
        /// Combining LastYearBudget8GreaterThan with LastYearBudget8LessThan gives an open range.
        /// For example, 0 and 1000 keep values strictly between them.
        /// </summary>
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
        /// Double-digit column numbers follow the same naming, so the suffix rules apply unchanged
        /// to columns 10, 11 and 12.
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
        /// <summary>
        /// Last numbered column of the LastYearBudget group. Its Between and In arrays are among
        /// those the constructor initialises.
        /// </summary>
        public virtual decimal? LastYearBudget12 { get; set; }
        public virtual decimal? LastYearBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastYearBudget12GreaterThan { get; set; }
        public virtual decimal? LastYearBudget12LessThan { get; set; }
        public virtual decimal? LastYearBudget12LessThanOrEqualTo { get; set; }
        public virtual decimal? LastYearBudget12NotEqualTo { get; set; }
        public virtual decimal?[] LastYearBudget12Between { get; set; }
        public virtual decimal?[] LastYearBudget12In { get; set; }
        /// <summary>
        /// The CurrYearBudget filters mirror the LastYearBudget ones on a separate set of numbered
        /// columns. A bound set on one group has no effect on the other.
        /// </summary>
        public virtual decimal? CurrYearBudget1 { get; set; }
        /// <summary>
        /// Example: CurrYearBudget1GreaterThanOrEqualTo = 1000 together with
        /// LastYearBudget1LessThan = 1000 returns rows whose column 1 moved from below 1000 in one
        /// group to at least 1000 in the other.
        /// </summary>
        public virtual decimal? CurrYearBudget1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrYearBudget1GreaterThan { get; set; }
        public virtual decimal? CurrYearBudget1LessThan { get; set; }
        public virtual decimal? CurrYearBudget1LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrYearBudget1NotEqualTo { get; set; }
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
        /// <summary>
        /// Equality and range filters can be set on the same column at once. For example,
        /// CurrYearBudget4 = 50 with CurrYearBudget4GreaterThan = 100 can match no row, since both
        /// must hold.
        /// </summary>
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
        /// <summary>
        /// A Between on this column needs exactly a lower and an upper value. An empty array, the
        /// constructor default, gives no bounds.
        /// </summary>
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
        /// <summary>
        /// Final numbered column of the CurrYearBudget group.
        /// </summary>
        public virtual decimal? CurrYearBudget12 { get; set; }
        public virtual decimal? CurrYearBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrYearBudget12GreaterThan { get; set; }
        public virtual decimal? CurrYearBudget12LessThan { get; set; }
        public virtual decimal? CurrYearBudget12LessThanOrEqualTo { get; set; }
        /// <summary>
        /// A NotEqualTo of 0 drops zero rows and, by SQL NULL rules, rows where this column is
        /// NULL.
        /// </summary>
        public virtual decimal? CurrYearBudget12NotEqualTo { get; set; }
        public virtual decimal?[] CurrYearBudget12Between { get; set; }
        public virtual decimal?[] CurrYearBudget12In { get; set; }
        /// <summary>
        /// The NextYearBudget filters repeat the same per-column pattern for the third group of
        /// numbered columns.
        /// </summary>
        public virtual decimal? NextYearBudget1 { get; set; }
        public virtual decimal? NextYearBudget1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextYearBudget1GreaterThan { get; set; }
        public virtual decimal? NextYearBudget1LessThan { get; set; }
        public virtual decimal? NextYearBudget1LessThanOrEqualTo { get; set; }
        public virtual decimal? NextYearBudget1NotEqualTo { get; set; }
        public virtual decimal?[] NextYearBudget1Between { get; set; }
        public virtual decimal?[] NextYearBudget1In { get; set; }
        /// <summary>
        /// Filters on different groups can be mixed. For example, NextYearBudget2GreaterThan = 0
        /// with CurrYearBudget2 = 0 keeps rows that are zero in one group and positive in the
        /// other.
        /// </summary>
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
        /// <summary>
        /// Inclusive range on column 5 of this group. For example, 10 and 20 keep 10, 15 and 20.
        /// </summary>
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
        /// <summary>
        /// Comparisons here use decimal precision. A bound of 99.995 separates 99.99 from 100.00
        /// without rounding.
        /// </summary>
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
        /// Last numbered column of the final group. Any new filter property added after it follows
        /// the same suffix naming so that AutoQuery recognises it.
        /// </summary>
        public virtual decimal? NextYearBudget12 { get; set; }
        public virtual decimal? NextYearBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextYearBudget12GreaterThan { get; set; }
        public virtual decimal? NextYearBudget12LessThan { get; set; }
        public virtual decimal? NextYearBudget12LessThanOrEqualTo { get; set; }
        public virtual decimal? NextYearBudget12NotEqualTo { get; set; }
        /// <summary>
        /// Lower and upper bounds for an inclusive BETWEEN on the last NextYearBudget column.
        /// Initialised empty by the constructor.
        /// </summary>
        public virtual decimal?[] NextYearBudget12Between { get; set; }
        /// <summary>
        /// Set filter on the last NextYearBudget column. Like every In array here, it starts empty,
        /// not null.
        /// </summary>
        public virtual decimal?[] NextYearBudget12In { get; set; }
	}

}
