/*
 * Defines a ServiceStack AutoQuery request for rows of the GL_Budget2 table. Deriving from
 * QueryDb<GL_Budget2> lets the AutoQuery service build a SELECT from this request, and
 * IReturn<QueryResponse<GL_Budget2>> tells typed clients that the reply holds the matching rows.
 * Each public property is a filter. Under AutoQuery's implicit naming conventions, a property
 * named exactly like a column means equality, and a suffix such as StartsWith, Like, Between, In,
 * GreaterThan or NotEqualTo picks the SQL operator. Scalar filters left null add no condition, and
 * the conditions that are set are joined with AND. The constructor gives every array filter a
 * zero-length array before any caller sets values.
 */
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///Queries the [GL_Budget2] table.
    ///This table is used to store GL_budget2  details in the Brarerix database
    ///</summary>    
    [ApiResponse(200, "Read OK")]
    [ApiResponse(401, "Not authenticated")]
    [ApiResponse(403, "Not authorised")]	
    public class GL_Budget2Query: QueryDb<BrarerixServiceModel.Tables.GL_Budget2>, IReturn<QueryResponse<BrarerixServiceModel.Tables.GL_Budget2>>
    {
		/// <summary>
		/// Gives each Between and In filter a zero-length array rather than leaving it null, while
		/// the scalar filters keep their default of null. A caller who wants a range or list filter
		/// replaces the whole array, for example GLLedgerIDIn = new[] { "A", "B" }.
		/// </summary>
		public GL_Budget2Query()
        {
            // The two text columns come first, with string arrays, in the same order as their
            // property declarations further down.
            GLBudgetIDBetween = new string[0];
            GLBudgetIDIn = new string[0];
            GLLedgerIDBetween = new string[0];
            GLLedgerIDIn = new string[0];
            // From here on, each of the 36 decimal columns gets the same pair of empty arrays,
            // typed Nullable<decimal>[] to match the Between and In properties.
            LastYearBudget1Between = new Nullable<decimal>[0];
            LastYearBudget1In = new Nullable<decimal>[0];
            LastYearBudget2Between = new Nullable<decimal>[0];
            LastYearBudget2In = new Nullable<decimal>[0];
            LastYearBudget3Between = new Nullable<decimal>[0];
            LastYearBudget3In = new Nullable<decimal>[0];
            LastYearBudget4Between = new Nullable<decimal>[0];
            LastYearBudget4In = new Nullable<decimal>[0];
            LastYearBudget5Between = new Nullable<decimal>[0];
            LastYearBudget5In = new Nullable<decimal>[0];
            LastYearBudget6Between = new Nullable<decimal>[0];
            LastYearBudget6In = new Nullable<decimal>[0];
            LastYearBudget7Between = new Nullable<decimal>[0];
            LastYearBudget7In = new Nullable<decimal>[0];
            LastYearBudget8Between = new Nullable<decimal>[0];
            LastYearBudget8In = new Nullable<decimal>[0];
            LastYearBudget9Between = new Nullable<decimal>[0];
            LastYearBudget9In = new Nullable<decimal>[0];
            LastYearBudget10Between = new Nullable<decimal>[0];
            LastYearBudget10In = new Nullable<decimal>[0];
            LastYearBudget11Between = new Nullable<decimal>[0];
            LastYearBudget11In = new Nullable<decimal>[0];
            LastYearBudget12Between = new Nullable<decimal>[0];
            LastYearBudget12In = new Nullable<decimal>[0];
            // The CurrYearBudget group, numbered 1 to 12 like the LastYearBudget group above it.
            CurrYearBudget1Between = new Nullable<decimal>[0];
            CurrYearBudget1In = new Nullable<decimal>[0];
            CurrYearBudget2Between = new Nullable<decimal>[0];
            CurrYearBudget2In = new Nullable<decimal>[0];
            CurrYearBudget3Between = new Nullable<decimal>[0];
            CurrYearBudget3In = new Nullable<decimal>[0];
            CurrYearBudget4Between = new Nullable<decimal>[0];
            CurrYearBudget4In = new Nullable<decimal>[0];
            CurrYearBudget5Between = new Nullable<decimal>[0];
            CurrYearBudget5In = new Nullable<decimal>[0];
            CurrYearBudget6Between = new Nullable<decimal>[0];
            CurrYearBudget6In = new Nullable<decimal>[0];
            CurrYearBudget7Between = new Nullable<decimal>[0];
            CurrYearBudget7In = new Nullable<decimal>[0];
            CurrYearBudget8Between = new Nullable<decimal>[0];
            CurrYearBudget8In = new Nullable<decimal>[0];
            CurrYearBudget9Between = new Nullable<decimal>[0];
            CurrYearBudget9In = new Nullable<decimal>[0];
            CurrYearBudget10Between = new Nullable<decimal>[0];
            CurrYearBudget10In = new Nullable<decimal>[0];
            CurrYearBudget11Between = new Nullable<decimal>[0];
            CurrYearBudget11In = new Nullable<decimal>[0];
            CurrYearBudget12Between = new Nullable<decimal>[0];
            CurrYearBudget12In = new Nullable<decimal>[0];
            // The NextYearBudget group, the last of the three, again numbered 1 to 12.
            NextYearBudget1Between = new Nullable<decimal>[0];
            NextYearBudget1In = new Nullable<decimal>[0];
            NextYearBudget2Between = new Nullable<decimal>[0];
            NextYearBudget2In = new Nullable<decimal>[0];
            NextYearBudget3Between = new Nullable<decimal>[0];
            NextYearBudget3In = new Nullable<decimal>[0];
            NextYearBudget4Between = new Nullable<decimal>[0];
            NextYearBudget4In = new Nullable<decimal>[0];
            NextYearBudget5Between = new Nullable<decimal>[0];
            NextYearBudget5In = new Nullable<decimal>[0];
            NextYearBudget6Between = new Nullable<decimal>[0];
            NextYearBudget6In = new Nullable<decimal>[0];
            NextYearBudget7Between = new Nullable<decimal>[0];
            NextYearBudget7In = new Nullable<decimal>[0];
            NextYearBudget8Between = new Nullable<decimal>[0];
            NextYearBudget8In = new Nullable<decimal>[0];
            NextYearBudget9Between = new Nullable<decimal>[0];
            NextYearBudget9In = new Nullable<decimal>[0];
            NextYearBudget10Between = new Nullable<decimal>[0];
            NextYearBudget10In = new Nullable<decimal>[0];
            NextYearBudget11Between = new Nullable<decimal>[0];
            NextYearBudget11In = new Nullable<decimal>[0];
            NextYearBudget12Between = new Nullable<decimal>[0];
            NextYearBudget12In = new Nullable<decimal>[0];
		}

		#region Overrideable QueryDb filter properties

		/// <summary>
		/// Exact-match filter on GLBudgetID. The name equals a GL_Budget2 column, so AutoQuery
		/// compares with '=', and "B01" matches only rows holding exactly "B01". When left null it
		/// adds no condition, so it cannot be used to select rows whose GLBudgetID is NULL. All
		/// filters are virtual, so a request type that derives from this one can override any of
		/// them.
		/// </summary>
		public virtual System.String GLBudgetID { get; set; }		
		/// <summary>
		/// GLBudgetID field StartsWith filter 
		/// </summary>		
		public virtual System.String GLBudgetIDStartsWith { get; set; }
		/// <summary>
		/// GLBudgetID field EndsWith filter 
		/// </summary>
		public virtual System.String GLBudgetIDEndsWith { get; set; }
		/// <summary>
		/// GLBudgetID field Contains filter 
		/// </summary>
		public virtual System.String GLBudgetIDContains { get; set; }
		/// <summary>
		/// GLBudgetID field SQL LIKE filter
		/// </summary>
		public virtual System.String GLBudgetIDLike { get; set; }
		/// <summary>
		/// GLBudgetID field Between filter 
		/// </summary>
		public virtual System.String[] GLBudgetIDBetween { get; set; }
		/// <summary>
		/// GLBudgetID field In filter 
		/// </summary>
		public virtual System.String[] GLBudgetIDIn { get; set; }
		/// <summary>
		/// Exact-match filter on GLLedgerID. The StartsWith, EndsWith and Contains filters below
		/// wrap the value in % wildcards themselves, while Like passes the caller's own pattern
		/// unchanged. The Between filter takes two strings: {"L100", "L200"} becomes BETWEEN 'L100'
		/// AND 'L200', compared as text by the database collation, so "L1500" falls inside that
		/// range.
		/// </summary>
		public virtual System.String GLLedgerID { get; set; }		
		/// <summary>
		/// GLLedgerID field StartsWith filter 
		/// </summary>		
		public virtual System.String GLLedgerIDStartsWith { get; set; }
		/// <summary>
		/// GLLedgerID field EndsWith filter 
		/// </summary>
		public virtual System.String GLLedgerIDEndsWith { get; set; }
		/// <summary>
		/// GLLedgerID field Contains filter 
		/// </summary>
		public virtual System.String GLLedgerIDContains { get; set; }
		/// <summary>
		/// GLLedgerID field SQL LIKE filter
		/// </summary>
		public virtual System.String GLLedgerIDLike { get; set; }
		/// <summary>
		/// GLLedgerID field Between filter 
		/// </summary>
		public virtual System.String[] GLLedgerIDBetween { get; set; }
		/// <summary>
		/// GLLedgerID field In filter 
		/// </summary>
		public virtual System.String[] GLLedgerIDIn { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget1. A row whose column is NULL never matches this filter
		/// or any of the comparison filters that follow, because in SQL a comparison with NULL is
		/// never true.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget1 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;='. A value of 100 keeps rows holding 100.00 or more. Combined with
		/// LastYearBudget1LessThan = 200, the two conditions are ANDed into 100 &lt;= value &lt;
		/// 200.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget1GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget1GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget1LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget1LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget1NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget1 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget1Between { get; set; }
		/// <summary>
		/// LastYearBudget1 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget1In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget2. The database compares it as a decimal, so 250 and
		/// 250.00 select the same rows.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget2 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget2GreaterThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to a strict '&gt;'. With 0, rows holding exactly 0 are left out, which is where it
		/// differs from the GreaterThanOrEqualTo filter just above.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget2GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget2LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget2LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget2NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget2 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget2Between { get; set; }
		/// <summary>
		/// LastYearBudget2 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget2In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget3. Every budget column below follows this same set of
		/// eight filters.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget3 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget3GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget3GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;'. A value of 0 returns only the rows whose LastYearBudget3 is
		/// negative.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget3LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget3LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget3NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget3 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget3Between { get; set; }
		/// <summary>
		/// LastYearBudget3 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget3In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget4. Setting it together with a range filter on the same
		/// column still ANDs both conditions, so a conflicting pair returns no rows.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget4 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget4GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget4GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget4LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget4LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;'. A value of 0 keeps the non-zero budgets but also drops rows where
		/// the column is NULL, since NULL &lt;&gt; 0 is not true in SQL.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget4NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget4 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget4Between { get; set; }
		/// <summary>
		/// LastYearBudget4 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget4In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget5.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget5 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget5GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget5GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget5LessThan { get; set; }
			
		/// <summary>
		/// Maps to '&lt;=', which is inclusive. A value of 1000 keeps rows up to and including
		/// 1000.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget5LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget5NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget5 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget5Between { get; set; }
		/// <summary>
		/// LastYearBudget5 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget5In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget6. Its Between filter takes two values: {100, 500}
		/// becomes BETWEEN 100 AND 500, which is inclusive at both ends. That gives the same rows
		/// as GreaterThanOrEqualTo = 100 together with LessThanOrEqualTo = 500.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget6 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget6GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget6GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget6LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget6LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget6NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget6 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget6Between { get; set; }
		/// <summary>
		/// LastYearBudget6 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget6In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget7. Its In filter lists the accepted values: {0, 50}
		/// becomes IN (0, 50) and matches rows holding either value.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget7 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget7GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget7GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget7LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget7LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on LastYearBudget7. A null value leaves the column unfiltered; it
		/// does not mean "not NULL".
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget7NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget7 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget7Between { get; set; }
		/// <summary>
		/// LastYearBudget7 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget7In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget8.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget8 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on LastYearBudget8. The value is compared exactly as a decimal, so
		/// 99.995 counts as below 100.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget8GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget8GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget8LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget8LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget8NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget8 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget8Between { get; set; }
		/// <summary>
		/// LastYearBudget8 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget8In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget9. Filters on different columns are ANDed, so
		/// LastYearBudget9 = 0 together with CurrYearBudget9 = 0 needs both columns to be zero.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget9 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget9GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget9GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on LastYearBudget9.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget9LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget9LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget9NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget9 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget9Between { get; set; }
		/// <summary>
		/// LastYearBudget9 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget9In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget10.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget10 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on LastYearBudget10. Combined with LastYearBudget10LessThanOrEqualTo on
		/// the same value, for example 0 and 0, it selects the same rows as the equality filter.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget10GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget10GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget10LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget10LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget10NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget10 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget10Between { get; set; }
		/// <summary>
		/// LastYearBudget10 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget10In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget11.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget11 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget11GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget11GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget11LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget11LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on LastYearBudget11. As with the other comparisons, rows holding NULL
		/// in this column are not returned.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget11NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget11 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget11Between { get; set; }
		/// <summary>
		/// LastYearBudget11 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget11In { get; set; }
		/// <summary>
		/// Equality filter on LastYearBudget12, the last column of the LastYearBudget group.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget12 { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget12GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget12GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on LastYearBudget12. Setting it to 0 and GreaterThan to 0
		/// together yields no rows, because no value satisfies both conditions.
		/// </summary>
		public virtual System.Nullable<System.Decimal> LastYearBudget12LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget12LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> LastYearBudget12NotEqualTo { get; set; }
		/// <summary>
		/// LastYearBudget12 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget12Between { get; set; }
		/// <summary>
		/// LastYearBudget12 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] LastYearBudget12In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget1, the first column of the CurrYearBudget group, which
		/// repeats the same filter set as the LastYearBudget group.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget1 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on CurrYearBudget1. A value of 500 keeps 500 and anything larger.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget1GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget1GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget1LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget1LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget1NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget1 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget1Between { get; set; }
		/// <summary>
		/// CurrYearBudget1 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget1In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget2.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget2 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget2GreaterThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to a strict '&gt;' on CurrYearBudget2. A value of -1 keeps zero and all positive
		/// amounts.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget2GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget2LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget2LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget2NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget2 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget2Between { get; set; }
		/// <summary>
		/// CurrYearBudget2 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget2In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget3.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget3 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget3GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget3GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget3LessThan { get; set; }
			
		/// <summary>
		/// Maps to '&lt;=' on CurrYearBudget3. A value of 0 keeps zero and negative budgets.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget3LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget3NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget3 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget3Between { get; set; }
		/// <summary>
		/// CurrYearBudget3 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget3In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget4.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget4 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget4GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget4GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget4LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget4LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on CurrYearBudget4. This is the only single-value way on this request
		/// to exclude one amount, but it also excludes NULL rows.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget4NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget4 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget4Between { get; set; }
		/// <summary>
		/// CurrYearBudget4 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget4In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget5. Its In filter with {10, 20, 30} matches rows holding
		/// any of the three values.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget5 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget5GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget5GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on CurrYearBudget5.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget5LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget5LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget5NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget5 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget5Between { get; set; }
		/// <summary>
		/// CurrYearBudget5 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget5In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget6. Its Between filter with {0, 0} is inclusive and so
		/// matches exactly the rows holding 0.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget6 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on CurrYearBudget6.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget6GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget6GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget6LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget6LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget6NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget6 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget6Between { get; set; }
		/// <summary>
		/// CurrYearBudget6 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget6In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget7.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget7 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget7GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget7GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on CurrYearBudget7. A value of 100 excludes rows holding exactly
		/// 100.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget7LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget7LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget7NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget7 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget7Between { get; set; }
		/// <summary>
		/// CurrYearBudget7 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget7In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget8.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget8 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on CurrYearBudget8. Pairing it with CurrYearBudget8LessThan gives a
		/// half-open range, for example 0 &lt;= value &lt; 1000.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget8GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget8GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget8LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget8LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget8NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget8 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget8Between { get; set; }
		/// <summary>
		/// CurrYearBudget8 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget8In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget9.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget9 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget9GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget9GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget9LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget9LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on CurrYearBudget9.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget9NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget9 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget9Between { get; set; }
		/// <summary>
		/// CurrYearBudget9 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget9In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget10.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget10 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget10GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget10GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on CurrYearBudget10.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget10LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget10LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget10NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget10 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget10Between { get; set; }
		/// <summary>
		/// CurrYearBudget10 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget10In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget11.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget11 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on CurrYearBudget11.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget11GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget11GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget11LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget11LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget11NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget11 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget11Between { get; set; }
		/// <summary>
		/// CurrYearBudget11 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget11In { get; set; }
		/// <summary>
		/// Equality filter on CurrYearBudget12, the last column of the CurrYearBudget group.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget12 { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget12GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget12GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget12LessThan { get; set; }
			
		/// <summary>
		/// Maps to '&lt;=' on CurrYearBudget12. It is inclusive, unlike the LessThan filter above
		/// it.
		/// </summary>
		public virtual System.Nullable<System.Decimal> CurrYearBudget12LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> CurrYearBudget12NotEqualTo { get; set; }
		/// <summary>
		/// CurrYearBudget12 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget12Between { get; set; }
		/// <summary>
		/// CurrYearBudget12 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] CurrYearBudget12In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget1, the first column of the NextYearBudget group, which
		/// again carries the same eight filters per column.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget1 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on NextYearBudget1. A value of 0 keeps every non-negative, non-NULL
		/// budget.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget1GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget1GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget1LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget1LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget1NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget1 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget1Between { get; set; }
		/// <summary>
		/// NextYearBudget1 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget1In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget2.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget2 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget2GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget2GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget2LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget2LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on NextYearBudget2.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget2NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget2 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget2Between { get; set; }
		/// <summary>
		/// NextYearBudget2 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget2In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget3.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget3 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget3GreaterThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to a strict '&gt;' on NextYearBudget3.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget3GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget3LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget3LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget3NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget3 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget3Between { get; set; }
		/// <summary>
		/// NextYearBudget3 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget3In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget4.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget4 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget4GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget4GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on NextYearBudget4.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget4LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget4LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget4NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget4 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget4Between { get; set; }
		/// <summary>
		/// NextYearBudget4 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget4In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget5. Its Between filter with {1000, 2000} keeps values
		/// from 1000 through 2000, including both ends.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget5 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget5GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget5GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget5LessThan { get; set; }
			
		/// <summary>
		/// Maps to '&lt;=' on NextYearBudget5.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget5LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget5NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget5 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget5Between { get; set; }
		/// <summary>
		/// NextYearBudget5 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget5In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget6.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget6 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on NextYearBudget6.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget6GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget6GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget6LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget6LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget6NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget6 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget6Between { get; set; }
		/// <summary>
		/// NextYearBudget6 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget6In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget7.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget7 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget7GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget7GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget7LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget7LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on NextYearBudget7.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget7NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget7 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget7Between { get; set; }
		/// <summary>
		/// NextYearBudget7 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget7In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget8.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget8 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget8GreaterThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to a strict '&gt;' on NextYearBudget8.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget8GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget8LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget8LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget8NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget8 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget8Between { get; set; }
		/// <summary>
		/// NextYearBudget8 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget8In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget9. Its In filter with a single element, such as {75},
		/// selects the same rows as setting this property to 75.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget9 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget9GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget9GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on NextYearBudget9.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget9LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget9LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget9NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget9 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget9Between { get; set; }
		/// <summary>
		/// NextYearBudget9 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget9In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget10.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget10 { get; set; }
			
		/// <summary>
		/// Maps to '&gt;=' on NextYearBudget10.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget10GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget10GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget10LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget10LessThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget10NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget10 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget10Between { get; set; }
		/// <summary>
		/// NextYearBudget10 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget10In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget11.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget11 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget11GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget11GreaterThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget11LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget11LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on NextYearBudget11.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget11NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget11 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget11Between { get; set; }
		/// <summary>
		/// NextYearBudget11 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget11In { get; set; }
		/// <summary>
		/// Equality filter on NextYearBudget12, the last column of the NextYearBudget group and of
		/// the request.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget12 { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget12GreaterThanOrEqualTo { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget12GreaterThan { get; set; }
			
		/// <summary>
		/// Maps to a strict '&lt;' on NextYearBudget12.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget12LessThan { get; set; }
			
		public virtual System.Nullable<System.Decimal> NextYearBudget12LessThanOrEqualTo { get; set; }
			
		/// <summary>
		/// Maps to '&lt;&gt;' on NextYearBudget12. Like every scalar filter here, it adds a
		/// condition only when the caller sets a value.
		/// </summary>
		public virtual System.Nullable<System.Decimal> NextYearBudget12NotEqualTo { get; set; }
		/// <summary>
		/// NextYearBudget12 field Between filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget12Between { get; set; }
		/// <summary>
		/// NextYearBudget12 field In filter 
		/// </summary>
		public virtual System.Nullable<System.Decimal>[] NextYearBudget12In { get; set; }
		#endregion
    }
}
