/*
 * Declares ServiceStack AutoQuery request types and the row types they read, for job-related
 * views. Each ...Query class derives from QueryDb<T> and implements IReturn<QueryResponse<T>>, so
 * a typed client sending it gets back a QueryResponse holding rows of T. AutoQuery turns each
 * property that is set into a filter, taking the column from the name prefix and the operator from
 * the suffix (StartsWith, Between, GreaterThan and so on). v_JB_Jobs and
 * v_JB_JournalsEstimateTotalsToDate serve both as the T of a query here and as the shape of its
 * result rows, while v_JB_Journals is only a row shape in this file. The only logic is in the
 * query constructors, which set every filter array to empty.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse attributes only describe status codes in the generated API metadata. They
	/// do not check authentication or authorisation themselves.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class V_JB_JobCodeSearchQuery : ServiceStack.QueryDb<V_JB_JobCodeSearch>,ServiceStack.IReturn<ServiceStack.QueryResponse<V_JB_JobCodeSearch>>, ServiceStack.IMeta
	{
		/// <summary>
		/// Every Between and In array starts as an empty array rather than null. Code that reads
		/// these members before binding fills them can therefore iterate them without a null check.
		/// </summary>
		public V_JB_JobCodeSearchQuery()
		{
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
			this.JobNoBetween = new string[]{};
			this.JobNoIn = new string[]{};
			this.JobDescriptionBetween = new string[]{};
			this.JobDescriptionIn = new string[]{};
			this.CostCentreIDBetween = new string[]{};
			this.CostCentreIDIn = new string[]{};
			this.CostCentreNoBetween = new string[]{};
			this.CostCentreNoIn = new string[]{};
			this.CostCentreDescBetween = new string[]{};
			this.CostCentreDescIn = new string[]{};
			this.StageIDBetween = new string[]{};
			this.StageIDIn = new string[]{};
			this.StageNoBetween = new string[]{};
			this.StageNoIn = new string[]{};
			this.StageDescBetween = new string[]{};
			this.StageDescIn = new string[]{};
		}
		/// <summary>
		/// Exact-match filter on JobID. Left null, it adds no condition; when several members are
		/// set, AutoQuery combines them with AND by default.
		/// </summary>
		public virtual string JobID { get; set; }
		/// <summary>
		/// Prefix match: JobIDStartsWith = "J1" matches "J100" and "J1A" but not "AJ1".
		/// </summary>
		public virtual string JobIDStartsWith { get; set; }
		public virtual string JobIDEndsWith { get; set; }
		public virtual string JobIDContains { get; set; }
		/// <summary>
		/// The value is used as a LIKE pattern, so wildcards such as % must come from the caller.
		/// The other ...Like members work the same way.
		/// </summary>
		public virtual string JobIDLike { get; set; }
		/// <summary>
		/// Takes a two-element lower and upper bound, and matching is by string order, not number
		/// order. For example, ["100", "200"] also matches "1500", because "1500" sorts between
		/// "100" and "200" character by character.
		/// </summary>
		public virtual string[] JobIDBetween { get; set; }
		/// <summary>
		/// Matches rows whose JobID equals any listed value. For example, ["J1", "J2"] returns rows
		/// for either ID.
		/// </summary>
		public virtual string[] JobIDIn { get; set; }
		public virtual string JobNo { get; set; }
		public virtual string JobNoStartsWith { get; set; }
		public virtual string JobNoEndsWith { get; set; }
		public virtual string JobNoContains { get; set; }
		public virtual string JobNoLike { get; set; }
		public virtual string[] JobNoBetween { get; set; }
		public virtual string[] JobNoIn { get; set; }
		public virtual string JobDescription { get; set; }
		public virtual string JobDescriptionStartsWith { get; set; }
		public virtual string JobDescriptionEndsWith { get; set; }
		public virtual string JobDescriptionContains { get; set; }
		public virtual string JobDescriptionLike { get; set; }
		public virtual string[] JobDescriptionBetween { get; set; }
		public virtual string[] JobDescriptionIn { get; set; }
		public virtual string CostCentreID { get; set; }
		public virtual string CostCentreIDStartsWith { get; set; }
		public virtual string CostCentreIDEndsWith { get; set; }
		public virtual string CostCentreIDContains { get; set; }
		public virtual string CostCentreIDLike { get; set; }
		public virtual string[] CostCentreIDBetween { get; set; }
		public virtual string[] CostCentreIDIn { get; set; }
		public virtual string CostCentreNo { get; set; }
		public virtual string CostCentreNoStartsWith { get; set; }
		public virtual string CostCentreNoEndsWith { get; set; }
		public virtual string CostCentreNoContains { get; set; }
		public virtual string CostCentreNoLike { get; set; }
		public virtual string[] CostCentreNoBetween { get; set; }
		public virtual string[] CostCentreNoIn { get; set; }
		public virtual string CostCentreDesc { get; set; }
		public virtual string CostCentreDescStartsWith { get; set; }
		public virtual string CostCentreDescEndsWith { get; set; }
		public virtual string CostCentreDescContains { get; set; }
		public virtual string CostCentreDescLike { get; set; }
		public virtual string[] CostCentreDescBetween { get; set; }
		public virtual string[] CostCentreDescIn { get; set; }
		public virtual string StageID { get; set; }
		public virtual string StageIDStartsWith { get; set; }
		public virtual string StageIDEndsWith { get; set; }
		public virtual string StageIDContains { get; set; }
		public virtual string StageIDLike { get; set; }
		public virtual string[] StageIDBetween { get; set; }
		public virtual string[] StageIDIn { get; set; }
		public virtual string StageNo { get; set; }
		public virtual string StageNoStartsWith { get; set; }
		public virtual string StageNoEndsWith { get; set; }
		public virtual string StageNoContains { get; set; }
		public virtual string StageNoLike { get; set; }
		public virtual string[] StageNoBetween { get; set; }
		public virtual string[] StageNoIn { get; set; }
		public virtual string StageDesc { get; set; }
		public virtual string StageDescStartsWith { get; set; }
		public virtual string StageDescEndsWith { get; set; }
		public virtual string StageDescContains { get; set; }
		public virtual string StageDescLike { get; set; }
		public virtual string[] StageDescBetween { get; set; }
		public virtual string[] StageDescIn { get; set; }
	}

	/// <summary>
	/// Row shape of the v_JB_Jobs view, returned by v_JB_JobsQuery. Nullable types let null view
	/// columns map without error, and JobID is the only member here marked Required.
	/// </summary>
	public class v_JB_Jobs
	{
		public virtual string AccountNo { get; set; }

		public virtual string Name { get; set; }

		public virtual string JobNo { get; set; }

		public virtual string Description { get; set; }

		public virtual string Status { get; set; }

		/// <summary>
		/// Its DateTime? type is why the matching query class offers comparison operators for this
		/// column, where string members get text operators instead.
		/// </summary>
		public virtual DateTime? EstEndDate { get; set; }

		/// <summary>
		/// Required comes from ServiceStack.DataAnnotations, and OrmLite reads it as a NOT NULL
		/// column.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual string JobID { get; set; }

		public virtual decimal? ChargeToDate { get; set; }

		public virtual decimal? CostToDate { get; set; }

		public virtual DateTime? LastInvoiceDate { get; set; }

		public virtual decimal? WIPValueCost { get; set; }

		public virtual decimal? WIPValueCharge { get; set; }

		public virtual decimal? EstimateCharge { get; set; }

		public virtual decimal? InvoicedToDate { get; set; }

		public virtual decimal? EstimateCost { get; set; }

		public virtual decimal? InvoicedCostToDate { get; set; }

		public virtual decimal? MarginPercentage { get; set; }

		public virtual decimal? PercentageInvoiced { get; set; }
	}

	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_JobsQuery : ServiceStack.QueryDb<v_JB_Jobs>,ServiceStack.IReturn<ServiceStack.QueryResponse<v_JB_Jobs>>, ServiceStack.IMeta
	{
		/// <summary>
		/// The element type of each array matches its column, DateTime?[] or decimal?[], so bound
		/// values keep their type. Like the other queries, every array starts empty rather than
		/// null.
		/// </summary>
		public v_JB_JobsQuery()
		{
			this.AccountNoBetween = new string[]{};
			this.AccountNoIn = new string[]{};
			this.NameBetween = new string[]{};
			this.NameIn = new string[]{};
			this.JobNoBetween = new string[]{};
			this.JobNoIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.StatusBetween = new string[]{};
			this.StatusIn = new string[]{};
			this.EstEndDateBetween = new DateTime?[]{};
			this.EstEndDateIn = new DateTime?[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
			this.ChargeToDateBetween = new decimal?[]{};
			this.ChargeToDateIn = new decimal?[]{};
			this.CostToDateBetween = new decimal?[]{};
			this.CostToDateIn = new decimal?[]{};
			this.LastInvoiceDateBetween = new DateTime?[]{};
			this.LastInvoiceDateIn = new DateTime?[]{};
			this.WIPValueCostBetween = new decimal?[]{};
			this.WIPValueCostIn = new decimal?[]{};
			this.WIPValueChargeBetween = new decimal?[]{};
			this.WIPValueChargeIn = new decimal?[]{};
			this.EstimateChargeBetween = new decimal?[]{};
			this.EstimateChargeIn = new decimal?[]{};
			this.InvoicedToDateBetween = new decimal?[]{};
			this.InvoicedToDateIn = new decimal?[]{};
			this.EstimateCostBetween = new decimal?[]{};
			this.EstimateCostIn = new decimal?[]{};
			this.InvoicedCostToDateBetween = new decimal?[]{};
			this.InvoicedCostToDateIn = new decimal?[]{};
			this.MarginPercentageBetween = new decimal?[]{};
			this.MarginPercentageIn = new decimal?[]{};
			this.PercentageInvoicedBetween = new decimal?[]{};
			this.PercentageInvoicedIn = new decimal?[]{};
		}
		public virtual string AccountNo { get; set; }
		public virtual string AccountNoStartsWith { get; set; }
		public virtual string AccountNoEndsWith { get; set; }
		public virtual string AccountNoContains { get; set; }
		public virtual string AccountNoLike { get; set; }
		public virtual string[] AccountNoBetween { get; set; }
		public virtual string[] AccountNoIn { get; set; }
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		public virtual string JobNo { get; set; }
		public virtual string JobNoStartsWith { get; set; }
		public virtual string JobNoEndsWith { get; set; }
		public virtual string JobNoContains { get; set; }
		public virtual string JobNoLike { get; set; }
		public virtual string[] JobNoBetween { get; set; }
		public virtual string[] JobNoIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string Status { get; set; }
		public virtual string StatusStartsWith { get; set; }
		public virtual string StatusEndsWith { get; set; }
		public virtual string StatusContains { get; set; }
		public virtual string StatusLike { get; set; }
		public virtual string[] StatusBetween { get; set; }
		public virtual string[] StatusIn { get; set; }
		/// <summary>
		/// Exact date-time equality. A value with a time part matches only rows holding that same
		/// time.
		/// </summary>
		public virtual DateTime? EstEndDate { get; set; }
		/// <summary>
		/// Inclusive lower bound. Pair it with EstEndDateLessThan to get a half-open range that
		/// leaves out the upper date itself.
		/// </summary>
		public virtual DateTime? EstEndDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EstEndDateGreaterThan { get; set; }
		public virtual DateTime? EstEndDateLessThan { get; set; }
		public virtual DateTime? EstEndDateLessThanOrEqualTo { get; set; }
		/// <summary>
		/// SQL &lt;&gt; is never true against a null column, so rows with no EstEndDate are
		/// excluded along with those equal to the value.
		/// </summary>
		public virtual DateTime? EstEndDateNotEqualTo { get; set; }
		/// <summary>
		/// Takes a two-element lower and upper bound, applied inclusively like SQL BETWEEN.
		/// </summary>
		public virtual DateTime?[] EstEndDateBetween { get; set; }
		public virtual DateTime?[] EstEndDateIn { get; set; }
		public virtual string JobID { get; set; }
		public virtual string JobIDStartsWith { get; set; }
		public virtual string JobIDEndsWith { get; set; }
		public virtual string JobIDContains { get; set; }
		public virtual string JobIDLike { get; set; }
		public virtual string[] JobIDBetween { get; set; }
		public virtual string[] JobIDIn { get; set; }
		/// <summary>
		/// Exact amount match. For example, ChargeToDate = 0 returns only rows with a zero charge,
		/// not rows where the column is null.
		/// </summary>
		public virtual decimal? ChargeToDate { get; set; }
		/// <summary>
		/// The comparison members can be combined. ChargeToDateGreaterThan = 1000 with
		/// ChargeToDateLessThanOrEqualTo = 5000 matches 1000.01 and 5000 but not 1000.
		/// </summary>
		public virtual decimal? ChargeToDateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ChargeToDateGreaterThan { get; set; }
		public virtual decimal? ChargeToDateLessThan { get; set; }
		public virtual decimal? ChargeToDateLessThanOrEqualTo { get; set; }
		public virtual decimal? ChargeToDateNotEqualTo { get; set; }
		/// <summary>
		/// ChargeToDateBetween = [1000, 5000] matches both 1000 and 5000, since the bounds are
		/// inclusive, unlike the GreaterThan/LessThan pair above.
		/// </summary>
		public virtual decimal?[] ChargeToDateBetween { get; set; }
		/// <summary>
		/// Matches any listed amount exactly. For example, [0, 100] returns rows charged exactly 0
		/// or exactly 100.
		/// </summary>
		public virtual decimal?[] ChargeToDateIn { get; set; }
		public virtual decimal? CostToDate { get; set; }
		public virtual decimal? CostToDateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostToDateGreaterThan { get; set; }
		public virtual decimal? CostToDateLessThan { get; set; }
		public virtual decimal? CostToDateLessThanOrEqualTo { get; set; }
		public virtual decimal? CostToDateNotEqualTo { get; set; }
		public virtual decimal?[] CostToDateBetween { get; set; }
		public virtual decimal?[] CostToDateIn { get; set; }
		public virtual DateTime? LastInvoiceDate { get; set; }
		public virtual DateTime? LastInvoiceDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastInvoiceDateGreaterThan { get; set; }
		public virtual DateTime? LastInvoiceDateLessThan { get; set; }
		public virtual DateTime? LastInvoiceDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastInvoiceDateNotEqualTo { get; set; }
		public virtual DateTime?[] LastInvoiceDateBetween { get; set; }
		public virtual DateTime?[] LastInvoiceDateIn { get; set; }
		public virtual decimal? WIPValueCost { get; set; }
		public virtual decimal? WIPValueCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WIPValueCostGreaterThan { get; set; }
		public virtual decimal? WIPValueCostLessThan { get; set; }
		public virtual decimal? WIPValueCostLessThanOrEqualTo { get; set; }
		public virtual decimal? WIPValueCostNotEqualTo { get; set; }
		public virtual decimal?[] WIPValueCostBetween { get; set; }
		public virtual decimal?[] WIPValueCostIn { get; set; }
		public virtual decimal? WIPValueCharge { get; set; }
		public virtual decimal? WIPValueChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WIPValueChargeGreaterThan { get; set; }
		public virtual decimal? WIPValueChargeLessThan { get; set; }
		public virtual decimal? WIPValueChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? WIPValueChargeNotEqualTo { get; set; }
		public virtual decimal?[] WIPValueChargeBetween { get; set; }
		public virtual decimal?[] WIPValueChargeIn { get; set; }
		public virtual decimal? EstimateCharge { get; set; }
		public virtual decimal? EstimateChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? EstimateChargeGreaterThan { get; set; }
		public virtual decimal? EstimateChargeLessThan { get; set; }
		public virtual decimal? EstimateChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? EstimateChargeNotEqualTo { get; set; }
		public virtual decimal?[] EstimateChargeBetween { get; set; }
		public virtual decimal?[] EstimateChargeIn { get; set; }
		public virtual decimal? InvoicedToDate { get; set; }
		public virtual decimal? InvoicedToDateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? InvoicedToDateGreaterThan { get; set; }
		public virtual decimal? InvoicedToDateLessThan { get; set; }
		public virtual decimal? InvoicedToDateLessThanOrEqualTo { get; set; }
		public virtual decimal? InvoicedToDateNotEqualTo { get; set; }
		public virtual decimal?[] InvoicedToDateBetween { get; set; }
		public virtual decimal?[] InvoicedToDateIn { get; set; }
		public virtual decimal? EstimateCost { get; set; }
		public virtual decimal? EstimateCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? EstimateCostGreaterThan { get; set; }
		public virtual decimal? EstimateCostLessThan { get; set; }
		public virtual decimal? EstimateCostLessThanOrEqualTo { get; set; }
		public virtual decimal? EstimateCostNotEqualTo { get; set; }
		public virtual decimal?[] EstimateCostBetween { get; set; }
		public virtual decimal?[] EstimateCostIn { get; set; }
		public virtual decimal? InvoicedCostToDate { get; set; }
		public virtual decimal? InvoicedCostToDateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? InvoicedCostToDateGreaterThan { get; set; }
		public virtual decimal? InvoicedCostToDateLessThan { get; set; }
		public virtual decimal? InvoicedCostToDateLessThanOrEqualTo { get; set; }
		public virtual decimal? InvoicedCostToDateNotEqualTo { get; set; }
		public virtual decimal?[] InvoicedCostToDateBetween { get; set; }
		public virtual decimal?[] InvoicedCostToDateIn { get; set; }
		/// <summary>
		/// The value is compared as stored in the view; this query applies no scaling or rounding.
		/// </summary>
		public virtual decimal? MarginPercentage { get; set; }
		public virtual decimal? MarginPercentageGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MarginPercentageGreaterThan { get; set; }
		public virtual decimal? MarginPercentageLessThan { get; set; }
		public virtual decimal? MarginPercentageLessThanOrEqualTo { get; set; }
		public virtual decimal? MarginPercentageNotEqualTo { get; set; }
		public virtual decimal?[] MarginPercentageBetween { get; set; }
		public virtual decimal?[] MarginPercentageIn { get; set; }
		public virtual decimal? PercentageInvoiced { get; set; }
		public virtual decimal? PercentageInvoicedGreaterThanOrEqualTo { get; set; }
		public virtual decimal? PercentageInvoicedGreaterThan { get; set; }
		public virtual decimal? PercentageInvoicedLessThan { get; set; }
		public virtual decimal? PercentageInvoicedLessThanOrEqualTo { get; set; }
		public virtual decimal? PercentageInvoicedNotEqualTo { get; set; }
		public virtual decimal?[] PercentageInvoicedBetween { get; set; }
		public virtual decimal?[] PercentageInvoicedIn { get; set; }
	}

	/// <summary>
	/// Row shape of journal lines. TranDate, TotalCost and TotalCharge are non-nullable as well as
	/// Required, so in C# they always hold a value (0 or DateTime.MinValue when unset), while Qty
	/// can be null.
	/// </summary>
	public class v_JB_Journals
	{
		/// <summary>
		/// SourceType, BatchNo and JobCostStage are the Required strings in this row. The other
		/// strings here may be null.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual string SourceType { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual string BatchNo { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual string JobCostStage { get; set; }

		public virtual string Item { get; set; }

		public virtual string Description { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual DateTime TranDate { get; set; }

		/// <summary>
		/// Nullable, unlike the two Required totals below it, so a missing quantity stays null
		/// instead of reading as 0.
		/// </summary>
		public virtual decimal? Qty { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual decimal TotalCost { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual decimal TotalCharge { get; set; }

		public virtual string Remark { get; set; }

		public virtual string JobNo { get; set; }
	}

	/// <summary>
	/// Per-job totals row keyed by the Required JobID. Charge, Cost and Qty are nullable, so a job
	/// with no figures shows null rather than 0.
	/// </summary>
	public class v_JB_JournalsEstimateTotalsToDate
	{
		public virtual decimal? Charge { get; set; }

		public virtual decimal? Cost { get; set; }

		public virtual decimal? Qty { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual string JobID { get; set; }

		/// <summary>
		/// byte? holds 0 to 255 or null. Its query filters are byte? as well, so no bound above 255
		/// can be expressed.
		/// </summary>
		public virtual byte? DefaultEstimate { get; set; }
	}

	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_JournalsEstimateTotalsToDateQuery : ServiceStack.QueryDb<v_JB_JournalsEstimateTotalsToDate>,ServiceStack.IReturn<ServiceStack.QueryResponse<v_JB_JournalsEstimateTotalsToDate>>, ServiceStack.IMeta
	{
		/// <summary>
		/// Array element types follow the row members: decimal?[] for the totals, string[] for
		/// JobID and byte?[] for DefaultEstimate. All start empty rather than null.
		/// </summary>
		public v_JB_JournalsEstimateTotalsToDateQuery()
		{
			this.ChargeBetween = new decimal?[]{};
			this.ChargeIn = new decimal?[]{};
			this.CostBetween = new decimal?[]{};
			this.CostIn = new decimal?[]{};
			this.QtyBetween = new decimal?[]{};
			this.QtyIn = new decimal?[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
			this.DefaultEstimateBetween = new byte?[]{};
			this.DefaultEstimateIn = new byte?[]{};
		}
		/// <summary>
		/// Charge = 0 keeps only rows with exactly zero, while leaving it null adds no condition.
		/// ChargeNotEqualTo = 0 drops zero rows, and null rows are dropped with them.
		/// </summary>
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
		/// The quantity filters behave like the Charge and Cost ones above. For example,
		/// QtyGreaterThan = 0 excludes both zero and null quantities.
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
		/// These string filters follow the same rules as the JobID filters on the other queries,
		/// including string ordering for Between.
		/// </summary>
		public virtual string JobID { get; set; }
		public virtual string JobIDStartsWith { get; set; }
		public virtual string JobIDEndsWith { get; set; }
		public virtual string JobIDContains { get; set; }
		public virtual string JobIDLike { get; set; }
		public virtual string[] JobIDBetween { get; set; }
		/// <summary>
		/// Listing several IDs fetches the totals for several jobs in one request. For example,
		/// ["J1", "J2"] returns the rows for both.
		/// </summary>
		public virtual string[] JobIDIn { get; set; }
		public virtual byte? DefaultEstimate { get; set; }
		public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }
		public virtual byte? DefaultEstimateGreaterThan { get; set; }
		public virtual byte? DefaultEstimateLessThan { get; set; }
		public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }
		public virtual byte? DefaultEstimateNotEqualTo { get; set; }
		/// <summary>
		/// DefaultEstimateBetween = [0, 1] matches rows holding 0 or 1, with both bounds included.
		/// </summary>
		public virtual byte?[] DefaultEstimateBetween { get; set; }
		public virtual byte?[] DefaultEstimateIn { get; set; }
	}

}
