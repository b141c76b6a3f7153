/*
 * Defines a ServiceStack AutoQuery request over v_JB_Transactions rows. Each property names a
 * column plus an optional suffix, and AutoQuery turns every property that is set into a condition
 * on that column, combining them with AND. A bare name such as SourceType asks for equality;
 * StartsWith, EndsWith and Contains match part of a string; Like takes a pattern; GreaterThan and
 * its kin compare dates and numbers; Between takes two bounds; In takes a list of allowed values.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes document the status codes in the service metadata. Inheriting
    /// QueryDb&lt;v_JB_Transactions&gt; is what lets AutoQuery build the query, and
    /// IReturn&lt;QueryResponse&lt;v_JB_Transactions&gt;&gt; tells typed clients that the reply
    /// holds a list of those rows.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_JB_TransactionsQuery
        : QueryDb<v_JB_Transactions> , IReturn<QueryResponse<v_JB_Transactions>>, IReturn
    {
        /// <summary>
        /// Only the Between and In arrays are set here, all 22 of them to empty arrays, so none
        /// starts as null; every scalar filter stays null.
        /// </summary>
        public v_JB_TransactionsQuery()
        {
            this.SourceTypeBetween = new string[]{};
            this.SourceTypeIn = new string[]{};
            this.BatchNoBetween = new string[]{};
            this.BatchNoIn = new string[]{};
            this.JobCostStageBetween = new string[]{};
            this.JobCostStageIn = new string[]{};
            this.ItemBetween = new string[]{};
            this.ItemIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.TranDateBetween = new DateTime?[]{};
            this.TranDateIn = new DateTime?[]{};
            this.QtyBetween = new decimal?[]{};
            this.QtyIn = new decimal?[]{};
            this.TotalCostBetween = new decimal?[]{};
            this.TotalCostIn = new decimal?[]{};
            this.TotalChargeBetween = new decimal?[]{};
            this.TotalChargeIn = new decimal?[]{};
            this.RemarkBetween = new string[]{};
            this.RemarkIn = new string[]{};
            this.JobNoBetween = new string[]{};
            this.JobNoIn = new string[]{};
        }

        public virtual string SourceType { get; set; }

        public virtual string SourceTypeStartsWith { get; set; }

        public virtual string SourceTypeEndsWith { get; set; }

        public virtual string SourceTypeContains { get; set; }

        /// <summary>
        /// Like uses the value as the pattern, so the caller supplies wildcards such as %, whereas
        /// StartsWith, EndsWith and Contains add them.
        /// </summary>
        public virtual string SourceTypeLike { get; set; }

        /// <summary>
        /// Between expects two entries, lower then upper. Strings compare as text, so with
        /// {"100","200"} the value "1000" falls inside, because it sorts after "100" and before
        /// "200".
        /// </summary>
        public virtual string[] SourceTypeBetween { get; set; }

        public virtual string[] SourceTypeIn { get; set; }

        public virtual string BatchNo { get; set; }

        public virtual string BatchNoStartsWith { get; set; }

        public virtual string BatchNoEndsWith { get; set; }

        public virtual string BatchNoContains { get; set; }

        public virtual string BatchNoLike { get; set; }

        public virtual string[] BatchNoBetween { get; set; }

        public virtual string[] BatchNoIn { get; set; }

        public virtual string JobCostStage { get; set; }

        public virtual string JobCostStageStartsWith { get; set; }

        public virtual string JobCostStageEndsWith { get; set; }

        public virtual string JobCostStageContains { get; set; }

        public virtual string JobCostStageLike { get; set; }

        public virtual string[] JobCostStageBetween { get; set; }

        public virtual string[] JobCostStageIn { get; set; }

        public virtual string Item { get; set; }

        public virtual string ItemStartsWith { get; set; }

        public virtual string ItemEndsWith { get; set; }

        public virtual string ItemContains { get; set; }

        public virtual string ItemLike { get; set; }

        public virtual string[] ItemBetween { get; set; }

        public virtual string[] ItemIn { get; set; }

        public virtual string Description { get; set; }

        public virtual string DescriptionStartsWith { get; set; }

        public virtual string DescriptionEndsWith { get; set; }

        public virtual string DescriptionContains { get; set; }

        public virtual string DescriptionLike { get; set; }

        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }

        public virtual DateTime? TranDate { get; set; }

        /// <summary>
        /// The comparison filters can be paired to bound a range. Setting
        /// TranDateGreaterThanOrEqualTo to the first of a month and TranDateLessThan to the first
        /// of the next month keeps every date in that month, including times late on its last day.
        /// </summary>
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? TranDateGreaterThan { get; set; }

        public virtual DateTime? TranDateLessThan { get; set; }

        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? TranDateNotEqualTo { get; set; }

        public virtual DateTime?[] TranDateBetween { get; set; }

        public virtual DateTime?[] TranDateIn { get; set; }

        /// <summary>
        /// A filter left null is not applied. A set value is compared exactly, so Qty = 0 asks for
        /// zero-quantity rows rather than for no filter.
        /// </summary>
        public virtual decimal? Qty { get; set; }

        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }

        public virtual decimal? QtyGreaterThan { get; set; }

        public virtual decimal? QtyLessThan { get; set; }

        public virtual decimal? QtyLessThanOrEqualTo { get; set; }

        public virtual decimal? QtyNotEqualTo { get; set; }

        public virtual decimal?[] QtyBetween { get; set; }

        public virtual decimal?[] QtyIn { get; set; }

        public virtual decimal? TotalCost { get; set; }

        public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? TotalCostGreaterThan { get; set; }

        public virtual decimal? TotalCostLessThan { get; set; }

        public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }

        public virtual decimal? TotalCostNotEqualTo { get; set; }

        public virtual decimal?[] TotalCostBetween { get; set; }

        public virtual decimal?[] TotalCostIn { get; set; }

        public virtual decimal? TotalCharge { get; set; }

        public virtual decimal? TotalChargeGreaterThanOrEqualTo { get; set; }

        public virtual decimal? TotalChargeGreaterThan { get; set; }

        public virtual decimal? TotalChargeLessThan { get; set; }

        public virtual decimal? TotalChargeLessThanOrEqualTo { get; set; }

        public virtual decimal? TotalChargeNotEqualTo { get; set; }

        public virtual decimal?[] TotalChargeBetween { get; set; }

        public virtual decimal?[] TotalChargeIn { get; set; }

        public virtual string Remark { get; set; }

        public virtual string RemarkStartsWith { get; set; }

        public virtual string RemarkEndsWith { get; set; }

        public virtual string RemarkContains { get; set; }

        public virtual string RemarkLike { get; set; }

        public virtual string[] RemarkBetween { get; set; }

        public virtual string[] RemarkIn { get; set; }

        public virtual string JobNo { get; set; }

        public virtual string JobNoStartsWith { get; set; }

        public virtual string JobNoEndsWith { get; set; }

        public virtual string JobNoContains { get; set; }

        public virtual string JobNoLike { get; set; }

        public virtual string[] JobNoBetween { get; set; }

        public virtual string[] JobNoIn { get; set; }
}

}
