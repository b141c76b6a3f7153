/*
 * Declares a ServiceStack AutoQuery request over IN_Budget rows. Each property that carries a
 * value becomes one condition on the column its name begins with, and the service answers with the
 * matching rows in a QueryResponse<IN_Budget>. The 48 decimal columns, Quantity1 to Quantity24 and
 * Dollars1 to Dollars24, each get an equality property, five comparison properties and two array
 * properties. The three string columns each get an equality property, four pattern properties and
 * two array properties. Scalar properties left null add no condition, and the constructor sets
 * only the starting state of the arrays.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Ranged queries: supported using suffixes for parameterName: GreaterThan, LessThan, GreaterThanOrEqualTo, LessThanOrEqualTo, NotEqualTo, Between and In <br />
    /// StartsWith: @ParameterName=YourStartsWith%<br />
    /// EndsWith: @ParameterName=%YourEndsWith<br />
    /// Contains: @ParameterName=%Containing%<br />
    /// Like: @ParameterName=%Wrap% and @ParameterName=Not%Wrap%<br />    
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_BudgetQuery : ServiceStack.QueryDb<IN_Budget>, ServiceStack.IReturn<ServiceStack.QueryResponse<IN_Budget>>
    {
        /// <summary>
        /// Gives each of the 102 Between and In arrays an empty array instead of null, so a newly
        /// built request never hands a null array to code that reads its Length or iterates it. The
        /// scalar filter properties get no assignment and start null. Any array that a caller or
        /// the request binder sets later replaces the empty one. A column added to the class needs
        /// its two arrays added here too, or they will start null while the others do not.
        /// </summary>
        public IN_BudgetQuery()
        {
            //Implicit constructor for Default Range/Array properties
            InventoryBudgetIDBetween = new string[0];
            // The In list starts empty. Setting InventoryBudgetIDIn to ["B1", "B2"] replaces it
            // and asks for rows whose InventoryBudgetID equals either value.
            InventoryBudgetIDIn = new string[0];
            InventoryIDBetween = new string[0];
            InventoryIDIn = new string[0];
            // The decimal arrays hold non-nullable decimals, so no element can mean "no bound". A
            // range given through Quantity1Between must state both ends as real numbers.
            Quantity1Between = new decimal[0];
            Quantity1In = new decimal[0];
            Dollars1Between = new decimal[0];
            Dollars1In = new decimal[0];
            Quantity2Between = new decimal[0];
            Quantity2In = new decimal[0];
            Dollars2Between = new decimal[0];
            Dollars2In = new decimal[0];
            Quantity3Between = new decimal[0];
            Quantity3In = new decimal[0];
            Dollars3Between = new decimal[0];
            Dollars3In = new decimal[0];
            Quantity4Between = new decimal[0];
            Quantity4In = new decimal[0];
            Dollars4Between = new decimal[0];
            Dollars4In = new decimal[0];
            Quantity5Between = new decimal[0];
            Quantity5In = new decimal[0];
            Dollars5Between = new decimal[0];
            Dollars5In = new decimal[0];
            Quantity6Between = new decimal[0];
            Quantity6In = new decimal[0];
            Dollars6Between = new decimal[0];
            Dollars6In = new decimal[0];
            Quantity7Between = new decimal[0];
            Quantity7In = new decimal[0];
            Dollars7Between = new decimal[0];
            Dollars7In = new decimal[0];
            Quantity8Between = new decimal[0];
            Quantity8In = new decimal[0];
            Dollars8Between = new decimal[0];
            Dollars8In = new decimal[0];
            Quantity9Between = new decimal[0];
            Quantity9In = new decimal[0];
            Dollars9Between = new decimal[0];
            Dollars9In = new decimal[0];
            Quantity10Between = new decimal[0];
            Quantity10In = new decimal[0];
            Dollars10Between = new decimal[0];
            Dollars10In = new decimal[0];
            Quantity11Between = new decimal[0];
            Quantity11In = new decimal[0];
            Dollars11Between = new decimal[0];
            Dollars11In = new decimal[0];
            Quantity12Between = new decimal[0];
            Quantity12In = new decimal[0];
            Dollars12Between = new decimal[0];
            Dollars12In = new decimal[0];
            Quantity13Between = new decimal[0];
            Quantity13In = new decimal[0];
            Dollars13Between = new decimal[0];
            Dollars13In = new decimal[0];
            Quantity14Between = new decimal[0];
            Quantity14In = new decimal[0];
            Dollars14Between = new decimal[0];
            Dollars14In = new decimal[0];
            Quantity15Between = new decimal[0];
            Quantity15In = new decimal[0];
            Dollars15Between = new decimal[0];
            Dollars15In = new decimal[0];
            Quantity16Between = new decimal[0];
            Quantity16In = new decimal[0];
            Dollars16Between = new decimal[0];
            Dollars16In = new decimal[0];
            Quantity17Between = new decimal[0];
            Quantity17In = new decimal[0];
            Dollars17Between = new decimal[0];
            Dollars17In = new decimal[0];
            Quantity18Between = new decimal[0];
            Quantity18In = new decimal[0];
            Dollars18Between = new decimal[0];
            Dollars18In = new decimal[0];
            Quantity19Between = new decimal[0];
            Quantity19In = new decimal[0];
            Dollars19Between = new decimal[0];
            Dollars19In = new decimal[0];
            Quantity20Between = new decimal[0];
            Quantity20In = new decimal[0];
            Dollars20Between = new decimal[0];
            Dollars20In = new decimal[0];
            Quantity21Between = new decimal[0];
            Quantity21In = new decimal[0];
            Dollars21Between = new decimal[0];
            Dollars21In = new decimal[0];
            Quantity22Between = new decimal[0];
            Quantity22In = new decimal[0];
            Dollars22Between = new decimal[0];
            Dollars22In = new decimal[0];
            Quantity23Between = new decimal[0];
            Quantity23In = new decimal[0];
            Dollars23Between = new decimal[0];
            Dollars23In = new decimal[0];
            Quantity24Between = new decimal[0];
            Quantity24In = new decimal[0];
            Dollars24Between = new decimal[0];
            Dollars24In = new decimal[0];
            // IN_LogicalID's arrays come last, in the same order as the property declarations. The
            // order of these assignments has no effect on the result, because each one writes a
            // different property and none reads another.
            IN_LogicalIDBetween = new string[0];
            IN_LogicalIDIn = new string[0];
        }

        //Ranges
        public virtual string InventoryBudgetID { get; set; }
        /// <summary>
        /// StartsWith adds the trailing wildcard itself, so the caller passes plain text. For
        /// example, "BUD" selects "BUD-01" and "BUD" but not "XBUD".
        /// </summary>
        public virtual string InventoryBudgetIDStartsWith { get; set; }
        /// <summary>
        /// EndsWith anchors at the end of the value. For example, "-01" selects "BUD-01" but not
        /// "BUD-010", because the text must be the final characters.
        /// </summary>
        public virtual string InventoryBudgetIDEndsWith { get; set; }
        /// <summary>
        /// Contains wraps the text in wildcards on both sides. For example, "-0" selects "BUD-01"
        /// and "X-0", since the match may fall anywhere in the value, including at either end.
        /// </summary>
        public virtual string InventoryBudgetIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through with its wildcards as given, so the caller
        /// writes every % itself. Without any wildcard the pattern compares like plain equality on
        /// the text. In SQL LIKE, "_" stands for exactly one character, so "BUD-_1" selects
        /// "BUD-01" and "BUD-11".
        /// </summary>
        public virtual string InventoryBudgetIDLike { get; set; }
        /// <summary>
        /// Between on a string column compares text order, not numeric order, under the database
        /// collation. ["A100", "A200"] includes "A150", and also "A1999" and "A2", because
        /// character-by-character comparison puts both of them after "A100" and before "A200".
        /// </summary>
        public virtual string[] InventoryBudgetIDBetween { get; set; }
        /// <summary>
        /// In tests for equality against every listed value. A duplicate entry changes nothing:
        /// ["B1", "B1", "B2"] selects the same rows as ["B1", "B2"].
        /// </summary>
        public virtual string[] InventoryBudgetIDIn { get; set; }
        /// <summary>
        /// InventoryID repeats the string pattern of InventoryBudgetID for its own column. Filters
        /// on different properties combine by default, so setting InventoryID to "X" and
        /// InventoryBudgetIDStartsWith to "B" returns only rows that satisfy both conditions.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        /// <summary>
        /// The type is nullable so that "no filter" stays distinct from a real zero. Null adds no
        /// condition on Quantity1, while 0 selects only the rows whose Quantity1 equals zero.
        /// </summary>
        public virtual System.Decimal? Quantity1 { get; set; }
        /// <summary>
        /// Lower and upper bounds can be combined on one column. Quantity1GreaterThanOrEqualTo = 10
        /// with Quantity1LessThan = 20 selects 10 &lt;= Quantity1 &lt; 20, so 10 is included and 20
        /// is not.
        /// </summary>
        public virtual System.Decimal? Quantity1GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity1GreaterThan { get; set; }
        /// <summary>
        /// If the bounds set here and in Quantity1GreaterThan cross, for example LessThan 5 with
        /// GreaterThan 8, no value can meet both conditions and the result is empty.
        /// </summary>
        public virtual System.Decimal? Quantity1LessThan { get; set; }
        public virtual System.Decimal? Quantity1LessThanOrEqualTo { get; set; }
        /// <summary>
        /// In SQL, a not-equal comparison is never true for a NULL column value. Rows where
        /// Quantity1 is NULL therefore drop out along with rows equal to the given number.
        /// </summary>
        public virtual System.Decimal? Quantity1NotEqualTo { get; set; }
        /// <summary>
        /// Takes the lower bound first, then the upper bound, and both ends are included. [10, 20]
        /// selects 10, 15 and 20. In SQL, reversed bounds such as [20, 10] match no row.
        /// </summary>
        public virtual System.Decimal[] Quantity1Between { get; set; }
        /// <summary>
        /// In matches exact values only. [0, 12.5] selects rows where Quantity1 is 0 or 12.5 and
        /// skips 12.4. A repeated value in the list changes nothing.
        /// </summary>
        public virtual System.Decimal[] Quantity1In { get; set; }
        /// <summary>
        /// Dollars1 follows the same eight-property pattern as Quantity1, but on its own column.
        /// Quantity1GreaterThan = 0 together with Dollars1LessThan = 100 returns only rows that
        /// meet both conditions.
        /// </summary>
        public virtual System.Decimal? Dollars1 { get; set; }
        public virtual System.Decimal? Dollars1GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars1GreaterThan { get; set; }
        public virtual System.Decimal? Dollars1LessThan { get; set; }
        public virtual System.Decimal? Dollars1LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars1NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars1Between { get; set; }
        public virtual System.Decimal[] Dollars1In { get; set; }
        /// <summary>
        /// From here down to Dollars24, every column repeats the same eight-property pattern with
        /// only the number changed. A filter on Quantity2 never touches Quantity1. AutoQuery maps
        /// each property by its column name plus a known suffix, so a property renamed away from
        /// that pattern stops acting as a filter on the column.
        /// </summary>
        public virtual System.Decimal? Quantity2 { get; set; }
        public virtual System.Decimal? Quantity2GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity2GreaterThan { get; set; }
        public virtual System.Decimal? Quantity2LessThan { get; set; }
        public virtual System.Decimal? Quantity2LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity2NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity2Between { get; set; }
        public virtual System.Decimal[] Quantity2In { get; set; }
        public virtual System.Decimal? Dollars2 { get; set; }
        public virtual System.Decimal? Dollars2GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars2GreaterThan { get; set; }
        public virtual System.Decimal? Dollars2LessThan { get; set; }
        public virtual System.Decimal? Dollars2LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars2NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars2Between { get; set; }
        public virtual System.Decimal[] Dollars2In { get; set; }
        public virtual System.Decimal? Quantity3 { get; set; }
        public virtual System.Decimal? Quantity3GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity3GreaterThan { get; set; }
        public virtual System.Decimal? Quantity3LessThan { get; set; }
        public virtual System.Decimal? Quantity3LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity3NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity3Between { get; set; }
        public virtual System.Decimal[] Quantity3In { get; set; }
        public virtual System.Decimal? Dollars3 { get; set; }
        public virtual System.Decimal? Dollars3GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars3GreaterThan { get; set; }
        public virtual System.Decimal? Dollars3LessThan { get; set; }
        public virtual System.Decimal? Dollars3LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars3NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars3Between { get; set; }
        public virtual System.Decimal[] Dollars3In { get; set; }
        public virtual System.Decimal? Quantity4 { get; set; }
        public virtual System.Decimal? Quantity4GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity4GreaterThan { get; set; }
        public virtual System.Decimal? Quantity4LessThan { get; set; }
        public virtual System.Decimal? Quantity4LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity4NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity4Between { get; set; }
        public virtual System.Decimal[] Quantity4In { get; set; }
        public virtual System.Decimal? Dollars4 { get; set; }
        public virtual System.Decimal? Dollars4GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars4GreaterThan { get; set; }
        public virtual System.Decimal? Dollars4LessThan { get; set; }
        public virtual System.Decimal? Dollars4LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars4NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars4Between { get; set; }
        public virtual System.Decimal[] Dollars4In { get; set; }
        /// <summary>
        /// Different operators on one column stack with each other. Quantity5Between = [0, 100]
        /// together with Quantity5GreaterThan = 50 selects 50 &lt; Quantity5 &lt;= 100.
        /// </summary>
        public virtual System.Decimal? Quantity5 { get; set; }
        public virtual System.Decimal? Quantity5GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity5GreaterThan { get; set; }
        public virtual System.Decimal? Quantity5LessThan { get; set; }
        public virtual System.Decimal? Quantity5LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity5NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity5Between { get; set; }
        public virtual System.Decimal[] Quantity5In { get; set; }
        public virtual System.Decimal? Dollars5 { get; set; }
        public virtual System.Decimal? Dollars5GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars5GreaterThan { get; set; }
        public virtual System.Decimal? Dollars5LessThan { get; set; }
        public virtual System.Decimal? Dollars5LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars5NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars5Between { get; set; }
        public virtual System.Decimal[] Dollars5In { get; set; }
        public virtual System.Decimal? Quantity6 { get; set; }
        public virtual System.Decimal? Quantity6GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity6GreaterThan { get; set; }
        public virtual System.Decimal? Quantity6LessThan { get; set; }
        public virtual System.Decimal? Quantity6LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity6NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity6Between { get; set; }
        public virtual System.Decimal[] Quantity6In { get; set; }
        public virtual System.Decimal? Dollars6 { get; set; }
        public virtual System.Decimal? Dollars6GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars6GreaterThan { get; set; }
        public virtual System.Decimal? Dollars6LessThan { get; set; }
        public virtual System.Decimal? Dollars6LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars6NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars6Between { get; set; }
        public virtual System.Decimal[] Dollars6In { get; set; }
        public virtual System.Decimal? Quantity7 { get; set; }
        public virtual System.Decimal? Quantity7GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity7GreaterThan { get; set; }
        public virtual System.Decimal? Quantity7LessThan { get; set; }
        public virtual System.Decimal? Quantity7LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity7NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity7Between { get; set; }
        public virtual System.Decimal[] Quantity7In { get; set; }
        public virtual System.Decimal? Dollars7 { get; set; }
        public virtual System.Decimal? Dollars7GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars7GreaterThan { get; set; }
        public virtual System.Decimal? Dollars7LessThan { get; set; }
        public virtual System.Decimal? Dollars7LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars7NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars7Between { get; set; }
        public virtual System.Decimal[] Dollars7In { get; set; }
        public virtual System.Decimal? Quantity8 { get; set; }
        public virtual System.Decimal? Quantity8GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity8GreaterThan { get; set; }
        public virtual System.Decimal? Quantity8LessThan { get; set; }
        public virtual System.Decimal? Quantity8LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity8NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity8Between { get; set; }
        public virtual System.Decimal[] Quantity8In { get; set; }
        public virtual System.Decimal? Dollars8 { get; set; }
        public virtual System.Decimal? Dollars8GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars8GreaterThan { get; set; }
        public virtual System.Decimal? Dollars8LessThan { get; set; }
        public virtual System.Decimal? Dollars8LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars8NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars8Between { get; set; }
        public virtual System.Decimal[] Dollars8In { get; set; }
        public virtual System.Decimal? Quantity9 { get; set; }
        public virtual System.Decimal? Quantity9GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity9GreaterThan { get; set; }
        public virtual System.Decimal? Quantity9LessThan { get; set; }
        public virtual System.Decimal? Quantity9LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity9NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity9Between { get; set; }
        public virtual System.Decimal[] Quantity9In { get; set; }
        public virtual System.Decimal? Dollars9 { get; set; }
        public virtual System.Decimal? Dollars9GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars9GreaterThan { get; set; }
        public virtual System.Decimal? Dollars9LessThan { get; set; }
        public virtual System.Decimal? Dollars9LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars9NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars9Between { get; set; }
        public virtual System.Decimal[] Dollars9In { get; set; }
        /// <summary>
        /// Equality and In on the same column must both hold. Quantity10 = 3 together with
        /// Quantity10In = [4, 5] matches no row, because no value is 3 and also 4 or 5.
        /// </summary>
        public virtual System.Decimal? Quantity10 { get; set; }
        public virtual System.Decimal? Quantity10GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity10GreaterThan { get; set; }
        public virtual System.Decimal? Quantity10LessThan { get; set; }
        public virtual System.Decimal? Quantity10LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity10NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity10Between { get; set; }
        public virtual System.Decimal[] Quantity10In { get; set; }
        public virtual System.Decimal? Dollars10 { get; set; }
        public virtual System.Decimal? Dollars10GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars10GreaterThan { get; set; }
        public virtual System.Decimal? Dollars10LessThan { get; set; }
        public virtual System.Decimal? Dollars10LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars10NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars10Between { get; set; }
        public virtual System.Decimal[] Dollars10In { get; set; }
        public virtual System.Decimal? Quantity11 { get; set; }
        public virtual System.Decimal? Quantity11GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity11GreaterThan { get; set; }
        public virtual System.Decimal? Quantity11LessThan { get; set; }
        public virtual System.Decimal? Quantity11LessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo can trim an In list. Quantity11In = [1, 2, 3] together with
        /// Quantity11NotEqualTo = 2 leaves rows with 1 or 3.
        /// </summary>
        public virtual System.Decimal? Quantity11NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity11Between { get; set; }
        public virtual System.Decimal[] Quantity11In { get; set; }
        public virtual System.Decimal? Dollars11 { get; set; }
        public virtual System.Decimal? Dollars11GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars11GreaterThan { get; set; }
        public virtual System.Decimal? Dollars11LessThan { get; set; }
        public virtual System.Decimal? Dollars11LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars11NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars11Between { get; set; }
        public virtual System.Decimal[] Dollars11In { get; set; }
        public virtual System.Decimal? Quantity12 { get; set; }
        public virtual System.Decimal? Quantity12GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity12GreaterThan { get; set; }
        public virtual System.Decimal? Quantity12LessThan { get; set; }
        public virtual System.Decimal? Quantity12LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity12NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity12Between { get; set; }
        public virtual System.Decimal[] Quantity12In { get; set; }
        public virtual System.Decimal? Dollars12 { get; set; }
        public virtual System.Decimal? Dollars12GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars12GreaterThan { get; set; }
        public virtual System.Decimal? Dollars12LessThan { get; set; }
        public virtual System.Decimal? Dollars12LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars12NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars12Between { get; set; }
        public virtual System.Decimal[] Dollars12In { get; set; }
        public virtual System.Decimal? Quantity13 { get; set; }
        public virtual System.Decimal? Quantity13GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity13GreaterThan { get; set; }
        public virtual System.Decimal? Quantity13LessThan { get; set; }
        public virtual System.Decimal? Quantity13LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity13NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity13Between { get; set; }
        public virtual System.Decimal[] Quantity13In { get; set; }
        public virtual System.Decimal? Dollars13 { get; set; }
        public virtual System.Decimal? Dollars13GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars13GreaterThan { get; set; }
        public virtual System.Decimal? Dollars13LessThan { get; set; }
        public virtual System.Decimal? Dollars13LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars13NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars13Between { get; set; }
        public virtual System.Decimal[] Dollars13In { get; set; }
        public virtual System.Decimal? Quantity14 { get; set; }
        public virtual System.Decimal? Quantity14GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity14GreaterThan { get; set; }
        public virtual System.Decimal? Quantity14LessThan { get; set; }
        public virtual System.Decimal? Quantity14LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity14NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity14Between { get; set; }
        public virtual System.Decimal[] Quantity14In { get; set; }
        public virtual System.Decimal? Dollars14 { get; set; }
        public virtual System.Decimal? Dollars14GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars14GreaterThan { get; set; }
        public virtual System.Decimal? Dollars14LessThan { get; set; }
        public virtual System.Decimal? Dollars14LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars14NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars14Between { get; set; }
        public virtual System.Decimal[] Dollars14In { get; set; }
        public virtual System.Decimal? Quantity15 { get; set; }
        public virtual System.Decimal? Quantity15GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity15GreaterThan { get; set; }
        public virtual System.Decimal? Quantity15LessThan { get; set; }
        public virtual System.Decimal? Quantity15LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity15NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity15Between { get; set; }
        public virtual System.Decimal[] Quantity15In { get; set; }
        public virtual System.Decimal? Dollars15 { get; set; }
        public virtual System.Decimal? Dollars15GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars15GreaterThan { get; set; }
        public virtual System.Decimal? Dollars15LessThan { get; set; }
        public virtual System.Decimal? Dollars15LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars15NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars15Between { get; set; }
        public virtual System.Decimal[] Dollars15In { get; set; }
        public virtual System.Decimal? Quantity16 { get; set; }
        public virtual System.Decimal? Quantity16GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity16GreaterThan { get; set; }
        public virtual System.Decimal? Quantity16LessThan { get; set; }
        public virtual System.Decimal? Quantity16LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity16NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity16Between { get; set; }
        public virtual System.Decimal[] Quantity16In { get; set; }
        public virtual System.Decimal? Dollars16 { get; set; }
        public virtual System.Decimal? Dollars16GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars16GreaterThan { get; set; }
        public virtual System.Decimal? Dollars16LessThan { get; set; }
        public virtual System.Decimal? Dollars16LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars16NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars16Between { get; set; }
        public virtual System.Decimal[] Dollars16In { get; set; }
        public virtual System.Decimal? Quantity17 { get; set; }
        public virtual System.Decimal? Quantity17GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity17GreaterThan { get; set; }
        public virtual System.Decimal? Quantity17LessThan { get; set; }
        public virtual System.Decimal? Quantity17LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity17NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity17Between { get; set; }
        public virtual System.Decimal[] Quantity17In { get; set; }
        public virtual System.Decimal? Dollars17 { get; set; }
        public virtual System.Decimal? Dollars17GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars17GreaterThan { get; set; }
        public virtual System.Decimal? Dollars17LessThan { get; set; }
        public virtual System.Decimal? Dollars17LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars17NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars17Between { get; set; }
        public virtual System.Decimal[] Dollars17In { get; set; }
        public virtual System.Decimal? Quantity18 { get; set; }
        public virtual System.Decimal? Quantity18GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity18GreaterThan { get; set; }
        public virtual System.Decimal? Quantity18LessThan { get; set; }
        public virtual System.Decimal? Quantity18LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity18NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity18Between { get; set; }
        public virtual System.Decimal[] Quantity18In { get; set; }
        public virtual System.Decimal? Dollars18 { get; set; }
        public virtual System.Decimal? Dollars18GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars18GreaterThan { get; set; }
        public virtual System.Decimal? Dollars18LessThan { get; set; }
        public virtual System.Decimal? Dollars18LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars18NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars18Between { get; set; }
        public virtual System.Decimal[] Dollars18In { get; set; }
        public virtual System.Decimal? Quantity19 { get; set; }
        public virtual System.Decimal? Quantity19GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity19GreaterThan { get; set; }
        public virtual System.Decimal? Quantity19LessThan { get; set; }
        public virtual System.Decimal? Quantity19LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity19NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity19Between { get; set; }
        public virtual System.Decimal[] Quantity19In { get; set; }
        public virtual System.Decimal? Dollars19 { get; set; }
        public virtual System.Decimal? Dollars19GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars19GreaterThan { get; set; }
        public virtual System.Decimal? Dollars19LessThan { get; set; }
        public virtual System.Decimal? Dollars19LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars19NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars19Between { get; set; }
        public virtual System.Decimal[] Dollars19In { get; set; }
        public virtual System.Decimal? Quantity20 { get; set; }
        public virtual System.Decimal? Quantity20GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity20GreaterThan { get; set; }
        public virtual System.Decimal? Quantity20LessThan { get; set; }
        /// <summary>
        /// The boundary decides between the two upper-bound forms. Quantity20LessThanOrEqualTo =
        /// 100 keeps a row at exactly 100, while Quantity20LessThan = 100 drops it.
        /// </summary>
        public virtual System.Decimal? Quantity20LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity20NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity20Between { get; set; }
        public virtual System.Decimal[] Quantity20In { get; set; }
        public virtual System.Decimal? Dollars20 { get; set; }
        public virtual System.Decimal? Dollars20GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars20GreaterThan { get; set; }
        public virtual System.Decimal? Dollars20LessThan { get; set; }
        public virtual System.Decimal? Dollars20LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars20NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars20Between { get; set; }
        public virtual System.Decimal[] Dollars20In { get; set; }
        public virtual System.Decimal? Quantity21 { get; set; }
        public virtual System.Decimal? Quantity21GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity21GreaterThan { get; set; }
        public virtual System.Decimal? Quantity21LessThan { get; set; }
        public virtual System.Decimal? Quantity21LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity21NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity21Between { get; set; }
        public virtual System.Decimal[] Quantity21In { get; set; }
        public virtual System.Decimal? Dollars21 { get; set; }
        public virtual System.Decimal? Dollars21GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars21GreaterThan { get; set; }
        public virtual System.Decimal? Dollars21LessThan { get; set; }
        public virtual System.Decimal? Dollars21LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars21NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars21Between { get; set; }
        public virtual System.Decimal[] Dollars21In { get; set; }
        public virtual System.Decimal? Quantity22 { get; set; }
        public virtual System.Decimal? Quantity22GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity22GreaterThan { get; set; }
        public virtual System.Decimal? Quantity22LessThan { get; set; }
        public virtual System.Decimal? Quantity22LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity22NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity22Between { get; set; }
        public virtual System.Decimal[] Quantity22In { get; set; }
        public virtual System.Decimal? Dollars22 { get; set; }
        public virtual System.Decimal? Dollars22GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars22GreaterThan { get; set; }
        public virtual System.Decimal? Dollars22LessThan { get; set; }
        public virtual System.Decimal? Dollars22LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars22NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars22Between { get; set; }
        public virtual System.Decimal[] Dollars22In { get; set; }
        public virtual System.Decimal? Quantity23 { get; set; }
        public virtual System.Decimal? Quantity23GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity23GreaterThan { get; set; }
        public virtual System.Decimal? Quantity23LessThan { get; set; }
        public virtual System.Decimal? Quantity23LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity23NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity23Between { get; set; }
        public virtual System.Decimal[] Quantity23In { get; set; }
        public virtual System.Decimal? Dollars23 { get; set; }
        public virtual System.Decimal? Dollars23GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars23GreaterThan { get; set; }
        public virtual System.Decimal? Dollars23LessThan { get; set; }
        public virtual System.Decimal? Dollars23LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars23NotEqualTo { get; set; }
        public virtual System.Decimal[] Dollars23Between { get; set; }
        public virtual System.Decimal[] Dollars23In { get; set; }
        /// <summary>
        /// Quantity24 and Dollars24 are the last numeric pair. A further numbered column would need
        /// all eight properties declared in this pattern, plus its two array lines in the
        /// constructor.
        /// </summary>
        public virtual System.Decimal? Quantity24 { get; set; }
        public virtual System.Decimal? Quantity24GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity24GreaterThan { get; set; }
        public virtual System.Decimal? Quantity24LessThan { get; set; }
        public virtual System.Decimal? Quantity24LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Quantity24NotEqualTo { get; set; }
        public virtual System.Decimal[] Quantity24Between { get; set; }
        public virtual System.Decimal[] Quantity24In { get; set; }
        public virtual System.Decimal? Dollars24 { get; set; }
        public virtual System.Decimal? Dollars24GreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars24GreaterThan { get; set; }
        public virtual System.Decimal? Dollars24LessThan { get; set; }
        public virtual System.Decimal? Dollars24LessThanOrEqualTo { get; set; }
        public virtual System.Decimal? Dollars24NotEqualTo { get; set; }
        /// <summary>
        /// A range whose two ends are equal acts as equality. Dollars24Between = [100, 100] selects
        /// the same rows as Dollars24 = 100.
        /// </summary>
        public virtual System.Decimal[] Dollars24Between { get; set; }
        public virtual System.Decimal[] Dollars24In { get; set; }
        /// <summary>
        /// IN_LogicalID is the third string column and takes the same seven-property pattern as
        /// InventoryBudgetID. Setting it selects only rows whose IN_LogicalID matches the whole
        /// value exactly, whereas IN_LogicalIDContains accepts a match anywhere in the value.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        /// <summary>
        /// Pattern filters stack with the other string filters on the column. IN_LogicalIDLike
        /// together with IN_LogicalIDStartsWith returns only rows that fit both patterns.
        /// </summary>
        public virtual string IN_LogicalIDLike { get; set; }
        /// <summary>
        /// Bounds compare as text under the database collation. Whether "a" and "A" sort together
        /// therefore depends on the column's collation, not on this class.
        /// </summary>
        public virtual string[] IN_LogicalIDBetween { get; set; }
        /// <summary>
        /// The last array property is also given an empty array in the constructor. This keeps the
        /// rule that every array on a new request starts empty rather than null.
        /// </summary>
        public virtual string[] IN_LogicalIDIn { get; set; }        
    }
}
