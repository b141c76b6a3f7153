/*
 * Defines ServiceStack AutoQuery request types for filtering three tables over HTTP, plus the
 * table model for customer return line details. Each query class derives from QueryDb<T>, so
 * AutoQuery builds the SQL SELECT from whichever properties a request sets. It turns each
 * property's suffix into an operator on the matching column and returns the rows in a
 * QueryResponse<T>. Properties left null add no condition, and the set ones are joined with AND.
 * Every constructor starts each array filter as empty instead of null, and
 * SM_CustomerReturnLineDetailsQuery has filters for each of the model's ten properties.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The three ApiResponse attributes only feed the service metadata with the status codes a
    /// caller may see; they do not enforce authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SM_ActivityBudgetsCustomValuesQuery : QueryDb<SM_ActivityBudgetsCustomValues>, IReturn<QueryResponse<SM_ActivityBudgetsCustomValues>>
    {
        /// <summary>
        /// Creating empty arrays here means code that reads these array filters can enumerate them
        /// without a null check.
        /// </summary>
        public SM_ActivityBudgetsCustomValuesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SM_ActivityBudgets_RecIDBetween = new string[]{};
            SM_ActivityBudgets_RecIDIn = new string[]{};
            SM_ActivityBudgetsCustomFields_RecIDBetween = new string[]{};
            SM_ActivityBudgetsCustomFields_RecIDIn = new string[]{};
            ContentsBetween = new string[]{};
            ContentsIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
        }
        /// <summary>
        /// A property named exactly after a column is an equality filter, so setting RecID to "A1"
        /// keeps only rows whose RecID is "A1".
        /// </summary>
        public virtual String RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in SQL LIKE wildcards, so "AB" here
        /// matches RecID values beginning with AB.
        /// </summary>
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        /// <summary>
        /// The Like suffix passes the value to SQL LIKE as given, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual String RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, a lower and an upper bound, and both ends are inclusive.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any of the listed values, like SQL IN; RecIDIn set to {"A1", "B2"} returns
        /// rows whose RecID is either.
        /// </summary>
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// The same seven string operators are repeated for this column; the underscore in the name
        /// is part of the column name as it stands.
        /// </summary>
        public virtual String SM_ActivityBudgets_RecID { get; set; }
        public virtual String SM_ActivityBudgets_RecIDStartsWith { get; set; }
        public virtual String SM_ActivityBudgets_RecIDEndsWith { get; set; }
        public virtual String SM_ActivityBudgets_RecIDContains { get; set; }
        public virtual String SM_ActivityBudgets_RecIDLike { get; set; }
        public virtual String[] SM_ActivityBudgets_RecIDBetween { get; set; }
        public virtual String[] SM_ActivityBudgets_RecIDIn { get; set; }
        public virtual String SM_ActivityBudgetsCustomFields_RecID { get; set; }
        public virtual String SM_ActivityBudgetsCustomFields_RecIDStartsWith { get; set; }
        public virtual String SM_ActivityBudgetsCustomFields_RecIDEndsWith { get; set; }
        public virtual String SM_ActivityBudgetsCustomFields_RecIDContains { get; set; }
        public virtual String SM_ActivityBudgetsCustomFields_RecIDLike { get; set; }
        public virtual String[] SM_ActivityBudgetsCustomFields_RecIDBetween { get; set; }
        public virtual String[] SM_ActivityBudgetsCustomFields_RecIDIn { get; set; }
        public virtual String Contents { get; set; }
        public virtual String ContentsStartsWith { get; set; }
        public virtual String ContentsEndsWith { get; set; }
        public virtual String ContentsContains { get; set; }
        public virtual String ContentsLike { get; set; }
        public virtual String[] ContentsBetween { get; set; }
        public virtual String[] ContentsIn { get; set; }
        /// <summary>
        /// Nullable types on value columns let a request leave a filter unset; only a non-null
        /// value adds a condition.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo, GreaterThan, LessThan and LessThanOrEqualTo compare against the
        /// column, so setting both GreaterThanOrEqualTo and LessThan gives a half-open date range.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes exactly one value, for example every row not saved at that instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Unlike the string columns, this date filter has comparison operators instead of
        /// StartsWith, EndsWith, Contains and Like.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// This query follows the same rules as the one above, adding numeric columns that use the
    /// comparison operators.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SM_ActivityBudgetsQuery : QueryDb<SM_ActivityBudgets>, IReturn<QueryResponse<SM_ActivityBudgets>>
    {
        /// <summary>
        /// Every Between and In array starts empty, as does RowHash, which is not an array filter.
        /// </summary>
        public SM_ActivityBudgetsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SM_Activities_RecIDBetween = new string[]{};
            SM_Activities_RecIDIn = new string[]{};
            SM_Tasks_RecIDBetween = new string[]{};
            SM_Tasks_RecIDIn = new string[]{};
            // The decimal arrays hold nullable elements, matching the element type of the
            // single-value filters below.
            BudgetedBillingTimeBetween = new decimal?[]{};
            BudgetedBillingTimeIn = new decimal?[]{};
            BudgetedElapsedTimeBetween = new decimal?[]{};
            BudgetedElapsedTimeIn = new decimal?[]{};
            BudgetedBillingValueBetween = new decimal?[]{};
            BudgetedBillingValueIn = new decimal?[]{};
            // Here the date arrays hold non-nullable DateTime, while the single-value date filters
            // stay nullable.
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            // ItemNoBetween set to {1, 5} keeps items numbered 1 to 5, both ends included.
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        public virtual String SM_Activities_RecID { get; set; }
        public virtual String SM_Activities_RecIDStartsWith { get; set; }
        public virtual String SM_Activities_RecIDEndsWith { get; set; }
        public virtual String SM_Activities_RecIDContains { get; set; }
        public virtual String SM_Activities_RecIDLike { get; set; }
        public virtual String[] SM_Activities_RecIDBetween { get; set; }
        public virtual String[] SM_Activities_RecIDIn { get; set; }
        public virtual String SM_Tasks_RecID { get; set; }
        public virtual String SM_Tasks_RecIDStartsWith { get; set; }
        public virtual String SM_Tasks_RecIDEndsWith { get; set; }
        public virtual String SM_Tasks_RecIDContains { get; set; }
        public virtual String SM_Tasks_RecIDLike { get; set; }
        public virtual String[] SM_Tasks_RecIDBetween { get; set; }
        public virtual String[] SM_Tasks_RecIDIn { get; set; }
        /// <summary>
        /// BudgetedBillingTime set to 2.5 matches only rows whose value is exactly 2.5; the
        /// suffixed versions below give ranges.
        /// </summary>
        public virtual Decimal? BudgetedBillingTime { get; set; }
        public virtual Decimal? BudgetedBillingTimeGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedBillingTimeGreaterThan { get; set; }
        public virtual Decimal? BudgetedBillingTimeLessThan { get; set; }
        public virtual Decimal? BudgetedBillingTimeLessThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedBillingTimeNotEqualTo { get; set; }
        public virtual Decimal?[] BudgetedBillingTimeBetween { get; set; }
        public virtual Decimal?[] BudgetedBillingTimeIn { get; set; }
        public virtual Decimal? BudgetedElapsedTime { get; set; }
        public virtual Decimal? BudgetedElapsedTimeGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedElapsedTimeGreaterThan { get; set; }
        public virtual Decimal? BudgetedElapsedTimeLessThan { get; set; }
        public virtual Decimal? BudgetedElapsedTimeLessThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedElapsedTimeNotEqualTo { get; set; }
        public virtual Decimal?[] BudgetedElapsedTimeBetween { get; set; }
        public virtual Decimal?[] BudgetedElapsedTimeIn { get; set; }
        public virtual Decimal? BudgetedBillingValue { get; set; }
        public virtual Decimal? BudgetedBillingValueGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedBillingValueGreaterThan { get; set; }
        public virtual Decimal? BudgetedBillingValueLessThan { get; set; }
        public virtual Decimal? BudgetedBillingValueLessThanOrEqualTo { get; set; }
        public virtual Decimal? BudgetedBillingValueNotEqualTo { get; set; }
        public virtual Decimal?[] BudgetedBillingValueBetween { get; set; }
        public virtual Decimal?[] BudgetedBillingValueIn { get; set; }
        /// <summary>
        /// The single-value date filters are nullable even though the arrays below are not, so a
        /// request can leave any of them unset.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// An int? filter left null adds no condition, while 0 is a real value and filters for item
        /// number zero.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoIn set to {3, 7} returns the rows with item number 3 or 7.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// RowHash has no operator suffix, so it is treated like the other plain properties, as an
        /// equality filter on the column of the same name.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Table model whose properties map to columns; the attributes below shape how OrmLite creates
    /// and reads the table.
    /// </summary>
    public class SM_CustomerReturnLineDetails
    {
        /// <summary>
        /// Required marks the column NOT NULL, so a row must carry this ID.
        /// </summary>
        [Required]
        public virtual String CustomerReturnLineDetailsID { get; set; }
        /// <summary>
        /// LastSavedDateTime is non-nullable here, so every row has a value, while the query type
        /// uses DateTime? so the filter can be left unset.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual String CustomerReturnID { get; set; }
        /// <summary>
        /// Quantity and Cost are nullable decimals, so a row may store no value for either.
        /// </summary>
        public virtual Decimal? Quantity { get; set; }
        public virtual Decimal? Cost { get; set; }
        public virtual String SerialNo { get; set; }
        public virtual String BinLocationDesc { get; set; }
        /// <summary>
        /// ExpiryDate may be null for rows without an expiry.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual String SOHID { get; set; }
        /// <summary>
        /// References declares a foreign key to SY_Plugin; the nullable Guid lets a row have no
        /// plugin.
        /// </summary>
        [References(typeof(SY_Plugin))]
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
    }

    /// <summary>
    /// Query over SM_CustomerReturnLineDetails; AutoQuery maps each filter name back to the model
    /// property of the same base name.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SM_CustomerReturnLineDetailsQuery : QueryDb<SM_CustomerReturnLineDetails>, IReturn<QueryResponse<SM_CustomerReturnLineDetails>>
    {
        /// <summary>
        /// Each array filter gets an empty array; SY_Plugin_RecID has only an In array and no
        /// Between.
        /// </summary>
        public SM_CustomerReturnLineDetailsQuery()
        {
            CustomerReturnLineDetailsIDBetween = new string[]{};
            CustomerReturnLineDetailsIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            CustomerReturnIDBetween = new string[]{};
            CustomerReturnIDIn = new string[]{};
            QuantityBetween = new decimal?[]{};
            QuantityIn = new decimal?[]{};
            CostBetween = new decimal?[]{};
            CostIn = new decimal?[]{};
            SerialNoBetween = new string[]{};
            SerialNoIn = new string[]{};
            BinLocationDescBetween = new string[]{};
            BinLocationDescIn = new string[]{};
            ExpiryDateBetween = new DateTime?[]{};
            ExpiryDateIn = new DateTime?[]{};
            SOHIDBetween = new string[]{};
            SOHIDIn = new string[]{};
            SY_Plugin_RecIDIn = new Guid?[]{};
        }
        /// <summary>
        /// String keys get the same StartsWith, EndsWith, Contains, Like, Between and In set as the
        /// other string columns.
        /// </summary>
        public virtual String CustomerReturnLineDetailsID { get; set; }
        public virtual String CustomerReturnLineDetailsIDStartsWith { get; set; }
        public virtual String CustomerReturnLineDetailsIDEndsWith { get; set; }
        public virtual String CustomerReturnLineDetailsIDContains { get; set; }
        public virtual String CustomerReturnLineDetailsIDLike { get; set; }
        public virtual String[] CustomerReturnLineDetailsIDBetween { get; set; }
        public virtual String[] CustomerReturnLineDetailsIDIn { get; set; }
        /// <summary>
        /// The single-value filter is nullable even though the model column is required, so leaving
        /// it null simply skips the check.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// LastSavedDateTimeBetween with two instants returns rows saved between them, both
        /// instants included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual String CustomerReturnID { get; set; }
        public virtual String CustomerReturnIDStartsWith { get; set; }
        public virtual String CustomerReturnIDEndsWith { get; set; }
        public virtual String CustomerReturnIDContains { get; set; }
        public virtual String CustomerReturnIDLike { get; set; }
        public virtual String[] CustomerReturnIDBetween { get; set; }
        public virtual String[] CustomerReturnIDIn { get; set; }
        /// <summary>
        /// QuantityGreaterThan set to 0 leaves out rows with zero quantity;
        /// QuantityGreaterThanOrEqualTo set to 0 keeps them.
        /// </summary>
        public virtual Decimal? Quantity { get; set; }
        public virtual Decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? QuantityGreaterThan { get; set; }
        public virtual Decimal? QuantityLessThan { get; set; }
        public virtual Decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual Decimal? QuantityNotEqualTo { get; set; }
        public virtual Decimal?[] QuantityBetween { get; set; }
        public virtual Decimal?[] QuantityIn { get; set; }
        public virtual Decimal? Cost { get; set; }
        public virtual Decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? CostGreaterThan { get; set; }
        public virtual Decimal? CostLessThan { get; set; }
        public virtual Decimal? CostLessThanOrEqualTo { get; set; }
        public virtual Decimal? CostNotEqualTo { get; set; }
        public virtual Decimal?[] CostBetween { get; set; }
        public virtual Decimal?[] CostIn { get; set; }
        public virtual String SerialNo { get; set; }
        public virtual String SerialNoStartsWith { get; set; }
        public virtual String SerialNoEndsWith { get; set; }
        public virtual String SerialNoContains { get; set; }
        public virtual String SerialNoLike { get; set; }
        public virtual String[] SerialNoBetween { get; set; }
        public virtual String[] SerialNoIn { get; set; }
        public virtual String BinLocationDesc { get; set; }
        public virtual String BinLocationDescStartsWith { get; set; }
        public virtual String BinLocationDescEndsWith { get; set; }
        public virtual String BinLocationDescContains { get; set; }
        public virtual String BinLocationDescLike { get; set; }
        public virtual String[] BinLocationDescBetween { get; set; }
        public virtual String[] BinLocationDescIn { get; set; }
        /// <summary>
        /// ExpiryDateLessThan set to a date finds items that expire before it.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime?[] ExpiryDateBetween { get; set; }
        public virtual DateTime?[] ExpiryDateIn { get; set; }
        /// <summary>
        /// SOHID is a plain string column, so it has the full set of string operators.
        /// </summary>
        public virtual String SOHID { get; set; }
        public virtual String SOHIDStartsWith { get; set; }
        public virtual String SOHIDEndsWith { get; set; }
        public virtual String SOHIDContains { get; set; }
        public virtual String SOHIDLike { get; set; }
        public virtual String[] SOHIDBetween { get; set; }
        public virtual String[] SOHIDIn { get; set; }
        /// <summary>
        /// The Guid filter has only equality and In, since LIKE-style matching does not fit a Guid.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// SY_Plugin_RecIDIn with two Guids returns rows linked to either plugin.
        /// </summary>
        public virtual Guid?[] SY_Plugin_RecIDIn { get; set; }
    }

}
