/*
 * Provides the AutoQuery search over SM_JobActivityBudgets rows, with one group of filter
 * properties per column that AutoQuery turns into WHERE conditions by their name suffixes. The key
 * columns get text filters. The three budget decimals, the save time and ItemNo get comparison,
 * range and list filters. RowHash has only a plain property. Null properties are skipped, and
 * whatever is set combines into one query whose matches come back in a
 * QueryResponse<SM_JobActivityBudgets>.
 */
using ServiceStack;
using System;
using System.ComponentModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SM_JobActivityBudgetsQuery
        : QueryDb<SM_JobActivityBudgets>, IReturn<QueryResponse<SM_JobActivityBudgets>>
    {
        /// <summary>
        /// The array filters start empty rather than null. Their element types follow the table:
        /// the decimals use decimal?[], while the non-nullable LastSavedDateTime and ItemNo columns
        /// use DateTime[] and int[].
        /// </summary>
        public SM_JobActivityBudgetsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SM_Activities_RecIDBetween = new string[]{};
            this.SM_Activities_RecIDIn = new string[]{};
            this.SM_Jobs_RecIDBetween = new string[]{};
            this.SM_Jobs_RecIDIn = new string[]{};
            this.BudgetedBillingTimeBetween = new decimal?[]{};
            this.BudgetedBillingTimeIn = new decimal?[]{};
            this.BudgetedElapsedTimeBetween = new decimal?[]{};
            this.BudgetedElapsedTimeIn = new decimal?[]{};
            this.BudgetedBillingValueBetween = new decimal?[]{};
            this.BudgetedBillingValueIn = new decimal?[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            // RowHash starts as an empty byte array, matching the table class's constructor.
            this.RowHash = new byte[]{};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string SM_Activities_RecID { get; set; }

        public virtual string SM_Activities_RecIDStartsWith { get; set; }

        public virtual string SM_Activities_RecIDEndsWith { get; set; }

        public virtual string SM_Activities_RecIDContains { get; set; }

        public virtual string SM_Activities_RecIDLike { get; set; }

        public virtual string[] SM_Activities_RecIDBetween { get; set; }

        public virtual string[] SM_Activities_RecIDIn { get; set; }

        /// <summary>
        /// Setting SM_Jobs_RecID to one job's id returns all budget lines for that job, while
        /// SM_Jobs_RecIDIn covers several jobs at once.
        /// </summary>
        public virtual string SM_Jobs_RecID { get; set; }

        public virtual string SM_Jobs_RecIDStartsWith { get; set; }

        public virtual string SM_Jobs_RecIDEndsWith { get; set; }

        public virtual string SM_Jobs_RecIDContains { get; set; }

        public virtual string SM_Jobs_RecIDLike { get; set; }

        public virtual string[] SM_Jobs_RecIDBetween { get; set; }

        public virtual string[] SM_Jobs_RecIDIn { get; set; }

        /// <summary>
        /// The decimal filters combine into ranges. For example, BudgetedBillingTimeGreaterThan = 0
        /// with BudgetedBillingTimeLessThanOrEqualTo = 8 keeps values above 0 up to and including
        /// 8, and a NULL budget matches neither bound.
        /// </summary>
        public virtual decimal? BudgetedBillingTime { get; set; }

        public virtual decimal? BudgetedBillingTimeGreaterThanOrEqualTo { get; set; }

        public virtual decimal? BudgetedBillingTimeGreaterThan { get; set; }

        public virtual decimal? BudgetedBillingTimeLessThan { get; set; }

        public virtual decimal? BudgetedBillingTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo = 0 leaves out zero budgets, but under SQL NULL rules it also leaves out rows
        /// where no budget is set.
        /// </summary>
        public virtual decimal? BudgetedBillingTimeNotEqualTo { get; set; }

        public virtual decimal?[] BudgetedBillingTimeBetween { get; set; }

        public virtual decimal?[] BudgetedBillingTimeIn { get; set; }

        public virtual decimal? BudgetedElapsedTime { get; set; }

        public virtual decimal? BudgetedElapsedTimeGreaterThanOrEqualTo { get; set; }

        public virtual decimal? BudgetedElapsedTimeGreaterThan { get; set; }

        public virtual decimal? BudgetedElapsedTimeLessThan { get; set; }

        public virtual decimal? BudgetedElapsedTimeLessThanOrEqualTo { get; set; }

        public virtual decimal? BudgetedElapsedTimeNotEqualTo { get; set; }

        public virtual decimal?[] BudgetedElapsedTimeBetween { get; set; }

        public virtual decimal?[] BudgetedElapsedTimeIn { get; set; }

        public virtual decimal? BudgetedBillingValue { get; set; }

        public virtual decimal? BudgetedBillingValueGreaterThanOrEqualTo { get; set; }

        public virtual decimal? BudgetedBillingValueGreaterThan { get; set; }

        public virtual decimal? BudgetedBillingValueLessThan { get; set; }

        public virtual decimal? BudgetedBillingValueLessThanOrEqualTo { get; set; }

        public virtual decimal? BudgetedBillingValueNotEqualTo { get; set; }

        public virtual decimal?[] BudgetedBillingValueBetween { get; set; }

        public virtual decimal?[] BudgetedBillingValueIn { get; set; }

        /// <summary>
        /// The table column is non-nullable, but the scalar filters are DateTime? so that null can
        /// mean no filter.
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
        /// ItemNo is nullable here only so that the filter can be left unset. For example,
        /// ItemNoBetween = {1, 3} keeps items 1, 2 and 3.
        /// </summary>
        public virtual int? ItemNo { get; set; }

        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual int? ItemNoGreaterThan { get; set; }

        public virtual int? ItemNoLessThan { get; set; }

        public virtual int? ItemNoLessThanOrEqualTo { get; set; }

        public virtual int? ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }

        /// <summary>
        /// RowHash has no suffix variants; it is a single plain property holding the array set in
        /// the constructor.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

}
