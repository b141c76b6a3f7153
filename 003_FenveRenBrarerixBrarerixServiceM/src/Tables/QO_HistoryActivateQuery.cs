/*
 * Defines the AutoQuery request for QO_HistoryActivate rows, using the same name-suffix convention
 * as QO_EmailLogQuery. Each property left null is ignored, each one set adds a condition on the
 * column its prefix names, and the conditions are joined with AND. The two text columns get
 * pattern operators, while the date and Int16 columns get ordering and inequality operators. The
 * constructor starts the Between and In arrays empty.
 */
using System;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class QO_HistoryActivateQuery
        : QueryDb<QO_HistoryActivate>
        , IReturn<QueryResponse<QO_HistoryActivate>>
    {
        /// <summary>
        /// Only the Between and In arrays are initialised here. EndingFlag has no array form, and
        /// every single-value filter starts null, so it applies no condition until it is set.
        /// </summary>
        public QO_HistoryActivateQuery()
        {
            QuoteActivateIDBetween = new String[]{};
            QuoteActivateIDIn = new String[]{};
            QuoteHistoryIDBetween = new String[]{};
            QuoteHistoryIDIn = new String[]{};
            LastActivatedBetween = new DateTime?[]{};
            LastActivatedIn = new DateTime?[]{};
            RepeatEveryBetween = new Int16?[]{};
            RepeatEveryIn = new Int16?[]{};
            RepeatPeriodBetween = new Int16?[]{};
            RepeatPeriodIn = new Int16?[]{};
            NextActivateBetween = new DateTime?[]{};
            NextActivateIn = new DateTime?[]{};
            EndDateBetween = new DateTime?[]{};
            EndDateIn = new DateTime?[]{};
        }

        public virtual String QuoteActivateID { get; set; }
        public virtual String QuoteActivateIDStartsWith { get; set; }
        public virtual String QuoteActivateIDEndsWith { get; set; }
        public virtual String QuoteActivateIDContains { get; set; }
        public virtual String QuoteActivateIDLike { get; set; }
        public virtual String[] QuoteActivateIDBetween { get; set; }
        public virtual String[] QuoteActivateIDIn { get; set; }
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteHistoryIDStartsWith { get; set; }
        public virtual String QuoteHistoryIDEndsWith { get; set; }
        public virtual String QuoteHistoryIDContains { get; set; }
        public virtual String QuoteHistoryIDLike { get; set; }
        public virtual String[] QuoteHistoryIDBetween { get; set; }
        public virtual String[] QuoteHistoryIDIn { get; set; }
        public virtual DateTime? LastActivated { get; set; }
        public virtual DateTime? LastActivatedGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastActivatedGreaterThan { get; set; }
        public virtual DateTime? LastActivatedLessThan { get; set; }
        public virtual DateTime? LastActivatedLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastActivatedNotEqualTo { get; set; }
        /// <summary>
        /// The date and Int16 arrays use nullable element types, unlike the DateTime arrays in
        /// QO_EmailLogQuery, so an element may be null when the request is built.
        /// </summary>
        public virtual DateTime?[] LastActivatedBetween { get; set; }
        public virtual DateTime?[] LastActivatedIn { get; set; }
        /// <summary>
        /// RepeatEvery filters combine into a range. RepeatEveryGreaterThanOrEqualTo = 2 with
        /// RepeatEveryLessThan = 5 keeps rows whose RepeatEvery is 2, 3 or 4, and rows where it is
        /// NULL match neither bound.
        /// </summary>
        public virtual Int16? RepeatEvery { get; set; }
        public virtual Int16? RepeatEveryGreaterThanOrEqualTo { get; set; }
        public virtual Int16? RepeatEveryGreaterThan { get; set; }
        public virtual Int16? RepeatEveryLessThan { get; set; }
        public virtual Int16? RepeatEveryLessThanOrEqualTo { get; set; }
        public virtual Int16? RepeatEveryNotEqualTo { get; set; }
        /// <summary>
        /// Between is read as two elements, low then high, both inclusive, so RepeatEveryBetween =
        /// [1, 3] keeps 1, 2 and 3. In takes a list, so RepeatEveryIn = [1, 7] keeps only those two
        /// values.
        /// </summary>
        public virtual Int16?[] RepeatEveryBetween { get; set; }
        public virtual Int16?[] RepeatEveryIn { get; set; }
        public virtual Int16? RepeatPeriod { get; set; }
        public virtual Int16? RepeatPeriodGreaterThanOrEqualTo { get; set; }
        public virtual Int16? RepeatPeriodGreaterThan { get; set; }
        public virtual Int16? RepeatPeriodLessThan { get; set; }
        public virtual Int16? RepeatPeriodLessThanOrEqualTo { get; set; }
        public virtual Int16? RepeatPeriodNotEqualTo { get; set; }
        public virtual Int16?[] RepeatPeriodBetween { get; set; }
        public virtual Int16?[] RepeatPeriodIn { get; set; }
        /// <summary>
        /// Setting NextActivateLessThanOrEqualTo to the current time keeps rows whose NextActivate
        /// is at or before that moment. Rows with no NextActivate are left out by the SQL
        /// comparison.
        /// </summary>
        public virtual DateTime? NextActivate { get; set; }
        public virtual DateTime? NextActivateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? NextActivateGreaterThan { get; set; }
        public virtual DateTime? NextActivateLessThan { get; set; }
        public virtual DateTime? NextActivateLessThanOrEqualTo { get; set; }
        public virtual DateTime? NextActivateNotEqualTo { get; set; }
        public virtual DateTime?[] NextActivateBetween { get; set; }
        public virtual DateTime?[] NextActivateIn { get; set; }
        /// <summary>
        /// EndingFlag is nullable here although the row's property is a required Boolean. That lets
        /// null mean "no condition", while true or false keeps rows with that value. It has no
        /// other operators.
        /// </summary>
        public virtual Boolean? EndingFlag { get; set; }
        public virtual DateTime? EndDate { get; set; }
        public virtual DateTime? EndDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateGreaterThan { get; set; }
        public virtual DateTime? EndDateLessThan { get; set; }
        public virtual DateTime? EndDateLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo on EndDate also drops rows whose EndDate is NULL, because an SQL &lt;&gt;
        /// comparison with NULL is never true.
        /// </summary>
        public virtual DateTime? EndDateNotEqualTo { get; set; }
        public virtual DateTime?[] EndDateBetween { get; set; }
        public virtual DateTime?[] EndDateIn { get; set; }
    }
}
