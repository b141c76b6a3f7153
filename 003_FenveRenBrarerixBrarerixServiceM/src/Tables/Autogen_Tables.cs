/*
 * Defines ServiceStack AutoQuery request types and the row classes they read, for job-level
 * charges, costs, estimates, credit notes and finished goods. Each *Query class derives from
 * QueryDb<T>, so AutoQuery turns every property the caller sets into a WHERE condition on the
 * database object that OrmLite maps from T's class name. The property's suffix picks the SQL
 * operator, and conditions on different properties combine with AND. Results come back as
 * QueryResponse<T>, which holds the matching rows plus paging totals. No type here holds logic or
 * shared state, so the only contract is each property's name and type.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the possible status codes in the ServiceStack metadata and
    /// OpenAPI output. They do not enforce authentication or authorisation.
    /// IReturn&lt;QueryResponse&lt;...&gt;&gt; lets typed ServiceStack clients infer the response
    /// type, so a client's Get(new v_JB_CashbookTotalsToDateQuery()) returns
    /// QueryResponse&lt;v_JB_CashbookTotalsToDate&gt; with no explicit type argument.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_CashbookTotalsToDateQuery : QueryDb<v_JB_CashbookTotalsToDate>, IReturn<QueryResponse<v_JB_CashbookTotalsToDate>>
    {
        /// <summary>
        /// The Between and In arrays start empty rather than null, so code that reads them or
        /// inspects their Length right after construction needs no null check. The scalar filters
        /// keep their default of null.
        /// </summary>
        public v_JB_CashbookTotalsToDateQuery()
        {
            this.ChargeBetween = new decimal?[]{};
            this.ChargeIn = new decimal?[]{};
            this.CostBetween = new decimal?[]{};
            this.CostIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }
        /// <summary>
        /// Setting a suffix-free property filters on equality. For example, Charge = 250 adds
        /// Charge = 250. Leaving a filter null adds no condition, so an empty query returns every
        /// row, subject to AutoQuery paging.
        /// </summary>
        public virtual decimal? Charge { get; set; }
        /// <summary>
        /// Comparison filters on the same column are ANDed together. For example,
        /// ChargeGreaterThanOrEqualTo = 100 with ChargeLessThan = 500 selects rows where 100 &lt;=
        /// Charge &lt; 500.
        /// </summary>
        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo is compared in SQL. Under SQL's null rules, rows whose Charge is NULL do not
        /// satisfy Charge &lt;&gt; x, so they drop out of the result.
        /// </summary>
        public virtual decimal? ChargeNotEqualTo { get; set; }
        /// <summary>
        /// Between expects exactly two elements, the lower and upper bound, and maps to SQL
        /// BETWEEN, which includes both ends. For example, { 100, 500 } keeps a Charge of 100 and
        /// one of 500.
        /// </summary>
        public virtual decimal?[] ChargeBetween { get; set; }
        /// <summary>
        /// In maps to SQL IN over all the supplied values. For example, { 10, 20, 30 } matches any
        /// of the three charges.
        /// </summary>
        public virtual decimal?[] ChargeIn { get; set; }
        /// <summary>
        /// The Cost filters follow the same suffix rules as the Charge filters above, applied to
        /// the Cost column.
        /// </summary>
        public virtual decimal? Cost { get; set; }
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CostGreaterThan { get; set; }
        public virtual decimal? CostLessThan { get; set; }
        public virtual decimal? CostLessThanOrEqualTo { get; set; }
        public virtual decimal? CostNotEqualTo { get; set; }
        public virtual decimal?[] CostBetween { get; set; }
        public virtual decimal?[] CostIn { get; set; }
        /// <summary>
        /// A string equality filter matches the whole value. For example, JobID = "J100" does not
        /// match "J1000".
        /// </summary>
        public virtual string JobID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard added on the
        /// matching side. For example, JobIDStartsWith = "J1" gives LIKE 'J1%' and matches both
        /// "J100" and "J1000".
        /// </summary>
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through as-is, so the caller supplies the % and _
        /// wildcards. For example, "J1_0" matches "J100" and "J110".
        /// </summary>
        public virtual string JobIDLike { get; set; }
        /// <summary>
        /// String Between compares by the database's text ordering and collation, not by numeric
        /// value. For example, { "J100", "J199" } also admits "J1000".
        /// </summary>
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }

    /// <summary>
    /// Describes one row returned by v_JB_ChargesToDateQuery. OrmLite maps the class name to the
    /// database object and each property name to a column. [Required] marks JobID as NOT NULL for
    /// OrmLite's schema generation, while TotalCharge may be null.
    /// </summary>
    public class v_JB_ChargesToDate
    {
        public virtual decimal? TotalCharge { get; set; }
        [Required]
        public virtual string JobID { get; set; }
    }

    /// <summary>
    /// Follows the same pattern as v_JB_CashbookTotalsToDateQuery, but filters the single
    /// TotalCharge amount and the JobID key of v_JB_ChargesToDate.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_ChargesToDateQuery : QueryDb<v_JB_ChargesToDate>, IReturn<QueryResponse<v_JB_ChargesToDate>>
    {
        public v_JB_ChargesToDateQuery()
        {
            this.TotalChargeBetween = new decimal?[]{};
            this.TotalChargeIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }
        /// <summary>
        /// Filters on TotalCharge, under the same suffix conventions as Charge. For example,
        /// TotalChargeGreaterThan = 0 excludes zero and NULL totals.
        /// </summary>
        public virtual decimal? TotalCharge { get; set; }
        public virtual decimal? TotalChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TotalChargeGreaterThan { get; set; }
        public virtual decimal? TotalChargeLessThan { get; set; }
        public virtual decimal? TotalChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? TotalChargeNotEqualTo { get; set; }
        public virtual decimal?[] TotalChargeBetween { get; set; }
        public virtual decimal?[] TotalChargeIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }

    /// <summary>
    /// Describes one row returned by v_JB_CostsToDateQuery. It pairs a nullable TotalCost with a
    /// JobID that [Required] marks as NOT NULL.
    /// </summary>
    public class v_JB_CostsToDate
    {
        public virtual decimal? TotalCost { get; set; }
        [Required]
        public virtual string JobID { get; set; }
    }

    /// <summary>
    /// Mirrors v_JB_ChargesToDateQuery, but filters TotalCost in place of TotalCharge. The JobID
    /// filters behave identically.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_CostsToDateQuery : QueryDb<v_JB_CostsToDate>, IReturn<QueryResponse<v_JB_CostsToDate>>
    {
        public v_JB_CostsToDateQuery()
        {
            this.TotalCostBetween = new decimal?[]{};
            this.TotalCostIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }
        public virtual decimal? TotalCost { get; set; }
        public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TotalCostGreaterThan { get; set; }
        public virtual decimal? TotalCostLessThan { get; set; }
        public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
        public virtual decimal? TotalCostNotEqualTo { get; set; }
        public virtual decimal?[] TotalCostBetween { get; set; }
        public virtual decimal?[] TotalCostIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }

    /// <summary>
    /// Describes one credit-note row. Qty is typed as string here, so this column is filtered as
    /// text. JobCostStage, JobNo and both totals carry no [Required], so they can be null.
    /// </summary>
    public class v_JB_CreditNotes
    {
        [Required]
        public virtual string SourceType { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        public virtual string JobCostStage { get; set; }
        [Required]
        public virtual string Item { get; set; }
        [Required]
        public virtual string Description { get; set; }
        [Required]
        public virtual DateTime TranDate { get; set; }
        [Required]
        public virtual string Qty { get; set; }
        public virtual decimal? TotalCost { get; set; }
        public virtual decimal? TotalCharge { get; set; }
        [Required]
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

    /// <summary>
    /// Every string column gets the StartsWith/EndsWith/Contains/Like/Between/In set, and the dated
    /// and money columns get comparison operators. Several filters can be set at once and are
    /// ANDed. For example, SourceType = "X" with TranDateGreaterThanOrEqualTo = a date limits the
    /// result to that type from that date on.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_CreditNotesQuery : QueryDb<v_JB_CreditNotes>, IReturn<QueryResponse<v_JB_CreditNotes>>
    {
        /// <summary>
        /// Every multi-value filter array starts empty, including the DateTime and decimal? ones,
        /// so none of them is null after construction.
        /// </summary>
        public v_JB_CreditNotesQuery()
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
            this.QtyBetween = new string[]{};
            this.QtyIn = new string[]{};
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
        public virtual string SourceTypeLike { get; set; }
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
        /// The query's TranDate filters are nullable although the row's TranDate is a required
        /// DateTime, so leaving them null adds no date condition.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        /// <summary>
        /// TranDateBetween takes two non-nullable dates as inclusive bounds. If the column stores
        /// times, an upper bound at midnight leaves out later times on that day.
        /// </summary>
        public virtual DateTime[] TranDateBetween { get; set; }
        public virtual DateTime[] TranDateIn { get; set; }
        /// <summary>
        /// Because Qty is text, comparisons order it by character. For example, QtyBetween { "1",
        /// "5" } admits "10" but excludes "9".
        /// </summary>
        public virtual string Qty { get; set; }
        public virtual string QtyStartsWith { get; set; }
        public virtual string QtyEndsWith { get; set; }
        public virtual string QtyContains { get; set; }
        public virtual string QtyLike { get; set; }
        public virtual string[] QtyBetween { get; set; }
        public virtual string[] QtyIn { get; set; }
        /// <summary>
        /// The money filters are decimal?, matching the nullable TotalCost and TotalCharge columns
        /// of v_JB_CreditNotes.
        /// </summary>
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

    /// <summary>
    /// Describes one estimate row holding a charge and a cost figure, both nullable, per JobID.
    /// [Required] marks JobID as NOT NULL.
    /// </summary>
    public class v_JB_DefaultEstimate
    {
        public virtual decimal? EstimateCharge { get; set; }
        public virtual decimal? EstimateCost { get; set; }
        [Required]
        public virtual string JobID { get; set; }
    }

    /// <summary>
    /// Filters EstimateCharge and EstimateCost with the numeric operators and JobID with the text
    /// operators. For example, EstimateCostGreaterThan = 0 keeps only jobs with a positive cost
    /// estimate.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_DefaultEstimateQuery : QueryDb<v_JB_DefaultEstimate>, IReturn<QueryResponse<v_JB_DefaultEstimate>>
    {
        public v_JB_DefaultEstimateQuery()
        {
            this.EstimateChargeBetween = new decimal?[]{};
            this.EstimateChargeIn = new decimal?[]{};
            this.EstimateCostBetween = new decimal?[]{};
            this.EstimateCostIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }
        /// <summary>
        /// This and the next properties filter EstimateCharge under the same suffix conventions as
        /// Charge. For example, EstimateChargeBetween { 1000, 5000 } keeps estimates from 1000 to
        /// 5000, ends included.
        /// </summary>
        public virtual decimal? EstimateCharge { get; set; }
        public virtual decimal? EstimateChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? EstimateChargeGreaterThan { get; set; }
        public virtual decimal? EstimateChargeLessThan { get; set; }
        public virtual decimal? EstimateChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? EstimateChargeNotEqualTo { get; set; }
        public virtual decimal?[] EstimateChargeBetween { get; set; }
        public virtual decimal?[] EstimateChargeIn { get; set; }
        public virtual decimal? EstimateCost { get; set; }
        public virtual decimal? EstimateCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? EstimateCostGreaterThan { get; set; }
        public virtual decimal? EstimateCostLessThan { get; set; }
        public virtual decimal? EstimateCostLessThanOrEqualTo { get; set; }
        public virtual decimal? EstimateCostNotEqualTo { get; set; }
        public virtual decimal?[] EstimateCostBetween { get; set; }
        public virtual decimal?[] EstimateCostIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }

    /// <summary>
    /// Describes one finished-goods row. Unlike v_JB_CreditNotes, Qty is numeric here, and
    /// TotalCost and TotalCharge are non-nullable and [Required], while Item, Description, Remark
    /// and JobNo can be null.
    /// </summary>
    public class v_JB_FinishedGoods
    {
        [Required]
        public virtual string SourceType { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        [Required]
        public virtual string JobCostStage { get; set; }
        public virtual string Item { get; set; }
        public virtual string Description { get; set; }
        [Required]
        public virtual DateTime TranDate { get; set; }
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual decimal TotalCost { get; set; }
        [Required]
        public virtual decimal TotalCharge { get; set; }
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

    /// <summary>
    /// Has the same text and date filters as v_JB_CreditNotesQuery, but Qty takes numeric operators
    /// because the row's Qty is a decimal.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_FinishedGoodsQuery : QueryDb<v_JB_FinishedGoods>, IReturn<QueryResponse<v_JB_FinishedGoods>>
    {
        /// <summary>
        /// The TotalCost and TotalCharge arrays are non-nullable decimal[], matching the
        /// non-nullable row columns, while QtyBetween and QtyIn stay decimal?[].
        /// </summary>
        public v_JB_FinishedGoodsQuery()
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
        public virtual string SourceTypeStartsWith { get; set; }
        public virtual string SourceTypeEndsWith { get; set; }
        public virtual string SourceTypeContains { get; set; }
        public virtual string SourceTypeLike { get; set; }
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
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        public virtual DateTime[] TranDateBetween { get; set; }
        public virtual DateTime[] TranDateIn { get; set; }
        /// <summary>
        /// Qty comparisons are numeric here. For example, QtyBetween { 1, 5 } excludes 10, which a
        /// string range over the credit-note rows would admit.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }
        /// <summary>
        /// The single-value TotalCost filters are decimal? so they can be left unset, even though
        /// the column itself cannot be null.
        /// </summary>
        public virtual decimal? TotalCost { get; set; }
        public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TotalCostGreaterThan { get; set; }
        public virtual decimal? TotalCostLessThan { get; set; }
        public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
        public virtual decimal? TotalCostNotEqualTo { get; set; }
        /// <summary>
        /// Between and In on TotalCost take plain decimals. For example, { 0m, 100m } keeps totals
        /// from 0 to 100 inclusive.
        /// </summary>
        public virtual decimal[] TotalCostBetween { get; set; }
        public virtual decimal[] TotalCostIn { get; set; }
        /// <summary>
        /// The TotalCharge filters follow the same typing as TotalCost: nullable single values,
        /// plus plain decimal arrays for Between and In.
        /// </summary>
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
        /// The JobNo filters are text filters, so JobNoStartsWith = "J" gives LIKE 'J%'. Rows whose
        /// JobNo is NULL match none of the JobNo filters.
        /// </summary>
        public virtual string JobNo { get; set; }
        public virtual string JobNoStartsWith { get; set; }
        public virtual string JobNoEndsWith { get; set; }
        public virtual string JobNoContains { get; set; }
        public virtual string JobNoLike { get; set; }
        public virtual string[] JobNoBetween { get; set; }
        public virtual string[] JobNoIn { get; set; }
    }

    /// <summary>
    /// Describes a charge and cost total per job. Unlike the other JobID rows, JobID here carries
    /// no [Required], so a row may have a null JobID, and JobID filters never match such a row.
    /// </summary>
    public class v_JB_GoodProducedTotalsToDate
    {
        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual string JobID { get; set; }
    }

    /// <summary>
    /// Has the same shape as v_JB_CashbookTotalsToDateQuery, with Charge, Cost and JobID filters,
    /// but reads v_JB_GoodProducedTotalsToDate rows.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_GoodProducedTotalsToDateQuery : QueryDb<v_JB_GoodProducedTotalsToDate>, IReturn<QueryResponse<v_JB_GoodProducedTotalsToDate>>
    {
        /// <summary>
        /// Like the other constructors, this one leaves the Between and In arrays empty so they are
        /// never null after construction.
        /// </summary>
        public v_JB_GoodProducedTotalsToDateQuery()
        {
            this.ChargeBetween = new decimal?[]{};
            this.ChargeIn = new decimal?[]{};
            this.CostBetween = new decimal?[]{};
            this.CostIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }
        public virtual decimal? Charge { get; set; }
        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? ChargeNotEqualTo { get; set; }
        public virtual decimal?[] ChargeBetween { get; set; }
        public virtual decimal?[] ChargeIn { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CostGreaterThan { get; set; }
        public virtual decimal? CostLessThan { get; set; }
        public virtual decimal? CostLessThanOrEqualTo { get; set; }
        public virtual decimal? CostNotEqualTo { get; set; }
        public virtual decimal?[] CostBetween { get; set; }
        public virtual decimal?[] CostIn { get; set; }
        /// <summary>
        /// The JobID text filters below follow the same conventions as in
        /// v_JB_CashbookTotalsToDateQuery. For example, JobIDIn { "J100", "J200" } returns the
        /// totals for just those two jobs.
        /// </summary>
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }
}
