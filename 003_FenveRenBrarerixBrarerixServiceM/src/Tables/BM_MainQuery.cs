/*
 * Describes a read request for BM_Main rows through ServiceStack AutoQuery. The class derives from
 * QueryDb<BM_Main>, and each property is a filter whose operator comes from its name suffix under
 * AutoQuery's default conventions. Scalar filters left null add no condition, so a request with
 * nothing set asks for every row within the query's paging.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only describe the outcomes in generated API metadata. They do
    /// not check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_MainQuery : QueryDb<BM_Main>, IReturn<QueryResponse<BM_Main>>
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null. RowHash is set here as
        /// well, although it has no operator variants.
        /// </summary>
        public BM_MainQuery()
        {
           RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BillNoBetween = new string[] { };
            BillNoIn = new string[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            RowHash = new byte[] { };
            BM_ProductionLine_RecIDBetween = new string[] { };
            BM_ProductionLine_RecIDIn = new string[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes a lower and an upper bound in that order. For example, { "A", "M" } gives
        /// RecID BETWEEN 'A' AND 'M', and SQL BETWEEN includes both ends.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BillNo { get; set; }
        public virtual string BillNoStartsWith { get; set; }
        public virtual string BillNoEndsWith { get; set; }
        public virtual string BillNoContains { get; set; }
        public virtual string BillNoLike { get; set; }
        public virtual string[] BillNoBetween { get; set; }
        public virtual string[] BillNoIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// Nullable so that leaving it unset means no filter. True or false matches only that
        /// value, and it has no comparison variants.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The date operators can be combined. For example, GreaterThanOrEqualTo set to the first
        /// of a month and LessThan set to the first of the next month select exactly that month.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// Filters the production-line reference with the same set of string operators as RecID.
        /// </summary>
        public virtual string BM_ProductionLine_RecID { get; set; }
        public virtual string BM_ProductionLine_RecIDStartsWith { get; set; }
        public virtual string BM_ProductionLine_RecIDEndsWith { get; set; }
        public virtual string BM_ProductionLine_RecIDContains { get; set; }
        public virtual string BM_ProductionLine_RecIDLike { get; set; }
        public virtual string[] BM_ProductionLine_RecIDBetween { get; set; }
        public virtual string[] BM_ProductionLine_RecIDIn { get; set; }
    }
}
