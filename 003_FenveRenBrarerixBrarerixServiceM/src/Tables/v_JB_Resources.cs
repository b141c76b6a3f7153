/*
 * Declares the v_JB_Resources row shape and an AutoQuery request over it. ServiceStack maps each
 * filter property that is set to a SQL condition on the same-named column according to its suffix,
 * ANDs the conditions together and returns the matching rows in a QueryResponse. The request uses
 * nullable scalar filters even for columns the row requires, so an unset filter can be told apart
 * from a real value.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The row has eleven columns. SourceType, BatchNo, JobCostStage, TranDate, TotalCost and
    /// TotalCharge are marked required; the rest may be null.
    /// </summary>
    public class v_JB_Resources
    {
        [Required]
        public virtual string SourceType { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        [Required]
        public virtual string JobCostStage { get; set; }
        public virtual string Item { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// TranDate, TotalCost and TotalCharge are non-nullable value types, so a row object always
        /// holds a value for them, the type default if nothing was set.
        /// </summary>
        [Required]
        public virtual DateTime TranDate { get; set; }
        /// <summary>
        /// Qty is the only numeric column that may be null, matching the decimal?[] element type of
        /// QtyBetween and QtyIn below.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual decimal TotalCost { get; set; }
        [Required]
        public virtual decimal TotalCharge { get; set; }
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

/// <summary>
/// These attributes list the 200, 401 and 403 responses for the metadata pages; they do not enforce
/// authentication themselves.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class v_JB_ResourcesQuery : QueryDb<v_JB_Resources>, IReturn<QueryResponse<v_JB_Resources>>
{
    /// <summary>
    /// Starting every Between and In array as empty keeps them non-null on new requests, whatever a
    /// client assigns later.
    /// </summary>
    public v_JB_ResourcesQuery()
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
        this.TranDateBetween = new DateTime[]{};
        this.TranDateIn = new DateTime[]{};
        this.QtyBetween = new decimal?[]{};
        this.QtyIn = new decimal?[]{};
        this.TotalCostBetween = new decimal[]{};
        this.TotalCostIn = new decimal[]{};
        this.TotalChargeBetween = new decimal[]{};
        this.TotalChargeIn = new decimal[]{};
        this.RemarkBetween = new string[]{};
        this.RemarkIn = new string[]{};
        this.JobNoBetween = new string[]{};
        this.JobNoIn = new string[]{};
    }

    public virtual string SourceType { get; set; }
    /// <summary>
    /// StartsWith, EndsWith and Contains wrap the value in SQL LIKE wildcards, so
    /// SourceTypeContains = "ab" matches "xaby".
    /// </summary>
    public virtual string SourceTypeStartsWith { get; set; }
    public virtual string SourceTypeEndsWith { get; set; }
    public virtual string SourceTypeContains { get; set; }
    /// <summary>
    /// Like uses the given text as the pattern itself, so "_" and "%" in it act as wildcards.
    /// </summary>
    public virtual string SourceTypeLike { get; set; }
    /// <summary>
    /// Between expects two bounds in order; {"B","A"} finds nothing, since no value is both at
    /// least B and at most A.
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
    /// <summary>
    /// For TranDate, GreaterThan and LessThan exclude the bound while the OrEqualTo forms keep it.
    /// Setting several filters ANDs them, so GreaterThanOrEqualTo with LessThan picks a half-open
    /// span.
    /// </summary>
    public virtual DateTime? TranDate { get; set; }
    public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
    public virtual DateTime? TranDateGreaterThan { get; set; }
    public virtual DateTime? TranDateLessThan { get; set; }
    public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
    public virtual DateTime? TranDateNotEqualTo { get; set; }
    public virtual DateTime[] TranDateBetween { get; set; }
    public virtual DateTime[] TranDateIn { get; set; }
    public virtual decimal? Qty { get; set; }
    public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
    public virtual decimal? QtyGreaterThan { get; set; }
    public virtual decimal? QtyLessThan { get; set; }
    public virtual decimal? QtyLessThanOrEqualTo { get; set; }
    /// <summary>
    /// QtyNotEqualTo also drops rows with a null Qty, because SQL comparisons against NULL are
    /// never true.
    /// </summary>
    public virtual decimal? QtyNotEqualTo { get; set; }
    public virtual decimal?[] QtyBetween { get; set; }
    public virtual decimal?[] QtyIn { get; set; }
    /// <summary>
    /// TotalCost is required on the row, yet its scalar filters are decimal?, so null means the
    /// filter is unset; TotalCostLessThanOrEqualTo = 0 then keeps only zero and negative costs.
    /// </summary>
    public virtual decimal? TotalCost { get; set; }
    public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostGreaterThan { get; set; }
    public virtual decimal? TotalCostLessThan { get; set; }
    public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostNotEqualTo { get; set; }
    /// <summary>
    /// TotalCostIn = {10, 20} keeps rows costing exactly 10 or 20.
    /// </summary>
    public virtual decimal[] TotalCostBetween { get; set; }
    public virtual decimal[] TotalCostIn { get; set; }
    public virtual decimal? TotalCharge { get; set; }
    public virtual decimal? TotalChargeGreaterThanOrEqualTo { get; set; }
    public virtual decimal? TotalChargeGreaterThan { get; set; }
    public virtual decimal? TotalChargeLessThan { get; set; }
    public virtual decimal? TotalChargeLessThanOrEqualTo { get; set; }
    public virtual decimal? TotalChargeNotEqualTo { get; set; }
    public virtual decimal[] TotalChargeBetween { get; set; }
    public virtual decimal[] TotalChargeIn { get; set; }
    public virtual string Remark { get; set; }
    public virtual string RemarkStartsWith { get; set; }
    public virtual string RemarkEndsWith { get; set; }
    public virtual string RemarkContains { get; set; }
    public virtual string RemarkLike { get; set; }
    public virtual string[] RemarkBetween { get; set; }
    public virtual string[] RemarkIn { get; set; }
    /// <summary>
    /// JobNo may be null on a row, and neither an exact JobNo filter nor JobNoIn ever matches such
    /// rows.
    /// </summary>
    public virtual string JobNo { get; set; }
    public virtual string JobNoStartsWith { get; set; }
    public virtual string JobNoEndsWith { get; set; }
    public virtual string JobNoContains { get; set; }
    public virtual string JobNoLike { get; set; }
    public virtual string[] JobNoBetween { get; set; }
    public virtual string[] JobNoIn { get; set; }
}
}
