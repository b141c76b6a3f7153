/*
 * Declares a ServiceStack AutoQuery request that reads DB_Budget rows and returns them in a
 * QueryResponse. AutoQuery matches each property to a column of DB_Budget by its name and, through
 * its implicit suffix conventions, to a condition such as equality, StartsWith, Between or In.
 * Only the properties a caller fills in become conditions, and by default AutoQuery joins them
 * with AND. The class has no methods of its own, so no call order matters; the constructor only
 * gives the array filters empty starting values. Columns of DB_Budget without a matching property
 * here cannot be filtered through this request.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Web;

    /// <summary>
    /// These three ApiResponse attributes only describe the possible status codes in the service
    /// metadata and generated API docs. They add no authentication or authorisation check of their
    /// own, so the 401 and 403 responses listed here come from whatever guards the service.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class DB_BudgetQuery
        : QueryDb<DB_Budget>, IReturn<QueryResponse<DB_Budget>>
    {
        /// <summary>
        /// Sets every Between and In array to a new empty array, so a freshly built request never
        /// hands null for these properties to code that reads them. Scalar filters get no value and
        /// stay null, which AutoQuery treats as not set.
        /// </summary>
        public DB_BudgetQuery()
        {
            // The two string array filters for BudgetID come first, then the matching pair for
            // DebtorID. Each property gets its own array instance, so filling one in never changes
            // another.
            BudgetIDBetween = new string[]{};
            BudgetIDIn = new string[]{};
            DebtorIDBetween = new string[]{};
            DebtorIDIn = new string[]{};
            // The decimal? arrays run in a fixed order: each numbered LastBudget column's Between
            // array, then its In array, from 1 to 12. The CurrBudget and NextBudget groups below
            // follow the same order. When adding a numbered column, add its two arrays here as
            // well as the properties below, or they start out null.
            LastBudget1Between = new Nullable<decimal>[]{};
            LastBudget1In = new Nullable<decimal>[]{};
            LastBudget2Between = new Nullable<decimal>[]{};
            LastBudget2In = new Nullable<decimal>[]{};
            LastBudget3Between = new Nullable<decimal>[]{};
            LastBudget3In = new Nullable<decimal>[]{};
            LastBudget4Between = new Nullable<decimal>[]{};
            LastBudget4In = new Nullable<decimal>[]{};
            LastBudget5Between = new Nullable<decimal>[]{};
            LastBudget5In = new Nullable<decimal>[]{};
            LastBudget6Between = new Nullable<decimal>[]{};
            LastBudget6In = new Nullable<decimal>[]{};
            LastBudget7Between = new Nullable<decimal>[]{};
            LastBudget7In = new Nullable<decimal>[]{};
            LastBudget8Between = new Nullable<decimal>[]{};
            LastBudget8In = new Nullable<decimal>[]{};
            LastBudget9Between = new Nullable<decimal>[]{};
            LastBudget9In = new Nullable<decimal>[]{};
            LastBudget10Between = new Nullable<decimal>[]{};
            LastBudget10In = new Nullable<decimal>[]{};
            LastBudget11Between = new Nullable<decimal>[]{};
            LastBudget11In = new Nullable<decimal>[]{};
            LastBudget12Between = new Nullable<decimal>[]{};
            LastBudget12In = new Nullable<decimal>[]{};
            // The CurrBudget group has the same twelve numbered columns and the same Between and
            // In pair for each as the LastBudget group above.
            CurrBudget1Between = new Nullable<decimal>[]{};
            CurrBudget1In = new Nullable<decimal>[]{};
            CurrBudget2Between = new Nullable<decimal>[]{};
            CurrBudget2In = new Nullable<decimal>[]{};
            CurrBudget3Between = new Nullable<decimal>[]{};
            CurrBudget3In = new Nullable<decimal>[]{};
            CurrBudget4Between = new Nullable<decimal>[]{};
            CurrBudget4In = new Nullable<decimal>[]{};
            CurrBudget5Between = new Nullable<decimal>[]{};
            CurrBudget5In = new Nullable<decimal>[]{};
            CurrBudget6Between = new Nullable<decimal>[]{};
            CurrBudget6In = new Nullable<decimal>[]{};
            CurrBudget7Between = new Nullable<decimal>[]{};
            CurrBudget7In = new Nullable<decimal>[]{};
            CurrBudget8Between = new Nullable<decimal>[]{};
            CurrBudget8In = new Nullable<decimal>[]{};
            CurrBudget9Between = new Nullable<decimal>[]{};
            CurrBudget9In = new Nullable<decimal>[]{};
            CurrBudget10Between = new Nullable<decimal>[]{};
            CurrBudget10In = new Nullable<decimal>[]{};
            CurrBudget11Between = new Nullable<decimal>[]{};
            CurrBudget11In = new Nullable<decimal>[]{};
            CurrBudget12Between = new Nullable<decimal>[]{};
            CurrBudget12In = new Nullable<decimal>[]{};
            // The NextBudget group closes the constructor, again with twelve numbered Between and
            // In pairs in the same order.
            NextBudget1Between = new Nullable<decimal>[]{};
            NextBudget1In = new Nullable<decimal>[]{};
            NextBudget2Between = new Nullable<decimal>[]{};
            NextBudget2In = new Nullable<decimal>[]{};
            NextBudget3Between = new Nullable<decimal>[]{};
            NextBudget3In = new Nullable<decimal>[]{};
            NextBudget4Between = new Nullable<decimal>[]{};
            NextBudget4In = new Nullable<decimal>[]{};
            NextBudget5Between = new Nullable<decimal>[]{};
            NextBudget5In = new Nullable<decimal>[]{};
            NextBudget6Between = new Nullable<decimal>[]{};
            NextBudget6In = new Nullable<decimal>[]{};
            NextBudget7Between = new Nullable<decimal>[]{};
            NextBudget7In = new Nullable<decimal>[]{};
            NextBudget8Between = new Nullable<decimal>[]{};
            NextBudget8In = new Nullable<decimal>[]{};
            NextBudget9Between = new Nullable<decimal>[]{};
            NextBudget9In = new Nullable<decimal>[]{};
            NextBudget10Between = new Nullable<decimal>[]{};
            NextBudget10In = new Nullable<decimal>[]{};
            NextBudget11Between = new Nullable<decimal>[]{};
            NextBudget11In = new Nullable<decimal>[]{};
            NextBudget12Between = new Nullable<decimal>[]{};
            NextBudget12In = new Nullable<decimal>[]{};
        }
        /// <summary>
        /// Equality filter on BudgetID, matched to the column of the same name in DB_Budget. Null
        /// leaves the column unfiltered. An empty string is still a value, so it asks for an exact
        /// match with the empty string.
        /// </summary>
        public virtual string BudgetID { get; set; }
        /// <summary>
        /// AutoQuery turns this into a prefix match. For example, "AB" matches IDs beginning with
        /// AB, like a SQL LIKE 'AB%'.
        /// </summary>
        public virtual string BudgetIDStartsWith { get; set; }
        /// <summary>
        /// Suffix match on BudgetID, the mirror of StartsWith. For example, "01" matches IDs ending
        /// in 01.
        /// </summary>
        public virtual string BudgetIDEndsWith { get; set; }
        /// <summary>
        /// Substring match on BudgetID, such as "X" matching any ID that holds an X anywhere in it.
        /// </summary>
        public virtual string BudgetIDContains { get; set; }
        /// <summary>
        /// The caller supplies the whole LIKE pattern, wildcards included, so "A_C%" matches A,
        /// then any one character, then C, then anything. Unlike StartsWith, EndsWith and Contains,
        /// no wildcard is added here.
        /// </summary>
        public virtual string BudgetIDLike { get; set; }
        /// <summary>
        /// Between expects two items, the lower bound then the upper bound, both inclusive as in
        /// SQL BETWEEN. For strings the range follows the database's text ordering. For example,
        /// ["B100","B199"] keeps IDs that sort within that span, which can include shorter IDs such
        /// as "B11".
        /// </summary>
        public virtual string[] BudgetIDBetween { get; set; }
        /// <summary>
        /// In keeps rows whose BudgetID equals any item in the array. For example, ["B1","B7"]
        /// returns at most the rows with those two IDs. Repeating an item does not return a row
        /// twice.
        /// </summary>
        public virtual string[] BudgetIDIn { get; set; }
        /// <summary>
        /// DebtorID has the same set of string filters as BudgetID, from exact match through
        /// StartsWith, EndsWith, Contains, Like, Between and In. Filters on both IDs can be set
        /// together and are joined with AND.
        /// </summary>
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        /// <summary>
        /// As with BudgetIDLike, the caller supplies the whole pattern with its own wildcards.
        /// </summary>
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        /// <summary>
        /// Set this to ["D1","D2"] to get the budget rows of both debtors in one request instead of
        /// one request per debtor.
        /// </summary>
        public virtual string[] DebtorIDIn { get; set; }
        /// <summary>
        /// Exact match on LastBudget1. The type is nullable, so null means no filter and 0 is a
        /// real filter that keeps only rows whose value is zero. Each of the 36 numbered budget
        /// columns below has this same block of eight properties.
        /// </summary>
        public virtual decimal? LastBudget1 { get; set; }
        /// <summary>
        /// Inclusive lower bound. For example, 100 keeps rows where LastBudget1 is 100 or more.
        /// Pair it with a LessThan filter to get a half-open range, such as 100 up to but not
        /// including 200.
        /// </summary>
        public virtual decimal? LastBudget1GreaterThanOrEqualTo { get; set; }
        /// <summary>
        /// Exclusive lower bound. For example, 100 keeps 100.01 but not 100 itself.
        /// </summary>
        public virtual decimal? LastBudget1GreaterThan { get; set; }
        /// <summary>
        /// Exclusive upper bound, the partner of GreaterThan for ranges whose top end is left out.
        /// </summary>
        public virtual decimal? LastBudget1LessThan { get; set; }
        /// <summary>
        /// Inclusive upper bound. With LastBudget1GreaterThanOrEqualTo = 100 and this set to 500,
        /// the filter keeps the same rows as LastBudget1Between = [100, 500].
        /// </summary>
        public virtual decimal? LastBudget1LessThanOrEqualTo { get; set; }
        /// <summary>
        /// Keeps rows whose value differs from the one given. Under SQL rules, a row whose
        /// LastBudget1 is NULL is not matched by an inequality comparison, so such rows are left
        /// out as well.
        /// </summary>
        public virtual decimal? LastBudget1NotEqualTo { get; set; }
        /// <summary>
        /// Expects two items, lower then upper, both inclusive. For example, [100, 500] keeps 100,
        /// 250 and 500 but not 500.01. The items are decimal?, so a null bound can be sent, and
        /// what the database makes of it is up to the query AutoQuery builds.
        /// </summary>
        public virtual decimal?[] LastBudget1Between { get; set; }
        /// <summary>
        /// Keeps rows whose LastBudget1 equals any of the listed amounts. For example, [0, 50]
        /// returns rows holding exactly 0 or exactly 50. Matching is by exact decimal value, so
        /// 50.00 and 50 count as the same amount.
        /// </summary>
        public virtual decimal?[] LastBudget1In { get; set; }
        /// <summary>
        /// From here the block repeats for LastBudget2 through LastBudget12, and each property
        /// filters only the column whose name it begins with.
        /// </summary>
        public virtual decimal? LastBudget2 { get; set; }
        public virtual decimal? LastBudget2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget2GreaterThan { get; set; }
        public virtual decimal? LastBudget2LessThan { get; set; }
        public virtual decimal? LastBudget2LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget2NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget2Between { get; set; }
        public virtual decimal?[] LastBudget2In { get; set; }
        public virtual decimal? LastBudget3 { get; set; }
        public virtual decimal? LastBudget3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget3GreaterThan { get; set; }
        public virtual decimal? LastBudget3LessThan { get; set; }
        public virtual decimal? LastBudget3LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget3NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget3Between { get; set; }
        public virtual decimal?[] LastBudget3In { get; set; }
        public virtual decimal? LastBudget4 { get; set; }
        public virtual decimal? LastBudget4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget4GreaterThan { get; set; }
        public virtual decimal? LastBudget4LessThan { get; set; }
        public virtual decimal? LastBudget4LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget4NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget4Between { get; set; }
        public virtual decimal?[] LastBudget4In { get; set; }
        public virtual decimal? LastBudget5 { get; set; }
        public virtual decimal? LastBudget5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget5GreaterThan { get; set; }
        public virtual decimal? LastBudget5LessThan { get; set; }
        public virtual decimal? LastBudget5LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget5NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget5Between { get; set; }
        public virtual decimal?[] LastBudget5In { get; set; }
        public virtual decimal? LastBudget6 { get; set; }
        public virtual decimal? LastBudget6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget6GreaterThan { get; set; }
        public virtual decimal? LastBudget6LessThan { get; set; }
        public virtual decimal? LastBudget6LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget6NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget6Between { get; set; }
        public virtual decimal?[] LastBudget6In { get; set; }
        public virtual decimal? LastBudget7 { get; set; }
        public virtual decimal? LastBudget7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget7GreaterThan { get; set; }
        public virtual decimal? LastBudget7LessThan { get; set; }
        public virtual decimal? LastBudget7LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget7NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget7Between { get; set; }
        public virtual decimal?[] LastBudget7In { get; set; }
        public virtual decimal? LastBudget8 { get; set; }
        public virtual decimal? LastBudget8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget8GreaterThan { get; set; }
        public virtual decimal? LastBudget8LessThan { get; set; }
        public virtual decimal? LastBudget8LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget8NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget8Between { get; set; }
        public virtual decimal?[] LastBudget8In { get; set; }
        public virtual decimal? LastBudget9 { get; set; }
        public virtual decimal? LastBudget9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget9GreaterThan { get; set; }
        public virtual decimal? LastBudget9LessThan { get; set; }
        public virtual decimal? LastBudget9LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget9NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget9Between { get; set; }
        public virtual decimal?[] LastBudget9In { get; set; }
        public virtual decimal? LastBudget10 { get; set; }
        public virtual decimal? LastBudget10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget10GreaterThan { get; set; }
        public virtual decimal? LastBudget10LessThan { get; set; }
        public virtual decimal? LastBudget10LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget10NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget10Between { get; set; }
        public virtual decimal?[] LastBudget10In { get; set; }
        public virtual decimal? LastBudget11 { get; set; }
        public virtual decimal? LastBudget11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget11GreaterThan { get; set; }
        public virtual decimal? LastBudget11LessThan { get; set; }
        public virtual decimal? LastBudget11LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget11NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget11Between { get; set; }
        public virtual decimal?[] LastBudget11In { get; set; }
        public virtual decimal? LastBudget12 { get; set; }
        public virtual decimal? LastBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget12GreaterThan { get; set; }
        public virtual decimal? LastBudget12LessThan { get; set; }
        public virtual decimal? LastBudget12LessThanOrEqualTo { get; set; }
        public virtual decimal? LastBudget12NotEqualTo { get; set; }
        public virtual decimal?[] LastBudget12Between { get; set; }
        public virtual decimal?[] LastBudget12In { get; set; }
        /// <summary>
        /// CurrBudget1 through CurrBudget12 repeat the eight filter properties per column used for
        /// the LastBudget group. Conditions on different groups can be combined, such as
        /// CurrBudget3GreaterThan together with LastBudget3LessThan, to find rows where one column
        /// rose above a level while the other stayed under one.
        /// </summary>
        public virtual decimal? CurrBudget1 { get; set; }
        public virtual decimal? CurrBudget1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget1GreaterThan { get; set; }
        public virtual decimal? CurrBudget1LessThan { get; set; }
        public virtual decimal? CurrBudget1LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget1NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget1Between { get; set; }
        public virtual decimal?[] CurrBudget1In { get; set; }
        public virtual decimal? CurrBudget2 { get; set; }
        public virtual decimal? CurrBudget2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget2GreaterThan { get; set; }
        public virtual decimal? CurrBudget2LessThan { get; set; }
        public virtual decimal? CurrBudget2LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget2NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget2Between { get; set; }
        public virtual decimal?[] CurrBudget2In { get; set; }
        public virtual decimal? CurrBudget3 { get; set; }
        public virtual decimal? CurrBudget3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget3GreaterThan { get; set; }
        public virtual decimal? CurrBudget3LessThan { get; set; }
        public virtual decimal? CurrBudget3LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget3NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget3Between { get; set; }
        public virtual decimal?[] CurrBudget3In { get; set; }
        public virtual decimal? CurrBudget4 { get; set; }
        public virtual decimal? CurrBudget4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget4GreaterThan { get; set; }
        public virtual decimal? CurrBudget4LessThan { get; set; }
        public virtual decimal? CurrBudget4LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget4NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget4Between { get; set; }
        public virtual decimal?[] CurrBudget4In { get; set; }
        public virtual decimal? CurrBudget5 { get; set; }
        public virtual decimal? CurrBudget5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget5GreaterThan { get; set; }
        public virtual decimal? CurrBudget5LessThan { get; set; }
        public virtual decimal? CurrBudget5LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget5NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget5Between { get; set; }
        public virtual decimal?[] CurrBudget5In { get; set; }
        public virtual decimal? CurrBudget6 { get; set; }
        public virtual decimal? CurrBudget6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget6GreaterThan { get; set; }
        public virtual decimal? CurrBudget6LessThan { get; set; }
        public virtual decimal? CurrBudget6LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget6NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget6Between { get; set; }
        public virtual decimal?[] CurrBudget6In { get; set; }
        public virtual decimal? CurrBudget7 { get; set; }
        public virtual decimal? CurrBudget7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget7GreaterThan { get; set; }
        public virtual decimal? CurrBudget7LessThan { get; set; }
        public virtual decimal? CurrBudget7LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget7NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget7Between { get; set; }
        public virtual decimal?[] CurrBudget7In { get; set; }
        public virtual decimal? CurrBudget8 { get; set; }
        public virtual decimal? CurrBudget8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget8GreaterThan { get; set; }
        public virtual decimal? CurrBudget8LessThan { get; set; }
        public virtual decimal? CurrBudget8LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget8NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget8Between { get; set; }
        public virtual decimal?[] CurrBudget8In { get; set; }
        public virtual decimal? CurrBudget9 { get; set; }
        public virtual decimal? CurrBudget9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget9GreaterThan { get; set; }
        public virtual decimal? CurrBudget9LessThan { get; set; }
        public virtual decimal? CurrBudget9LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget9NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget9Between { get; set; }
        public virtual decimal?[] CurrBudget9In { get; set; }
        public virtual decimal? CurrBudget10 { get; set; }
        public virtual decimal? CurrBudget10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget10GreaterThan { get; set; }
        public virtual decimal? CurrBudget10LessThan { get; set; }
        public virtual decimal? CurrBudget10LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget10NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget10Between { get; set; }
        public virtual decimal?[] CurrBudget10In { get; set; }
        public virtual decimal? CurrBudget11 { get; set; }
        public virtual decimal? CurrBudget11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget11GreaterThan { get; set; }
        public virtual decimal? CurrBudget11LessThan { get; set; }
        public virtual decimal? CurrBudget11LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget11NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget11Between { get; set; }
        public virtual decimal?[] CurrBudget11In { get; set; }
        public virtual decimal? CurrBudget12 { get; set; }
        public virtual decimal? CurrBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget12GreaterThan { get; set; }
        public virtual decimal? CurrBudget12LessThan { get; set; }
        public virtual decimal? CurrBudget12LessThanOrEqualTo { get; set; }
        public virtual decimal? CurrBudget12NotEqualTo { get; set; }
        public virtual decimal?[] CurrBudget12Between { get; set; }
        public virtual decimal?[] CurrBudget12In { get; set; }
        /// <summary>
        /// NextBudget1 through NextBudget12 close the class with the same eight properties per
        /// column. Every property is virtual, so a subclass can override any of them.
        /// </summary>
        public virtual decimal? NextBudget1 { get; set; }
        public virtual decimal? NextBudget1GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget1GreaterThan { get; set; }
        public virtual decimal? NextBudget1LessThan { get; set; }
        public virtual decimal? NextBudget1LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget1NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget1Between { get; set; }
        public virtual decimal?[] NextBudget1In { get; set; }
        public virtual decimal? NextBudget2 { get; set; }
        public virtual decimal? NextBudget2GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget2GreaterThan { get; set; }
        public virtual decimal? NextBudget2LessThan { get; set; }
        public virtual decimal? NextBudget2LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget2NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget2Between { get; set; }
        public virtual decimal?[] NextBudget2In { get; set; }
        public virtual decimal? NextBudget3 { get; set; }
        public virtual decimal? NextBudget3GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget3GreaterThan { get; set; }
        public virtual decimal? NextBudget3LessThan { get; set; }
        public virtual decimal? NextBudget3LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget3NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget3Between { get; set; }
        public virtual decimal?[] NextBudget3In { get; set; }
        public virtual decimal? NextBudget4 { get; set; }
        public virtual decimal? NextBudget4GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget4GreaterThan { get; set; }
        public virtual decimal? NextBudget4LessThan { get; set; }
        public virtual decimal? NextBudget4LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget4NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget4Between { get; set; }
        public virtual decimal?[] NextBudget4In { get; set; }
        public virtual decimal? NextBudget5 { get; set; }
        public virtual decimal? NextBudget5GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget5GreaterThan { get; set; }
        public virtual decimal? NextBudget5LessThan { get; set; }
        public virtual decimal? NextBudget5LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget5NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget5Between { get; set; }
        public virtual decimal?[] NextBudget5In { get; set; }
        public virtual decimal? NextBudget6 { get; set; }
        public virtual decimal? NextBudget6GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget6GreaterThan { get; set; }
        public virtual decimal? NextBudget6LessThan { get; set; }
        public virtual decimal? NextBudget6LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget6NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget6Between { get; set; }
        public virtual decimal?[] NextBudget6In { get; set; }
        public virtual decimal? NextBudget7 { get; set; }
        public virtual decimal? NextBudget7GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget7GreaterThan { get; set; }
        public virtual decimal? NextBudget7LessThan { get; set; }
        public virtual decimal? NextBudget7LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget7NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget7Between { get; set; }
        public virtual decimal?[] NextBudget7In { get; set; }
        public virtual decimal? NextBudget8 { get; set; }
        public virtual decimal? NextBudget8GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget8GreaterThan { get; set; }
        public virtual decimal? NextBudget8LessThan { get; set; }
        public virtual decimal? NextBudget8LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget8NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget8Between { get; set; }
        public virtual decimal?[] NextBudget8In { get; set; }
        public virtual decimal? NextBudget9 { get; set; }
        public virtual decimal? NextBudget9GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget9GreaterThan { get; set; }
        public virtual decimal? NextBudget9LessThan { get; set; }
        public virtual decimal? NextBudget9LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget9NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget9Between { get; set; }
        public virtual decimal?[] NextBudget9In { get; set; }
        public virtual decimal? NextBudget10 { get; set; }
        public virtual decimal? NextBudget10GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget10GreaterThan { get; set; }
        public virtual decimal? NextBudget10LessThan { get; set; }
        public virtual decimal? NextBudget10LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget10NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget10Between { get; set; }
        public virtual decimal?[] NextBudget10In { get; set; }
        public virtual decimal? NextBudget11 { get; set; }
        public virtual decimal? NextBudget11GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget11GreaterThan { get; set; }
        public virtual decimal? NextBudget11LessThan { get; set; }
        public virtual decimal? NextBudget11LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget11NotEqualTo { get; set; }
        public virtual decimal?[] NextBudget11Between { get; set; }
        public virtual decimal?[] NextBudget11In { get; set; }
        public virtual decimal? NextBudget12 { get; set; }
        public virtual decimal? NextBudget12GreaterThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget12GreaterThan { get; set; }
        public virtual decimal? NextBudget12LessThan { get; set; }
        public virtual decimal? NextBudget12LessThanOrEqualTo { get; set; }
        public virtual decimal? NextBudget12NotEqualTo { get; set; }
        /// <summary>
        /// As with every other Between filter here, give exactly two amounts, lower then upper,
        /// both inclusive.
        /// </summary>
        public virtual decimal?[] NextBudget12Between { get; set; }
        /// <summary>
        /// Final In filter. Like every Between and In array, it starts empty after construction,
        /// and a caller who assigns null here gives up that guarantee.
        /// </summary>
        public virtual decimal?[] NextBudget12In { get; set; }
    }
}
