/*
 * Declares ServiceStack AutoQuery request types for three job-costing read models, plus the row
 * classes for two of them. Each query class derives from QueryDb<T>, so AutoQuery builds a SELECT
 * against T's table or view and turns every non-null property into a WHERE condition, joined with
 * AND by default. The suffix on a property name picks the operator: the bare name means equality,
 * StartsWith/EndsWith/Contains/Like build LIKE patterns, the GreaterThan/LessThan/NotEqualTo forms
 * compare, In tests membership and Between takes a two-value range. No state is shared between the
 * types; each request is a self-contained filter set answered with a QueryResponse<T> page.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
    /// <summary>
    /// These ApiResponse attributes only feed the service metadata with the status codes a caller
    /// may see. Nothing in this class checks authentication or authorisation.
    /// </summary>
    [ApiResponse(Description=@"Read OK", StatusCode=200)]
    [ApiResponse(Description=@"Not authenticated", StatusCode=401)]
    [ApiResponse(Description=@"Not authorised", StatusCode=403)]
    public class v_BRARERIX_JobCosting_EstimateAndActualLinesQuery : QueryDb<v_BRARERIX_JobCosting_EstimateAndActualLines>, IReturn<QueryResponse<v_BRARERIX_JobCosting_EstimateAndActualLines>>, IMeta    {
        /// <summary>
        /// Gives every Between and In property an empty array, so a freshly constructed request
        /// holds no null collection. Only the array-typed filters are set here; scalar filters stay
        /// null until a caller fills them.
        /// </summary>
        public v_BRARERIX_JobCosting_EstimateAndActualLinesQuery()
        {
            // A Between array is read as two values, lower then upper, giving an inclusive SQL
            // range. For example, {"E100", "E199"} yields JB_Estimates_RecID BETWEEN 'E100' AND
            // 'E199'. Strings compare in the database's collation order, not numerically.
            JB_Estimates_RecIDBetween = new string[0];
            JB_Estimates_RecIDIn = new string[0];
            JB_JobStages_RecIDBetween = new string[0];
            JB_JobStages_RecIDIn = new string[0];
            ComponentIDBetween = new string[0];
            ComponentIDIn = new string[0];
            ComponentNoBetween = new string[0];
            ComponentNoIn = new string[0];
            ComponentDescriptionBetween = new string[0];
            ComponentDescriptionIn = new string[0];
            TransactionDateBetween = new DateTime[0];
            TransactionDateIn = new DateTime[0];
            QuantityBetween = new decimal[0];
            QuantityIn = new decimal[0];
            UnitCostBetween = new decimal[0];
            UnitCostIn = new decimal[0];
            UnitChargeBetween = new decimal[0];
            UnitChargeIn = new decimal[0];
            RemarkBetween = new string[0];
            RemarkIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
            UnitsBetween = new string[0];
            UnitsIn = new string[0];
            ComponentTypeBetween = new int?[0];
            ComponentTypeIn = new int?[0];
            IsEstimateBetween = new int[0];
            IsEstimateIn = new int[0];
        }
        /// <summary>
        /// Plain equality on the column. Left null, it adds no condition, so an empty request
        /// returns rows unfiltered apart from paging.
        /// </summary>
        public virtual string JB_Estimates_RecID { get; set; }
        /// <summary>
        /// StartsWith builds LIKE 'value%', EndsWith builds LIKE '%value', and Contains builds LIKE
        /// '%value%'. Each wraps the value, so a caller passes no wildcard characters of their own.
        /// </summary>
        public virtual string JB_Estimates_RecIDStartsWith { get; set; }
        public virtual string JB_Estimates_RecIDEndsWith { get; set; }
        public virtual string JB_Estimates_RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value through as the whole pattern, so the caller supplies any % or _
        /// wildcards. "E1_0" matches E100 through E190 but not E1000.
        /// </summary>
        public virtual string JB_Estimates_RecIDLike { get; set; }
        public virtual string[] JB_Estimates_RecIDBetween { get; set; }
        /// <summary>
        /// In becomes IN (...) over the listed values. Setting both this and the equality property
        /// adds both conditions with AND.
        /// </summary>
        public virtual string[] JB_Estimates_RecIDIn { get; set; }
        public virtual string JB_JobStages_RecID { get; set; }
        public virtual string JB_JobStages_RecIDStartsWith { get; set; }
        public virtual string JB_JobStages_RecIDEndsWith { get; set; }
        public virtual string JB_JobStages_RecIDContains { get; set; }
        public virtual string JB_JobStages_RecIDLike { get; set; }
        public virtual string[] JB_JobStages_RecIDBetween { get; set; }
        public virtual string[] JB_JobStages_RecIDIn { get; set; }
        /// <summary>
        /// The ComponentID, ComponentNo and ComponentDescription groups follow the same string
        /// filter pattern as the RecID groups above. Each value is applied to the column of the
        /// same name on the row type.
        /// </summary>
        public virtual string ComponentID { get; set; }
        public virtual string ComponentIDStartsWith { get; set; }
        public virtual string ComponentIDEndsWith { get; set; }
        public virtual string ComponentIDContains { get; set; }
        public virtual string ComponentIDLike { get; set; }
        public virtual string[] ComponentIDBetween { get; set; }
        public virtual string[] ComponentIDIn { get; set; }
        public virtual string ComponentNo { get; set; }
        public virtual string ComponentNoStartsWith { get; set; }
        public virtual string ComponentNoEndsWith { get; set; }
        public virtual string ComponentNoContains { get; set; }
        public virtual string ComponentNoLike { get; set; }
        public virtual string[] ComponentNoBetween { get; set; }
        public virtual string[] ComponentNoIn { get; set; }
        public virtual string ComponentDescription { get; set; }
        public virtual string ComponentDescriptionStartsWith { get; set; }
        public virtual string ComponentDescriptionEndsWith { get; set; }
        public virtual string ComponentDescriptionContains { get; set; }
        public virtual string ComponentDescriptionLike { get; set; }
        public virtual string[] ComponentDescriptionBetween { get; set; }
        public virtual string[] ComponentDescriptionIn { get; set; }
        /// <summary>
        /// Date filters are nullable so that an unset filter can be told apart from a real date.
        /// Setting GreaterThanOrEqualTo to 2024-01-01 and LessThan to 2024-02-01 selects exactly
        /// the January transactions, with no end-of-day edge to handle.
        /// </summary>
        public virtual DateTime? TransactionDate { get; set; }
        public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateGreaterThan { get; set; }
        public virtual DateTime? TransactionDateLessThan { get; set; }
        public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateNotEqualTo { get; set; }
        /// <summary>
        /// A two-element DateTime range. {2024-01-01, 2024-01-31} includes 2024-01-31 00:00 but not
        /// later times that day, because BETWEEN compares the full value.
        /// </summary>
        public virtual DateTime[] TransactionDateBetween { get; set; }
        public virtual DateTime[] TransactionDateIn { get; set; }
        /// <summary>
        /// Numeric filters on Quantity; the UnitCost and UnitCharge groups below repeat the
        /// pattern. QuantityGreaterThan = 0 together with QuantityNotEqualTo = 5 keeps positive
        /// quantities other than 5.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        public virtual decimal[] QuantityBetween { get; set; }
        public virtual decimal[] QuantityIn { get; set; }
        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostGreaterThan { get; set; }
        public virtual decimal? UnitCostLessThan { get; set; }
        public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostNotEqualTo { get; set; }
        public virtual decimal[] UnitCostBetween { get; set; }
        public virtual decimal[] UnitCostIn { get; set; }
        public virtual decimal? UnitCharge { get; set; }
        public virtual decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeGreaterThan { get; set; }
        public virtual decimal? UnitChargeLessThan { get; set; }
        public virtual decimal? UnitChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeNotEqualTo { get; set; }
        public virtual decimal[] UnitChargeBetween { get; set; }
        public virtual decimal[] UnitChargeIn { get; set; }
        /// <summary>
        /// String filters on Remark. An equality filter never matches rows whose Remark is null,
        /// since SQL equality against null is not true.
        /// </summary>
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        /// <summary>
        /// Integer filters on ItemNo. ItemNoGreaterThan = 5 excludes 5 itself, while
        /// ItemNoGreaterThanOrEqualTo = 5 keeps it.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual string Units { get; set; }
        public virtual string UnitsStartsWith { get; set; }
        public virtual string UnitsEndsWith { get; set; }
        public virtual string UnitsContains { get; set; }
        public virtual string UnitsLike { get; set; }
        public virtual string[] UnitsBetween { get; set; }
        public virtual string[] UnitsIn { get; set; }
        /// <summary>
        /// Comparison filters on ComponentType and its range and list arrays. The values are passed
        /// to the database unchanged.
        /// </summary>
        public virtual int? ComponentType { get; set; }
        public virtual int? ComponentTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? ComponentTypeGreaterThan { get; set; }
        public virtual int? ComponentTypeLessThan { get; set; }
        public virtual int? ComponentTypeLessThanOrEqualTo { get; set; }
        public virtual int? ComponentTypeNotEqualTo { get; set; }
        /// <summary>
        /// The element type here is int?, while the estimate-lines query uses int[] for the same
        /// column. Either way, elements are sent to the database as they are.
        /// </summary>
        public virtual int?[] ComponentTypeBetween { get; set; }
        public virtual int?[] ComponentTypeIn { get; set; }
        /// <summary>
        /// Filters on IsEstimate, which only this lines query and the estimates query expose.
        /// IsEstimate = 1 keeps rows whose IsEstimate column equals 1; no other meaning is imposed
        /// here.
        /// </summary>
        public virtual int? IsEstimate { get; set; }
        public virtual int? IsEstimateGreaterThanOrEqualTo { get; set; }
        public virtual int? IsEstimateGreaterThan { get; set; }
        public virtual int? IsEstimateLessThan { get; set; }
        public virtual int? IsEstimateLessThanOrEqualTo { get; set; }
        public virtual int? IsEstimateNotEqualTo { get; set; }
        public virtual int[] IsEstimateBetween { get; set; }
        public virtual int[] IsEstimateIn { get; set; }
    } 

    /// <summary>
    /// Row shape returned by the estimate-lines query. AutoQuery matches filter properties to these
    /// members by name, so renaming a member here breaks every query property built on the old
    /// name. [Required] marks a column as NOT NULL for OrmLite.
    /// </summary>
    public class v_Brarerix_JobCosting_EstimateLines    {
        [Required]
        public virtual string JB_Estimates_RecID { get; set; }
        [Required]
        public virtual string JB_JobStages_RecID { get; set; }
        [Required]
        public virtual string ComponentID { get; set; }
        [Required]
        public virtual string ComponentNo { get; set; }
        /// <summary>
        /// ComponentDescription, Remark and Units carry no [Required] and may be null in results.
        /// </summary>
        public virtual string ComponentDescription { get; set; }
        [Required]
        public virtual DateTime TransactionDate { get; set; }
        [Required]
        public virtual decimal Quantity { get; set; }
        [Required]
        public virtual decimal UnitCost { get; set; }
        [Required]
        public virtual decimal UnitCharge { get; set; }
        public virtual string Remark { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        public virtual string Units { get; set; }
        /// <summary>
        /// ComponentType is a required int here, which fits the int[] Between and In arrays in the
        /// matching query.
        /// </summary>
        [Required]
        public virtual int ComponentType { get; set; }
    } 
    [ApiResponse(Description=@"Read OK", StatusCode=200)]
    [ApiResponse(Description=@"Not authenticated", StatusCode=401)]
    [ApiResponse(Description=@"Not authorised", StatusCode=403)]
    public class v_Brarerix_JobCosting_EstimateLinesQuery : QueryDb<v_Brarerix_JobCosting_EstimateLines>, IReturn<QueryResponse<v_Brarerix_JobCosting_EstimateLines>>, IMeta    {
        /// <summary>
        /// Same empty-array setup as the other constructors, covering one array pair per row
        /// column.
        /// </summary>
        public v_Brarerix_JobCosting_EstimateLinesQuery()
        {
            // These pairs follow the row class's column order. A new column needs its own pair
            // here and its own filter group below.
            JB_Estimates_RecIDBetween = new string[0];
            JB_Estimates_RecIDIn = new string[0];
            JB_JobStages_RecIDBetween = new string[0];
            JB_JobStages_RecIDIn = new string[0];
            ComponentIDBetween = new string[0];
            ComponentIDIn = new string[0];
            ComponentNoBetween = new string[0];
            ComponentNoIn = new string[0];
            ComponentDescriptionBetween = new string[0];
            ComponentDescriptionIn = new string[0];
            TransactionDateBetween = new DateTime[0];
            TransactionDateIn = new DateTime[0];
            QuantityBetween = new decimal[0];
            QuantityIn = new decimal[0];
            UnitCostBetween = new decimal[0];
            UnitCostIn = new decimal[0];
            UnitChargeBetween = new decimal[0];
            UnitChargeIn = new decimal[0];
            RemarkBetween = new string[0];
            RemarkIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
            UnitsBetween = new string[0];
            UnitsIn = new string[0];
            // int[] here against int?[] in the lines query, matching this row's non-nullable
            // ComponentType.
            ComponentTypeBetween = new int[0];
            ComponentTypeIn = new int[0];
        }
        /// <summary>
        /// Equality on the estimate key. Combined with JB_JobStages_RecID, the two conditions are
        /// joined with AND, narrowing to one estimate and stage pair.
        /// </summary>
        public virtual string JB_Estimates_RecID { get; set; }
        public virtual string JB_Estimates_RecIDStartsWith { get; set; }
        public virtual string JB_Estimates_RecIDEndsWith { get; set; }
        public virtual string JB_Estimates_RecIDContains { get; set; }
        public virtual string JB_Estimates_RecIDLike { get; set; }
        public virtual string[] JB_Estimates_RecIDBetween { get; set; }
        public virtual string[] JB_Estimates_RecIDIn { get; set; }
        public virtual string JB_JobStages_RecID { get; set; }
        public virtual string JB_JobStages_RecIDStartsWith { get; set; }
        public virtual string JB_JobStages_RecIDEndsWith { get; set; }
        public virtual string JB_JobStages_RecIDContains { get; set; }
        public virtual string JB_JobStages_RecIDLike { get; set; }
        public virtual string[] JB_JobStages_RecIDBetween { get; set; }
        public virtual string[] JB_JobStages_RecIDIn { get; set; }
        public virtual string ComponentID { get; set; }
        public virtual string ComponentIDStartsWith { get; set; }
        public virtual string ComponentIDEndsWith { get; set; }
        public virtual string ComponentIDContains { get; set; }
        public virtual string ComponentIDLike { get; set; }
        public virtual string[] ComponentIDBetween { get; set; }
        public virtual string[] ComponentIDIn { get; set; }
        public virtual string ComponentNo { get; set; }
        public virtual string ComponentNoStartsWith { get; set; }
        public virtual string ComponentNoEndsWith { get; set; }
        public virtual string ComponentNoContains { get; set; }
        public virtual string ComponentNoLike { get; set; }
        public virtual string[] ComponentNoBetween { get; set; }
        public virtual string[] ComponentNoIn { get; set; }
        public virtual string ComponentDescription { get; set; }
        public virtual string ComponentDescriptionStartsWith { get; set; }
        public virtual string ComponentDescriptionEndsWith { get; set; }
        public virtual string ComponentDescriptionContains { get; set; }
        public virtual string ComponentDescriptionLike { get; set; }
        public virtual string[] ComponentDescriptionBetween { get; set; }
        public virtual string[] ComponentDescriptionIn { get; set; }
        /// <summary>
        /// Same date operators as the lines query; leave all of them null to skip date filtering
        /// entirely.
        /// </summary>
        public virtual DateTime? TransactionDate { get; set; }
        public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateGreaterThan { get; set; }
        public virtual DateTime? TransactionDateLessThan { get; set; }
        public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateNotEqualTo { get; set; }
        public virtual DateTime[] TransactionDateBetween { get; set; }
        public virtual DateTime[] TransactionDateIn { get; set; }
        /// <summary>
        /// Quantity, UnitCost and UnitCharge filters are all decimal. Equality matches the stored
        /// decimal exactly, so 1.5 and 1.50 are the same value.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        public virtual decimal[] QuantityBetween { get; set; }
        public virtual decimal[] QuantityIn { get; set; }
        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostGreaterThan { get; set; }
        public virtual decimal? UnitCostLessThan { get; set; }
        public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostNotEqualTo { get; set; }
        public virtual decimal[] UnitCostBetween { get; set; }
        public virtual decimal[] UnitCostIn { get; set; }
        public virtual decimal? UnitCharge { get; set; }
        public virtual decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeGreaterThan { get; set; }
        public virtual decimal? UnitChargeLessThan { get; set; }
        public virtual decimal? UnitChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeNotEqualTo { get; set; }
        public virtual decimal[] UnitChargeBetween { get; set; }
        public virtual decimal[] UnitChargeIn { get; set; }
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        /// <summary>
        /// ItemNoIn = {1, 2, 3} becomes ItemNo IN (1, 2, 3); ItemNoBetween = {1, 3} selects the
        /// same rows for integers.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual string Units { get; set; }
        public virtual string UnitsStartsWith { get; set; }
        public virtual string UnitsEndsWith { get; set; }
        public virtual string UnitsContains { get; set; }
        public virtual string UnitsLike { get; set; }
        public virtual string[] UnitsBetween { get; set; }
        public virtual string[] UnitsIn { get; set; }
        /// <summary>
        /// Scalar ComponentType filters are int? even though the row column is int, so that null
        /// means "no filter".
        /// </summary>
        public virtual int? ComponentType { get; set; }
        public virtual int? ComponentTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? ComponentTypeGreaterThan { get; set; }
        public virtual int? ComponentTypeLessThan { get; set; }
        public virtual int? ComponentTypeLessThanOrEqualTo { get; set; }
        public virtual int? ComponentTypeNotEqualTo { get; set; }
        public virtual int[] ComponentTypeBetween { get; set; }
        public virtual int[] ComponentTypeIn { get; set; }
    } 

    /// <summary>
    /// Row shape returned by the estimates-and-actuals query, one row per RecID as the query
    /// exposes it. Status is the only int member without [Required], so it may come back null.
    /// </summary>
    public class v_BRARERIX_JobCosting_EstimatesAndActuals    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string EstimateNo { get; set; }
        public virtual string Description { get; set; }
        [Required]
        public virtual string JB_Main_RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// HR_Staff_RecID has no [Required], so rows may carry a null staff key. An equality or In
        /// filter never returns those rows.
        /// </summary>
        public virtual string HR_Staff_RecID { get; set; }
        [Required]
        public virtual string IN_Logical_RecID { get; set; }
        /// <summary>
        /// IsDefault and IsEstimate are required ints; the code gives them no fixed set of values.
        /// </summary>
        [Required]
        public virtual int IsDefault { get; set; }
        public virtual int? Status { get; set; }
        [Required]
        public virtual int IsEstimate { get; set; }
    } 
    [ApiResponse(Description=@"Read OK", StatusCode=200)]
    [ApiResponse(Description=@"Not authenticated", StatusCode=401)]
    [ApiResponse(Description=@"Not authorised", StatusCode=403)]
    public class v_BRARERIX_JobCosting_EstimatesAndActualsQuery : QueryDb<v_BRARERIX_JobCosting_EstimatesAndActuals>, IReturn<QueryResponse<v_BRARERIX_JobCosting_EstimatesAndActuals>>, IMeta    {
        public v_BRARERIX_JobCosting_EstimatesAndActualsQuery()
        {
            // Each of the ten columns gets an empty Between array and an empty In array.
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            EstimateNoBetween = new string[0];
            EstimateNoIn = new string[0];
            DescriptionBetween = new string[0];
            DescriptionIn = new string[0];
            JB_Main_RecIDBetween = new string[0];
            JB_Main_RecIDIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            HR_Staff_RecIDBetween = new string[0];
            HR_Staff_RecIDIn = new string[0];
            IN_Logical_RecIDBetween = new string[0];
            IN_Logical_RecIDIn = new string[0];
            IsDefaultBetween = new int[0];
            IsDefaultIn = new int[0];
            // Status uses int?[] to match its nullable row column, while IsDefault and IsEstimate
            // use int[].
            StatusBetween = new int?[0];
            StatusIn = new int?[0];
            IsEstimateBetween = new int[0];
            IsEstimateIn = new int[0];
        }
        /// <summary>
        /// Equality and pattern filters on the record key. RecIDIn = {"a", "b"} fetches several
        /// records in one request.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// EstimateNo and Description follow the same string pattern as RecID. Description may be
        /// null in rows, and null rows never match a LIKE pattern.
        /// </summary>
        public virtual string EstimateNo { get; set; }
        public virtual string EstimateNoStartsWith { get; set; }
        public virtual string EstimateNoEndsWith { get; set; }
        public virtual string EstimateNoContains { get; set; }
        public virtual string EstimateNoLike { get; set; }
        public virtual string[] EstimateNoBetween { get; set; }
        public virtual string[] EstimateNoIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// Filters by JB_Main_RecID; an equality filter here returns every row sharing that key.
        /// </summary>
        public virtual string JB_Main_RecID { get; set; }
        public virtual string JB_Main_RecIDStartsWith { get; set; }
        public virtual string JB_Main_RecIDEndsWith { get; set; }
        public virtual string JB_Main_RecIDContains { get; set; }
        public virtual string JB_Main_RecIDLike { get; set; }
        public virtual string[] JB_Main_RecIDBetween { get; set; }
        public virtual string[] JB_Main_RecIDIn { get; set; }
        /// <summary>
        /// Filters on LastSavedDateTime. LastSavedDateTimeGreaterThan set to a given instant
        /// returns only rows saved strictly after it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string HR_Staff_RecID { get; set; }
        public virtual string HR_Staff_RecIDStartsWith { get; set; }
        public virtual string HR_Staff_RecIDEndsWith { get; set; }
        public virtual string HR_Staff_RecIDContains { get; set; }
        public virtual string HR_Staff_RecIDLike { get; set; }
        public virtual string[] HR_Staff_RecIDBetween { get; set; }
        public virtual string[] HR_Staff_RecIDIn { get; set; }
        /// <summary>
        /// String filters on IN_Logical_RecID; the key is compared as text, so Between and the
        /// GreaterThan forms do not apply to it.
        /// </summary>
        public virtual string IN_Logical_RecID { get; set; }
        public virtual string IN_Logical_RecIDStartsWith { get; set; }
        public virtual string IN_Logical_RecIDEndsWith { get; set; }
        public virtual string IN_Logical_RecIDContains { get; set; }
        public virtual string IN_Logical_RecIDLike { get; set; }
        public virtual string[] IN_Logical_RecIDBetween { get; set; }
        public virtual string[] IN_Logical_RecIDIn { get; set; }
        /// <summary>
        /// IsDefault = 1 returns rows whose flag is 1; leaving it null returns every value.
        /// </summary>
        public virtual int? IsDefault { get; set; }
        public virtual int? IsDefaultGreaterThanOrEqualTo { get; set; }
        public virtual int? IsDefaultGreaterThan { get; set; }
        public virtual int? IsDefaultLessThan { get; set; }
        public virtual int? IsDefaultLessThanOrEqualTo { get; set; }
        public virtual int? IsDefaultNotEqualTo { get; set; }
        public virtual int[] IsDefaultBetween { get; set; }
        public virtual int[] IsDefaultIn { get; set; }
        /// <summary>
        /// Scalar Status filters. StatusNotEqualTo = 2 does not return rows where Status is null,
        /// because SQL comparison with null is not true.
        /// </summary>
        public virtual int? Status { get; set; }
        public virtual int? StatusGreaterThanOrEqualTo { get; set; }
        public virtual int? StatusGreaterThan { get; set; }
        public virtual int? StatusLessThan { get; set; }
        public virtual int? StatusLessThanOrEqualTo { get; set; }
        public virtual int? StatusNotEqualTo { get; set; }
        public virtual int?[] StatusBetween { get; set; }
        public virtual int?[] StatusIn { get; set; }
        /// <summary>
        /// Filters on IsEstimate; IsEstimateIn = {0, 1} keeps rows with either value and drops any
        /// others.
        /// </summary>
        public virtual int? IsEstimate { get; set; }
        public virtual int? IsEstimateGreaterThanOrEqualTo { get; set; }
        public virtual int? IsEstimateGreaterThan { get; set; }
        public virtual int? IsEstimateLessThan { get; set; }
        public virtual int? IsEstimateLessThanOrEqualTo { get; set; }
        public virtual int? IsEstimateNotEqualTo { get; set; }
        public virtual int[] IsEstimateBetween { get; set; }
        public virtual int[] IsEstimateIn { get; set; }
    } 
}
