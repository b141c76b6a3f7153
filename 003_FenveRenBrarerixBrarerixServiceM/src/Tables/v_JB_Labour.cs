/*
 * Defines v_JB_Labour, the row type that OrmLite maps by its class name because it carries no
 * Alias, and v_JB_LabourQuery, the AutoQuery request that reads those rows. A caller sets any mix
 * of filter properties on the request, and AutoQuery turns each set property into a WHERE
 * condition on the matching column, ANDs them, and returns the rows in
 * QueryResponse<v_JB_Labour>.Results. The two classes are tied only by column names: each filter
 * is a column name plus a convention suffix, so renaming a row property without renaming its
 * filters leaves those filters pointing at a column that no longer exists.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// Required marks SourceType, BatchNo, TranDate, TotalCost and TotalCharge NOT NULL for
	/// OrmLite; the other six columns may hold null, which is why Qty is decimal? while TotalCost
	/// and TotalCharge are plain decimal.
	/// </summary>
	public class v_JB_Labour
	{
		[Required]
		public virtual string SourceType { get; set; }

		[Required]
		public virtual string BatchNo { get; set; }

		public virtual string JobCostStage { get; set; }

		public virtual string Item { get; set; }

		public virtual string Description { get; set; }

		/// <summary>
		/// TranDate is a non-nullable DateTime, so a row object always holds a date, and a new
		/// instance holds DateTime.MinValue until it is set.
		/// </summary>
		[Required]
		public virtual DateTime TranDate { get; set; }

		/// <summary>
		/// Qty is the only nullable numeric column here, so code summing Qty across rows must
		/// handle null separately from 0.
		/// </summary>
		public virtual decimal? Qty { get; set; }

		[Required]
		public virtual decimal TotalCost { get; set; }

		[Required]
		public virtual decimal TotalCharge { get; set; }

		public virtual string Remark { get; set; }

		/// <summary>
		/// JobNo has no Required mark, so rows without a JobNo can exist, and no JobNo filter will
		/// match them because SQL comparisons with null are never true.
		/// </summary>
		public virtual string JobNo { get; set; }
	}
	/// <summary>
	/// ApiResponse lists 200, 401 and 403 for the generated API metadata only; it performs no
	/// check.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_LabourQuery
		: QueryDb<v_JB_Labour>, IReturn<QueryResponse<v_JB_Labour>>
	{
		/// <summary>
		/// Each Between and In array starts empty instead of null, so reading one on a new request
		/// never meets null; element types must match the declared properties, e.g. decimal[] for
		/// TotalCostBetween but decimal?[] for QtyBetween.
		/// </summary>
		public v_JB_LabourQuery()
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
		/// Exact-match filter: SourceType = "X" becomes SourceType = 'X', and null means no
		/// condition is added.
		/// </summary>
		public virtual System.String SourceType { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains add the LIKE wildcards: "B1" becomes 'B1%', '%B1' or
		/// '%B1%'.
		/// </summary>
		public virtual System.String SourceTypeStartsWith { get; set; }
		public virtual System.String SourceTypeEndsWith { get; set; }
		public virtual System.String SourceTypeContains { get; set; }
		/// <summary>
		/// Like uses the caller's own pattern, wildcards included.
		/// </summary>
		public virtual System.String SourceTypeLike { get; set; }
		/// <summary>
		/// Between needs two values, lower then upper, and both ends match: {"A","C"} keeps "A" and
		/// "B9" but not "C1", which sorts after "C".
		/// </summary>
		public virtual System.String[] SourceTypeBetween { get; set; }
		/// <summary>
		/// In becomes an IN list of allowed values.
		/// </summary>
		public virtual System.String[] SourceTypeIn { get; set; }
		public virtual System.String BatchNo { get; set; }
		public virtual System.String BatchNoStartsWith { get; set; }
		public virtual System.String BatchNoEndsWith { get; set; }
		public virtual System.String BatchNoContains { get; set; }
		public virtual System.String BatchNoLike { get; set; }
		public virtual System.String[] BatchNoBetween { get; set; }
		public virtual System.String[] BatchNoIn { get; set; }
		public virtual System.String JobCostStage { get; set; }
		public virtual System.String JobCostStageStartsWith { get; set; }
		public virtual System.String JobCostStageEndsWith { get; set; }
		public virtual System.String JobCostStageContains { get; set; }
		public virtual System.String JobCostStageLike { get; set; }
		public virtual System.String[] JobCostStageBetween { get; set; }
		public virtual System.String[] JobCostStageIn { get; set; }
		public virtual System.String Item { get; set; }
		public virtual System.String ItemStartsWith { get; set; }
		public virtual System.String ItemEndsWith { get; set; }
		public virtual System.String ItemContains { get; set; }
		public virtual System.String ItemLike { get; set; }
		public virtual System.String[] ItemBetween { get; set; }
		public virtual System.String[] ItemIn { get; set; }
		public virtual System.String Description { get; set; }
		public virtual System.String DescriptionStartsWith { get; set; }
		public virtual System.String DescriptionEndsWith { get; set; }
		public virtual System.String DescriptionContains { get; set; }
		public virtual System.String DescriptionLike { get; set; }
		public virtual System.String[] DescriptionBetween { get; set; }
		public virtual System.String[] DescriptionIn { get; set; }
		public virtual System.DateTime? TranDate { get; set; }
		/// <summary>
		/// Range suffixes become &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;;
		/// TranDateGreaterThanOrEqualTo plus TranDateLessThan selects a half-open span, so
		/// consecutive spans neither overlap nor leave gaps.
		/// </summary>
		public virtual System.DateTime? TranDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? TranDateGreaterThan { get; set; }
		public virtual System.DateTime? TranDateLessThan { get; set; }
		public virtual System.DateTime? TranDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? TranDateNotEqualTo { get; set; }
		public virtual System.DateTime[] TranDateBetween { get; set; }
		public virtual System.DateTime[] TranDateIn { get; set; }
		/// <summary>
		/// Qty filters never match rows whose Qty is null, because SQL comparisons against null are
		/// not true; QtyIn {1, 2} keeps only rows with a Qty of 1 or 2.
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
		/// The TotalCost scalar filters are decimal?, so an unset filter is null and stays distinct
		/// from asking for a TotalCost of 0.
		/// </summary>
		public virtual decimal? TotalCost { get; set; }
		public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TotalCostGreaterThan { get; set; }
		public virtual decimal? TotalCostLessThan { get; set; }
		public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }
		public virtual decimal? TotalCostNotEqualTo { get; set; }
		/// <summary>
		/// TotalCostBetween {100, 500} matches 100, 500 and everything between.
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
		public virtual System.String Remark { get; set; }
		public virtual System.String RemarkStartsWith { get; set; }
		public virtual System.String RemarkEndsWith { get; set; }
		public virtual System.String RemarkContains { get; set; }
		public virtual System.String RemarkLike { get; set; }
		public virtual System.String[] RemarkBetween { get; set; }
		public virtual System.String[] RemarkIn { get; set; }
		/// <summary>
		/// All set filters are ANDed, so JobNo = "J1" together with TranDateGreaterThanOrEqualTo
		/// returns only that JobNo's rows from that date on.
		/// </summary>
		public virtual System.String JobNo { get; set; }
		public virtual System.String JobNoStartsWith { get; set; }
		public virtual System.String JobNoEndsWith { get; set; }
		public virtual System.String JobNoContains { get; set; }
		public virtual System.String JobNoLike { get; set; }
		public virtual System.String[] JobNoBetween { get; set; }
		public virtual System.String[] JobNoIn { get; set; }
	}

}
