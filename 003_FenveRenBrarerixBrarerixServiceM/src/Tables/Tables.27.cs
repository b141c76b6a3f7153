/*
 * Declares seven row types for job data (goods received, invoices, and several per-job cost and
 * charge totals). For six of them it also declares a ServiceStack AutoQuery request type derived
 * from QueryDb<T>. A client sets some filter properties on a request and sends it. AutoQuery turns
 * each set property into a SQL condition on the row column whose name it starts with, picks the
 * operator from the name's suffix, joins the conditions with AND, and returns the matching rows in
 * a QueryResponse<T>. The classes hold no logic or shared state, so filter names must keep
 * matching the row type's property names for the filters to bind.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;

/// <summary>
/// One row of goods received against a job. SourceType, BatchNo, JobCostStage, TranDate, TotalCost
/// and TotalCharge are marked [Required]; Item, Description, Qty, Remark and JobNo may be null.
/// </summary>
public class v_JB_GoodsReceived
{
    /// <summary>
    /// [Required] here is ServiceStack's data annotation, which OrmLite reads as a NOT NULL column.
    /// </summary>
    [Required]
    public virtual string SourceType { get; set; }

    [Required]
    public virtual string BatchNo { get; set; }

    [Required]
    public virtual string JobCostStage { get; set; }

    public virtual string Item { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// TranDate is a non-nullable DateTime on the row, but the query type exposes it as DateTime?
    /// so that leaving it unset adds no date condition.
    /// </summary>
    [Required]
    public virtual DateTime TranDate { get; set; }

    /// <summary>
    /// Qty is a nullable decimal here, so its filters use numeric comparison operators; in
    /// v_JB_Invoices the same column name is a string.
    /// </summary>
    public virtual decimal? Qty { get; set; }

    /// <summary>
    /// TotalCost and TotalCharge are non-nullable on this row, which is why their Between and In
    /// filter arrays in the query type are decimal[] rather than decimal?[].
    /// </summary>
    [Required]
    public virtual decimal TotalCost { get; set; }

    [Required]
    public virtual decimal TotalCharge { get; set; }

    public virtual string Remark { get; set; }

    public virtual string JobNo { get; set; }

}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_GoodsReceived. The ApiResponse attributes describe the 200, 401 and
/// 403 outcomes in the service metadata. IReturn&lt;QueryResponse&lt;v_JB_GoodsReceived&gt;&gt;
/// tells ServiceStack typed clients which response type to deserialize.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_GoodsReceivedQuery : QueryDb<v_JB_GoodsReceived>, IReturn<QueryResponse<v_JB_GoodsReceived>>
{
    /// <summary>
    /// Sets every Between and In array to an empty array in place of the default null, so code
    /// reading them can take Length or enumerate without a null check. An empty array has no slots,
    /// so a caller wanting a range or set filter must assign a new array rather than fill this one.
    /// </summary>
    public v_JB_GoodsReceivedQuery()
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
        TranDateBetween = new DateTime[]{}; 
        TranDateIn = new DateTime[]{}; 
        QtyBetween = new decimal?[]{}; 
        QtyIn = new decimal?[]{}; 
        TotalCostBetween = new decimal[]{}; 
        TotalCostIn = new decimal[]{}; 
        TotalChargeBetween = new decimal[]{}; 
        TotalChargeIn = new decimal[]{}; 
        RemarkBetween = new string[]{}; 
        RemarkIn = new string[]{}; 
        JobNoBetween = new string[]{}; 
        JobNoIn = new string[]{}; 
    }

    /// <summary>
    /// A property named exactly like a row column is an equality filter. For example, SourceType =
    /// "X" becomes SourceType = 'X'. Left null, it adds no condition.
    /// </summary>
    public virtual string SourceType { get; set; }
    /// <summary>
    /// StartsWith becomes LIKE 'value%', EndsWith becomes LIKE '%value', and Contains becomes LIKE
    /// '%value%'. For example, BatchNoStartsWith-style filters on "AB" match "AB1" and "ABC" but
    /// not "XAB".
    /// </summary>
    public virtual string SourceTypeStartsWith { get; set; }
    public virtual string SourceTypeEndsWith { get; set; }
    public virtual string SourceTypeContains { get; set; }
    /// <summary>
    /// Like passes its value unchanged as the LIKE pattern, so the caller writes the wildcards. For
    /// example, "B%7" matches "B17" and "BX7".
    /// </summary>
    public virtual string SourceTypeLike { get; set; }
    /// <summary>
    /// Between maps to SQL BETWEEN using the first two elements as inclusive bounds. On string
    /// columns the ordering follows the database collation.
    /// </summary>
    public virtual string[] SourceTypeBetween { get; set; }
    /// <summary>
    /// In maps to SQL IN over all listed values. For example, { "A", "B" } returns rows whose
    /// SourceType is A or B.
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
    /// Nullable so that an unset request leaves dates unfiltered, even though every row has a
    /// TranDate.
    /// </summary>
    public virtual DateTime? TranDate { get; set; }
    /// <summary>
    /// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. Setting two of them
    /// gives a range: GreaterThanOrEqualTo and LessThan together select a half-open interval.
    /// </summary>
    public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
    public virtual DateTime? TranDateGreaterThan { get; set; }
    public virtual DateTime? TranDateLessThan { get; set; }
    public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
    /// <summary>
    /// NotEqualTo becomes SQL &lt;&gt;. It never matches a row whose column is NULL, because a
    /// comparison with NULL is not true in SQL.
    /// </summary>
    public virtual DateTime? TranDateNotEqualTo { get; set; }
    public virtual DateTime[] TranDateBetween { get; set; }
    public virtual DateTime[] TranDateIn { get; set; }

    /// <summary>
    /// The filters combine with AND. For example, QtyGreaterThan = 5 with QtyLessThanOrEqualTo = 10
    /// selects 5 &lt; Qty &lt;= 10, so a Qty of 10 is returned and a Qty of 5 is not.
    /// </summary>
    public virtual decimal? Qty { get; set; }
    public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
    public virtual decimal? QtyGreaterThan { get; set; }
    public virtual decimal? QtyLessThan { get; set; }
    public virtual decimal? QtyLessThanOrEqualTo { get; set; }
    public virtual decimal? QtyNotEqualTo { get; set; }
    /// <summary>
    /// QtyBetween = { 5, 10 } selects Qty from 5 to 10 inclusive, the same as
    /// QtyGreaterThanOrEqualTo = 5 plus QtyLessThanOrEqualTo = 10.
    /// </summary>
    public virtual decimal?[] QtyBetween { get; set; }
    public virtual decimal?[] QtyIn { get; set; }

    public virtual decimal? TotalCost { get; set; }
    public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostGreaterThan { get; set; }
    public virtual decimal? TotalCostLessThan { get; set; }
    public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostNotEqualTo { get; set; }
    /// <summary>
    /// Element type decimal matches the row's non-nullable TotalCost.
    /// </summary>
    public virtual decimal[] TotalCostBetween { get; set; }
    public virtual decimal[] TotalCostIn { get; set; }

    /// <summary>
    /// TotalCharge filters follow the same suffix rules as TotalCost; setting both TotalCost and
    /// TotalCharge filters narrows the result to rows passing both.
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
    /// JobNo is nullable on the row, so rows without a JobNo drop out as soon as any JobNo filter
    /// is set.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// Per-job Charge and Cost amounts. Both may be null, and only JobID is marked [Required], which
/// OrmLite reads as NOT NULL.
/// </summary>
public class v_JB_GoodsReceivedTotalsToDate
{
    public virtual decimal? Charge { get; set; }

    public virtual decimal? Cost { get; set; }

    [Required]
    public virtual string JobID { get; set; }

}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_GoodsReceivedTotalsToDate, with the same metadata attributes and
/// response contract as the goods received query.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_GoodsReceivedTotalsToDateQuery : QueryDb<v_JB_GoodsReceivedTotalsToDate>, IReturn<QueryResponse<v_JB_GoodsReceivedTotalsToDate>>
{
    /// <summary>
    /// Same empty-array initialization as the other query constructors, covering the six Between
    /// and In arrays of this type.
    /// </summary>
    public v_JB_GoodsReceivedTotalsToDateQuery()
    {
        ChargeBetween = new decimal?[]{}; 
        ChargeIn = new decimal?[]{}; 
        CostBetween = new decimal?[]{}; 
        CostIn = new decimal?[]{}; 
        JobIDBetween = new string[]{}; 
        JobIDIn = new string[]{}; 
    }

    /// <summary>
    /// A job whose Charge is null fails every comparison. For example, ChargeGreaterThan = 0
    /// returns jobs with a positive Charge and leaves out both zero and null.
    /// </summary>
    public virtual decimal? Charge { get; set; }
    public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
    public virtual decimal? ChargeGreaterThan { get; set; }
    public virtual decimal? ChargeLessThan { get; set; }
    public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
    public virtual decimal? ChargeNotEqualTo { get; set; }
    public virtual decimal?[] ChargeBetween { get; set; }
    public virtual decimal?[] ChargeIn { get; set; }

    /// <summary>
    /// Cost filters are independent of Charge filters; setting both ANDs them, so CostLessThan =
    /// 100 with ChargeGreaterThan = 0 needs both to hold.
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
    /// JobIDIn = { "J1", "J2" } fetches the totals for both jobs in one request instead of two
    /// equality queries.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// Same three columns as v_JB_GoodsReceivedTotalsToDate, written with the Decimal and String
/// aliases, which are the same types as decimal and string. JobID carries no [Required] here, so
/// OrmLite treats it as a nullable column.
/// </summary>
public class v_JB_GoodsWrittenOnOffTotalsToDate
{
    public virtual Decimal? Charge { get; set; }
    public virtual Decimal? Cost { get; set; }
    public virtual String JobID { get; set; }
}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_GoodsWrittenOnOffTotalsToDate. Its filter set matches
/// v_JB_GoodsReceivedTotalsToDateQuery property for property.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_GoodsWrittenOnOffTotalsToDateQuery : QueryDb<v_JB_GoodsWrittenOnOffTotalsToDate>, IReturn<QueryResponse<v_JB_GoodsWrittenOnOffTotalsToDate>>
{
    /// <summary>
    /// Empty arrays for all six Between and In filters, as in the other constructors.
    /// </summary>
    public v_JB_GoodsWrittenOnOffTotalsToDateQuery()
    {
        ChargeBetween = new decimal?[]{}; 
        ChargeIn = new decimal?[]{}; 
        CostBetween = new decimal?[]{}; 
        CostIn = new decimal?[]{}; 
        JobIDBetween = new string[]{}; 
        JobIDIn = new string[]{}; 
    }

    /// <summary>
    /// Charge filters use the numeric suffixes, and null Charge values never satisfy them.
    /// </summary>
    public virtual decimal? Charge { get; set; }
    public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
    public virtual decimal? ChargeGreaterThan { get; set; }
    public virtual decimal? ChargeLessThan { get; set; }
    public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
    public virtual decimal? ChargeNotEqualTo { get; set; }
    public virtual decimal?[] ChargeBetween { get; set; }
    public virtual decimal?[] ChargeIn { get; set; }

    /// <summary>
    /// Cost filters use the same numeric suffixes, and rows whose Cost is null are left out by any
    /// of them.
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
    /// JobID is nullable on this row, so an equality or In filter on it skips rows with no JobID.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// Per-job invoiced amount and cost, both nullable, keyed by a JobID that is not marked [Required].
/// </summary>
public class v_JB_InvoicedToDate
{
    public virtual Decimal? InvoicedAmount { get; set; }
    public virtual Decimal? InvoicedCost { get; set; }
    public virtual String JobID { get; set; }
}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_InvoicedToDate, with the same metadata attributes and response
/// wrapper as the other queries.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_InvoicedToDateQuery : QueryDb<v_JB_InvoicedToDate>, IReturn<QueryResponse<v_JB_InvoicedToDate>>
{
    /// <summary>
    /// Empty arrays for the InvoicedAmount, InvoicedCost and JobID range and set filters.
    /// </summary>
    public v_JB_InvoicedToDateQuery()
    {
        InvoicedAmountBetween = new decimal?[]{}; 
        InvoicedAmountIn = new decimal?[]{}; 
        InvoicedCostBetween = new decimal?[]{}; 
        InvoicedCostIn = new decimal?[]{}; 
        JobIDBetween = new string[]{}; 
        JobIDIn = new string[]{}; 
    }

    /// <summary>
    /// For example, InvoicedAmountLessThan = 1000 returns jobs invoiced below 1000 and skips jobs
    /// whose amount is null.
    /// </summary>
    public virtual decimal? InvoicedAmount { get; set; }
    public virtual decimal? InvoicedAmountGreaterThanOrEqualTo { get; set; }
    public virtual decimal? InvoicedAmountGreaterThan { get; set; }
    public virtual decimal? InvoicedAmountLessThan { get; set; }
    public virtual decimal? InvoicedAmountLessThanOrEqualTo { get; set; }
    public virtual decimal? InvoicedAmountNotEqualTo { get; set; }
    public virtual decimal?[] InvoicedAmountBetween { get; set; }
    public virtual decimal?[] InvoicedAmountIn { get; set; }

    /// <summary>
    /// InvoicedCost filters mirror the InvoicedAmount ones. InvoicedCostBetween = { 0, 500 }
    /// includes both 0 and 500.
    /// </summary>
    public virtual decimal? InvoicedCost { get; set; }
    public virtual decimal? InvoicedCostGreaterThanOrEqualTo { get; set; }
    public virtual decimal? InvoicedCostGreaterThan { get; set; }
    public virtual decimal? InvoicedCostLessThan { get; set; }
    public virtual decimal? InvoicedCostLessThanOrEqualTo { get; set; }
    public virtual decimal? InvoicedCostNotEqualTo { get; set; }
    public virtual decimal?[] InvoicedCostBetween { get; set; }
    public virtual decimal?[] InvoicedCostIn { get; set; }

    /// <summary>
    /// JobID text filters; JobIDContains becomes LIKE '%value%'.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// One invoice row. Unlike v_JB_GoodsReceived, Qty and Remark are required strings, JobCostStage is
/// optional, and TotalCost and TotalCharge are nullable decimals.
/// </summary>
public class v_JB_Invoices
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

    /// <summary>
    /// Qty is a string on this row, so the query type offers the text suffixes (StartsWith,
    /// Contains, Like) for it rather than the numeric comparison ones.
    /// </summary>
    [Required]
    public virtual string Qty { get; set; }

    /// <summary>
    /// Nullable here, so the query's TotalCost and TotalCharge Between and In arrays use
    /// decimal?[].
    /// </summary>
    public virtual decimal? TotalCost { get; set; }

    public virtual decimal? TotalCharge { get; set; }

    /// <summary>
    /// Remark is [Required] here but optional on v_JB_GoodsReceived.
    /// </summary>
    [Required]
    public virtual string Remark { get; set; }

    public virtual string JobNo { get; set; }

}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_Invoices, with the same metadata attributes and response wrapper as
/// the other queries.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_InvoicesQuery : QueryDb<v_JB_Invoices>, IReturn<QueryResponse<v_JB_Invoices>>
{
    /// <summary>
    /// Empty arrays as in the other constructors. The Qty arrays are string[] to match the row's
    /// string Qty.
    /// </summary>
    public v_JB_InvoicesQuery()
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
        TranDateBetween = new DateTime[]{}; 
        TranDateIn = new DateTime[]{};
        // String arrays because Qty is text on this row type.
        QtyBetween = new string[]{}; 
        QtyIn = new string[]{}; 
        TotalCostBetween = new decimal?[]{}; 
        TotalCostIn = new decimal?[]{}; 
        TotalChargeBetween = new decimal?[]{}; 
        TotalChargeIn = new decimal?[]{}; 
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

    public virtual DateTime? TranDate { get; set; }
    public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
    public virtual DateTime? TranDateGreaterThan { get; set; }
    public virtual DateTime? TranDateLessThan { get; set; }
    public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
    public virtual DateTime? TranDateNotEqualTo { get; set; }
    public virtual DateTime[] TranDateBetween { get; set; }
    public virtual DateTime[] TranDateIn { get; set; }

    /// <summary>
    /// Qty filters take text values. QtyIn = { "1", "2" } matches only rows whose Qty equals one of
    /// those strings.
    /// </summary>
    public virtual string Qty { get; set; }
    public virtual string QtyStartsWith { get; set; }
    public virtual string QtyEndsWith { get; set; }
    public virtual string QtyContains { get; set; }
    public virtual string QtyLike { get; set; }
    public virtual string[] QtyBetween { get; set; }
    public virtual string[] QtyIn { get; set; }

    /// <summary>
    /// TotalCost filters use the numeric suffixes; rows with a null TotalCost fail all of them.
    /// </summary>
    public virtual decimal? TotalCost { get; set; }
    public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostGreaterThan { get; set; }
    public virtual decimal? TotalCostLessThan { get; set; }
    public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
    public virtual decimal? TotalCostNotEqualTo { get; set; }
    public virtual decimal?[] TotalCostBetween { get; set; }
    public virtual decimal?[] TotalCostIn { get; set; }

    /// <summary>
    /// TotalCharge filters behave like the TotalCost ones and combine with them using AND.
    /// </summary>
    public virtual decimal? TotalCharge { get; set; }
    public virtual decimal? TotalChargeGreaterThanOrEqualTo { get; set; }
    public virtual decimal? TotalChargeGreaterThan { get; set; }
    public virtual decimal? TotalChargeLessThan { get; set; }
    public virtual decimal? TotalChargeLessThanOrEqualTo { get; set; }
    public virtual decimal? TotalChargeNotEqualTo { get; set; }
    public virtual decimal?[] TotalChargeBetween { get; set; }
    public virtual decimal?[] TotalChargeIn { get; set; }

    /// <summary>
    /// Remark filters use the text suffixes.
    /// </summary>
    public virtual string Remark { get; set; }
    public virtual string RemarkStartsWith { get; set; }
    public virtual string RemarkEndsWith { get; set; }
    public virtual string RemarkContains { get; set; }
    public virtual string RemarkLike { get; set; }
    public virtual string[] RemarkBetween { get; set; }
    public virtual string[] RemarkIn { get; set; }

    /// <summary>
    /// JobNo is nullable on this row, so rows without a JobNo are excluded by any JobNo filter.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// Same three nullable-typed columns as the goods written-on/off totals, written with the Decimal
/// and String aliases.
/// </summary>
public class v_JB_InvoiceWrittenOnOffTotalsToDate
{
    public virtual Decimal? Charge { get; set; }
    public virtual Decimal? Cost { get; set; }
    public virtual String JobID { get; set; }
}
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// AutoQuery request over v_JB_InvoiceWrittenOnOffTotalsToDate, with the same filter set as the
/// other per-job totals queries.
/// </summary>
[ApiResponse(Description = "Read OK", StatusCode=200)]
[ApiResponse(Description = "Not authenticated", StatusCode=401)]
[ApiResponse(Description = "Not authorised", StatusCode=403)]
public class v_JB_InvoiceWrittenOnOffTotalsToDateQuery : QueryDb<v_JB_InvoiceWrittenOnOffTotalsToDate>, IReturn<QueryResponse<v_JB_InvoiceWrittenOnOffTotalsToDate>>
{
    /// <summary>
    /// Empty arrays for the six range and set filters.
    /// </summary>
    public v_JB_InvoiceWrittenOnOffTotalsToDateQuery()
    {
        ChargeBetween = new decimal?[]{}; 
        ChargeIn = new decimal?[]{}; 
        CostBetween = new decimal?[]{}; 
        CostIn = new decimal?[]{}; 
        JobIDBetween = new string[]{}; 
        JobIDIn = new string[]{}; 
    }

    /// <summary>
    /// Numeric Charge filters; null Charge values match none of them.
    /// </summary>
    public virtual decimal? Charge { get; set; }
    public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
    public virtual decimal? ChargeGreaterThan { get; set; }
    public virtual decimal? ChargeLessThan { get; set; }
    public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
    public virtual decimal? ChargeNotEqualTo { get; set; }
    public virtual decimal?[] ChargeBetween { get; set; }
    public virtual decimal?[] ChargeIn { get; set; }

    /// <summary>
    /// Numeric Cost filters; CostNotEqualTo = 0 returns nonzero costs but not nulls.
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
    /// JobID text filters, as in the other totals queries.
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

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
	using System.Linq.Expressions;
	
/// <summary>
/// Job row carrying cost centre and stage IDs, numbers and descriptions. Only JobID is marked
/// [Required], so the cost centre and stage columns may all be null on a row.
/// </summary>
public class V_JB_JobCodeSearch
{
    [Required]
    public virtual string JobID { get; set; }

    public virtual string JobNo { get; set; }

    public virtual string JobDescription { get; set; }

    /// <summary>
    /// CostCentreID, CostCentreNo and CostCentreDesc are separate nullable strings; nothing here
    /// requires them to be set together.
    /// </summary>
    public virtual string CostCentreID { get; set; }

    public virtual string CostCentreNo { get; set; }

    public virtual string CostCentreDesc { get; set; }

    /// <summary>
    /// StageID, StageNo and StageDesc follow the same pattern as the cost centre columns.
    /// </summary>
    public virtual string StageID { get; set; }

    public virtual string StageNo { get; set; }

    public virtual string StageDesc { get; set; }

}
}
