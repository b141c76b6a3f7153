/*
 * Declares ServiceStack AutoQuery request types for three job-related views, plus the row classes
 * those views map to. Each query class derives from QueryDb<T>, so AutoQuery supplies the service.
 * It turns every populated property into a WHERE condition, chosen by the property's name suffix,
 * and returns the matching rows of T in a QueryResponse<T>. A filter property is tied to its
 * column only by the name before the suffix. Renaming a column on a row class therefore needs the
 * same rename across that column's whole filter family in the matching query class. Every
 * constructor sets each array filter to an empty array, so none of them is null after construction
 * unless a caller assigns null.
 */
using System;
using ServiceStack;
using ServiceStack.Model;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the possible status codes in ServiceStack's generated API
    /// metadata. They do not add any authentication or authorisation check themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_BackOrdersQuery
        : QueryDb<v_JB_BackOrders>, IReturn<QueryResponse<v_JB_BackOrders>>
    {
        /// <summary>
        /// Sets every Between and In array to an empty array rather than leaving it null, so code
        /// that reads these properties can enumerate them without a null check.
        /// </summary>
        public v_JB_BackOrdersQuery()
        {
            SourceTypeBetween = new string[]{};
            SourceTypeIn = new string[]{};
            BatchNoBetween = new string[]{};
            BatchNoIn = new string[]{};
            JobCostStageBetween = new string[]{};
            JobCostStageIn = new string[]{};
            ItemBetween = new string[]{};
            ItemIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            TranDateBetween = new DateTime?[]{};
            TranDateIn = new DateTime?[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            TotalCostBetween = new decimal?[]{};
            TotalCostIn = new decimal?[]{};
            TotalChargeBetween = new decimal?[]{};
            TotalChargeIn = new decimal?[]{};
            RemarkBetween = new string[]{};
            RemarkIn = new string[]{};
            JobNoBetween = new string[]{};
            JobNoIn = new string[]{};
        }

        /// <summary>
        /// A bare column name is an equality filter: setting SourceType to a value adds SourceType
        /// = value. Under AutoQuery's default behaviour, conditions from several set properties are
        /// combined with AND.
        /// </summary>
        public virtual string SourceType { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains each wrap the supplied text in a LIKE pattern (prefix,
        /// suffix or substring match). Like passes the caller's own pattern through, so the caller
        /// must include any wildcards.
        /// </summary>
        public virtual string SourceTypeStartsWith { get; set; }
        public virtual string SourceTypeEndsWith { get; set; }
        public virtual string SourceTypeContains { get; set; }
        public virtual string SourceTypeLike { get; set; }
        /// <summary>
        /// Between expects exactly two elements, the low and high bounds, and is inclusive at both
        /// ends. For example, the elements "A" and "C" give SourceType BETWEEN 'A' AND 'C'. Strings
        /// compare by the database's collation, not by number.
        /// </summary>
        public virtual string[] SourceTypeBetween { get; set; }
        /// <summary>
        /// In matches any listed value. For example, the elements "X" and "Y" give SourceType IN
        /// ('X','Y').
        /// </summary>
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
        /// Dates, quantities and money columns get comparison filters instead of text-pattern
        /// filters. The suffix names the operator, so each one maps to a single comparison against
        /// the TranDate column.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and LessThanOrEqualTo can be set together to form a range. This is
        /// equivalent to Between but lets either bound be left open by setting only one of them.
        /// </summary>
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        /// <summary>
        /// The element type is nullable here to match the nullable TranDate column on
        /// v_JB_BackOrders.
        /// </summary>
        public virtual DateTime?[] TranDateBetween { get; set; }
        public virtual DateTime?[] TranDateIn { get; set; }
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        /// <summary>
        /// Worked example: QtyBetween holding 5 and 10 keeps rows where Qty is 5, 10 or anything in
        /// between. A row whose Qty is null matches no comparison filter.
        /// </summary>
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

    /// <summary>
    /// Query request for the estimate-totals view. It has no text-search properties except on
    /// JobID, because every other column here is numeric.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_CashbookEstimateTotalsToDateQuery
        : QueryDb<v_JB_CashbookEstimateTotalsToDate>, IReturn<QueryResponse<v_JB_CashbookEstimateTotalsToDate>>
    {
        /// <summary>
        /// Sets the five pairs of Between and In arrays to empty arrays, one pair per column of
        /// v_JB_CashbookEstimateTotalsToDate.
        /// </summary>
        public v_JB_CashbookEstimateTotalsToDateQuery()
        {
            ChargeBetween = new decimal?[]{};
            ChargeIn = new decimal?[]{};
            CostBetween = new decimal?[]{};
            CostIn = new decimal?[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
            DefaultEstimateBetween = new byte?[]{};
            DefaultEstimateIn = new byte?[]{};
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
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
        /// <summary>
        /// DefaultEstimate is a nullable byte column, so its filters are byte? and every value is
        /// limited to 0 through 255. A value outside that range cannot be bound to these
        /// properties.
        /// </summary>
        public virtual byte? DefaultEstimate { get; set; }
        public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateGreaterThan { get; set; }
        public virtual byte? DefaultEstimateLessThan { get; set; }
        public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two byte elements as inclusive bounds. For example, the elements 0 and 1
        /// match rows whose DefaultEstimate is 0 or 1.
        /// </summary>
        public virtual byte?[] DefaultEstimateBetween { get; set; }
        public virtual byte?[] DefaultEstimateIn { get; set; }
    }

    /// <summary>
    /// Has the same filter families as v_JB_BackOrdersQuery but targets v_JB_Cashbook. The array
    /// element types follow that row class's stricter column types.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JB_CashbookQuery
        : QueryDb<v_JB_Cashbook>, IReturn<QueryResponse<v_JB_Cashbook>>
    {
        public v_JB_CashbookQuery()
        {
            SourceTypeBetween = new string[]{};
            SourceTypeIn = new string[]{};
            BatchNoBetween = new string[]{};
            BatchNoIn = new string[]{};
            JobCostStageBetween = new string[]{};
            JobCostStageIn = new string[]{};
            ItemBetween = new string[]{};
            ItemIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            // Unlike the back-orders query, these arrays hold non-nullable DateTime. This matches
            // v_JB_Cashbook.TranDate, which is a plain DateTime, so a null element cannot be sent
            // here.
            TranDateBetween = new DateTime[]{};
            TranDateIn = new DateTime[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            // TotalCost and TotalCharge arrays are decimal[] because the matching row properties
            // are non-nullable decimal. Qty stays decimal?[] because v_JB_Cashbook.Qty is
            // nullable.
            TotalCostBetween = new decimal[]{};
            TotalCostIn = new decimal[]{};
            TotalChargeBetween = new decimal[]{};
            TotalChargeIn = new decimal[]{};
            RemarkBetween = new string[]{};
            RemarkIn = new string[]{};
            JobNoBetween = new string[]{};
            JobNoIn = new string[]{};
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
        /// The single-value comparison filters stay nullable even though the column is not. An
        /// unset filter is null and is then not applied.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        /// <summary>
        /// Example: TranDateIn holding two DateTime values keeps only rows whose TranDate equals
        /// one of them exactly, time of day included.
        /// </summary>
        public virtual DateTime[] TranDateBetween { get; set; }
        public virtual DateTime[] TranDateIn { get; set; }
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
        /// <summary>
        /// TotalCostBetween holding 100 and 250 keeps rows with TotalCost from 100 through 250
        /// inclusive.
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
        public virtual string JobNo { get; set; }
        public virtual string JobNoStartsWith { get; set; }
        public virtual string JobNoEndsWith { get; set; }
        public virtual string JobNoContains { get; set; }
        public virtual string JobNoLike { get; set; }
        public virtual string[] JobNoBetween { get; set; }
        public virtual string[] JobNoIn { get; set; }
    }

    /// <summary>
    /// Row type for the back-orders view. AutoQuery copies each selected column into the property
    /// of the same name.
    /// </summary>
    public class v_JB_BackOrders
    {
        /// <summary>
        /// ServiceStack.DataAnnotations' Required is read by OrmLite as a NOT NULL column, so
        /// SourceType, BatchNo, JobCostStage and Item are expected to always hold a value.
        /// </summary>
        [Required]
        public virtual string SourceType { get; set; }

        [Required]
        public virtual string BatchNo { get; set; }

        [Required]
        public virtual string JobCostStage { get; set; }

        [Required]
        public virtual string Item { get; set; }

        /// <summary>
        /// The remaining columns have no Required marker and may be null. TranDate and the numeric
        /// columns use nullable types so a null can be carried.
        /// </summary>
        public virtual string Description { get; set; }
        public virtual DateTime? TranDate { get; set; }
        public virtual decimal? Qty { get; set; }
        public virtual decimal? TotalCost { get; set; }
        public virtual decimal? TotalCharge { get; set; }
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

    /// <summary>
    /// Row type for the cashbook view. It has the same columns as v_JB_BackOrders but marks
    /// different ones as Required: Item may be null here, while TranDate, TotalCost and TotalCharge
    /// may not.
    /// </summary>
    public class v_JB_Cashbook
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
        /// TranDate is a non-nullable DateTime with Required. A database null in this column would
        /// not fit the property.
        /// </summary>
        [Required]
        public virtual DateTime TranDate { get; set; }

        public virtual decimal? Qty { get; set; }

        /// <summary>
        /// TotalCost and TotalCharge are non-nullable decimal, which is why v_JB_CashbookQuery uses
        /// decimal[] for their Between and In filters.
        /// </summary>
        [Required]
        public virtual decimal TotalCost { get; set; }

        [Required]
        public virtual decimal TotalCharge { get; set; }

        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

    /// <summary>
    /// Row type for the estimate totals view, holding per-job Charge, Cost and Qty plus a
    /// DefaultEstimate byte. Only JobID is required.
    /// </summary>
    public class v_JB_CashbookEstimateTotalsToDate
    {
        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Qty { get; set; }

        /// <summary>
        /// JobID is the only column of this view marked NOT NULL. It is a string, so its filters in
        /// the query class are the text-pattern family.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }

        /// <summary>
        /// DefaultEstimate is stored as a nullable byte (0 through 255). The query class filters it
        /// with byte-typed comparisons.
        /// </summary>
        public virtual byte? DefaultEstimate { get; set; }
    }

    /// <summary>
    /// Row type with per-job Charge and Cost columns but no Qty or DefaultEstimate. Both totals are
    /// nullable decimals.
    /// </summary>
    public class v_JB_CashbookTotalsToDate
    {
        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }

        /// <summary>
        /// JobID is required here as well, so every row of this type carries a job identifier even
        /// when Charge and Cost are null.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }
    }
}
