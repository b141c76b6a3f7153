/*
 * Declares the AutoQuery request for reading v_JB_Journals rows. Inheriting ServiceStack's
 * QueryDb<v_JB_Journals> lets AutoQuery build a SELECT from whichever properties a caller sets,
 * and IReturn fixes the reply as QueryResponse<v_JB_Journals>, which carries the matching rows in
 * Results. Each property name is a column name plus an optional suffix that AutoQuery's naming
 * conventions turn into an operator, so the class holds no query logic of its own. The constructor
 * only swaps null arrays for empty ones, and all filtering happens in AutoQuery once the request
 * is bound.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// The ApiResponse attributes only add the 200, 401 and 403 outcomes to the generated API
	/// metadata; they check nothing themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_JournalsQuery
		: QueryDb<v_JB_Journals>, IReturn<QueryResponse<v_JB_Journals>>
	{
		/// <summary>
		/// Starts every Between and In array empty instead of null, so code that enumerates them on
		/// a fresh request gets a zero-length array rather than a NullReferenceException; the
		/// scalar filters stay null.
		/// </summary>
		public v_JB_JournalsQuery()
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
            // The TranDate arrays hold non-nullable DateTime, while the TranDate scalar filters
            // below are DateTime?, so an unset scalar is null rather than DateTime.MinValue.
            TranDateBetween = new DateTime[]{};
            TranDateIn = new DateTime[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            // The TotalCost and TotalCharge arrays use decimal while QtyBetween and QtyIn use
            // decimal?, so only the Qty lists can carry a null element; changing a property's type
            // means changing its initialiser here too, or the assignment will not compile.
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
		/// Plain column name means exact equality: SourceType = "X" adds SourceType = 'X', and left
		/// null it adds no condition; all filters that are set are combined with AND.
		/// </summary>
		public virtual System.String SourceType { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains add the LIKE wildcards for the caller: "AB" becomes
		/// 'AB%', '%AB' and '%AB%' respectively.
		/// </summary>
		public virtual System.String SourceTypeStartsWith { get; set; }
		public virtual System.String SourceTypeEndsWith { get; set; }
		public virtual System.String SourceTypeContains { get; set; }
		/// <summary>
		/// Like passes the value through as a LIKE pattern, so the caller supplies the wildcards,
		/// e.g. "A_1%".
		/// </summary>
		public virtual System.String SourceTypeLike { get; set; }
		/// <summary>
		/// Between expects two values, a lower and an upper bound, matched inclusively by SQL
		/// BETWEEN; strings compare by the database collation, so {"A","C"} matches "B7" but not
		/// "C1", which sorts after "C".
		/// </summary>
		public virtual System.String[] SourceTypeBetween { get; set; }
		/// <summary>
		/// In becomes a SQL IN list: {"J1","J2"} matches rows whose SourceType is either value.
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
		/// Range suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; setting
		/// TranDateGreaterThanOrEqualTo and TranDateLessThan together gives a half-open window, so
		/// adjacent windows never count a boundary row twice.
		/// </summary>
		public virtual System.DateTime? TranDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? TranDateGreaterThan { get; set; }
		public virtual System.DateTime? TranDateLessThan { get; set; }
		public virtual System.DateTime? TranDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? TranDateNotEqualTo { get; set; }
		public virtual System.DateTime[] TranDateBetween { get; set; }
		public virtual System.DateTime[] TranDateIn { get; set; }
		public virtual decimal? Qty { get; set; }
		public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyGreaterThan { get; set; }
		public virtual decimal? QtyLessThan { get; set; }
		public virtual decimal? QtyLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyNotEqualTo { get; set; }
		/// <summary>
		/// QtyBetween {5, 10} matches Qty from 5 to 10 inclusive; rows whose Qty is null fail every
		/// SQL comparison, so range and In filters on Qty never return them.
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
		/// TotalCostBetween {100, 500} matches a TotalCost of exactly 100 or 500 as well as
		/// everything between.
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
		/// JobNo filters follow the same string pattern as SourceType, so a caller can narrow the
		/// rows to a single JobNo value, e.g. JobNo = "J1", or to a set of values through JobNoIn.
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
