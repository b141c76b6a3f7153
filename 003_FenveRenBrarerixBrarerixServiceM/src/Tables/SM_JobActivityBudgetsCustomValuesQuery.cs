/*
 * Searches stored custom values through AutoQuery, with the same suffix conventions as the sibling
 * query classes. Filtering on SM_JobActivityBudgets_RecID selects the budget row, and
 * SM_JobActivityBudgetsCustomFields_RecID selects the field definition. Setting both narrows the
 * result to the value of one field on one budget. Unset filters are ignored, and those that are
 * set are combined into one query.
 */
using ServiceStack;
using System;
using System.ComponentModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SM_JobActivityBudgetsCustomValuesQuery
        : QueryDb<SM_JobActivityBudgetsCustomValues>, IReturn<QueryResponse<SM_JobActivityBudgetsCustomValues>>
    {
        /// <summary>
        /// All the arrays start empty rather than null. LastSavedDateTime uses DateTime?[] because
        /// the table column is nullable.
        /// </summary>
        public SM_JobActivityBudgetsCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SM_JobActivityBudgets_RecIDBetween = new string[]{};
            this.SM_JobActivityBudgets_RecIDIn = new string[]{};
            this.SM_JobActivityBudgetsCustomFields_RecIDBetween = new string[]{};
            this.SM_JobActivityBudgetsCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string SM_JobActivityBudgets_RecID { get; set; }

        public virtual string SM_JobActivityBudgets_RecIDStartsWith { get; set; }

        public virtual string SM_JobActivityBudgets_RecIDEndsWith { get; set; }

        public virtual string SM_JobActivityBudgets_RecIDContains { get; set; }

        public virtual string SM_JobActivityBudgets_RecIDLike { get; set; }

        public virtual string[] SM_JobActivityBudgets_RecIDBetween { get; set; }

        /// <summary>
        /// For example, SM_JobActivityBudgets_RecIDIn = {a, b} returns every custom value belonging
        /// to either budget row in one request.
        /// </summary>
        public virtual string[] SM_JobActivityBudgets_RecIDIn { get; set; }

        public virtual string SM_JobActivityBudgetsCustomFields_RecID { get; set; }

        public virtual string SM_JobActivityBudgetsCustomFields_RecIDStartsWith { get; set; }

        public virtual string SM_JobActivityBudgetsCustomFields_RecIDEndsWith { get; set; }

        public virtual string SM_JobActivityBudgetsCustomFields_RecIDContains { get; set; }

        public virtual string SM_JobActivityBudgetsCustomFields_RecIDLike { get; set; }

        public virtual string[] SM_JobActivityBudgetsCustomFields_RecIDBetween { get; set; }

        public virtual string[] SM_JobActivityBudgetsCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// Contents is free text, so an exact match compares the whole stored string; use
        /// ContentsContains or ContentsLike for partial text.
        /// </summary>
        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// The date comparisons skip rows whose LastSavedDateTime is NULL, because SQL comparisons
        /// with NULL are never true.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }

}
