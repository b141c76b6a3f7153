/*
 * Defines the AutoQuery request that searches estimate inventory line rows. ServiceStack reads
 * each filter property the caller sets and maps it to the JB_EstimateInventoryLines column named
 * by its prefix, choosing the operator from its suffix. It joins the resulting conditions and
 * returns the matching rows in a QueryResponse. String columns get equality, pattern, Between and
 * In forms, while date and decimal columns get comparison, Between and In forms. RowHash is the
 * exception, with equality only. The constructor presets the array filters; the query itself runs
 * inside ServiceStack.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes for API metadata. They perform
	/// no authentication or authorisation themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_EstimateInventoryLinesQuery : QueryDb<JB_EstimateInventoryLines>, IReturn<QueryResponse<JB_EstimateInventoryLines>>
	{		
		/// <summary>
		/// Every array filter and RowHash start as zero-length arrays, so reading their Length
		/// needs no null check. Scalar filters stay null until the caller sets them.
		/// </summary>
		public JB_EstimateInventoryLinesQuery()
		{
			// A Between array supplies a lower and upper bound, for example RecIDBetween = {"A",
			// "M"} giving RecID BETWEEN 'A' AND 'M'. An In array lists the exact values to accept.
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.JB_JobStages_RecIDBetween = new string[0];
			this.JB_JobStages_RecIDIn = new string[0];
			this.IN_Main_RecIDBetween = new string[0];
			this.IN_Main_RecIDIn = new string[0];
			this.TransactionDateBetween = new DateTime[0];
			this.TransactionDateIn = new DateTime[0];
			this.QuantityBetween = new decimal[0];
			this.QuantityIn = new decimal[0];
			this.UnitCostBetween = new decimal[0];
			this.UnitCostIn = new decimal[0];
			this.UnitChargeBetween = new decimal[0];
			this.UnitChargeIn = new decimal[0];
			this.RemarkBetween = new string[0];
			this.RemarkIn = new string[0];
			this.LastSavedDateTimeBetween = new DateTime[0];
			this.LastSavedDateTimeIn = new DateTime[0];
			this.HR_Staff_RecIDBetween = new string[0];
			this.HR_Staff_RecIDIn = new string[0];
			this.RowHash = new byte[0];
			this.UnitsBetween = new string[0];
			this.UnitsIn = new string[0];
			this.JB_EstimateLines_RecIDBetween = new string[0];
			this.JB_EstimateLines_RecIDIn = new string[0];
		}
		
		/// <summary>
		/// The bare column name is an equality filter. Several set filters combine with AND by
		/// default.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains add LIKE wildcards as value%, %value and %value%. Like
		/// uses the caller's pattern as given.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// The job stage, inventory item, staff and estimate line keys below repeat the same seven
		/// string forms.
		/// </summary>
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		public virtual string IN_Main_RecID { get; set; }
		public virtual string IN_Main_RecIDStartsWith { get; set; }
		public virtual string IN_Main_RecIDEndsWith { get; set; }
		public virtual string IN_Main_RecIDContains { get; set; }
		public virtual string IN_Main_RecIDLike { get; set; }
		public virtual string[] IN_Main_RecIDBetween { get; set; }
		public virtual string[] IN_Main_RecIDIn { get; set; }
		/// <summary>
		/// Nullable dates keep an unset filter at null instead of DateTime.MinValue. Setting
		/// TransactionDateGreaterThanOrEqualTo and TransactionDateLessThan together gives a
		/// half-open date window.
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
		/// Quantity filters compare decimals, with GreaterThan, LessThan and NotEqualTo mapping to
		/// &gt;, &lt; and &lt;&gt;.
		/// </summary>
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		/// <summary>
		/// UnitCost filters work on the per-unit value, not a line total. UnitCostBetween = {10,
		/// 20} matches 10, 15.5 and 20, but not 20.01.
		/// </summary>
		public virtual decimal? UnitCost { get; set; }
		public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? UnitCostGreaterThan { get; set; }
		public virtual decimal? UnitCostLessThan { get; set; }
		public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
		public virtual decimal? UnitCostNotEqualTo { get; set; }
		public virtual decimal[] UnitCostBetween { get; set; }
		public virtual decimal[] UnitCostIn { get; set; }
		/// <summary>
		/// UnitCharge takes the same decimal comparison forms as UnitCost.
		/// </summary>
		public virtual decimal? UnitCharge { get; set; }
		public virtual decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? UnitChargeGreaterThan { get; set; }
		public virtual decimal? UnitChargeLessThan { get; set; }
		public virtual decimal? UnitChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? UnitChargeNotEqualTo { get; set; }
		public virtual decimal[] UnitChargeBetween { get; set; }
		public virtual decimal[] UnitChargeIn { get; set; }
		/// <summary>
		/// Remark is nullable in the row, so an equality filter on it only matches rows that hold
		/// that text.
		/// </summary>
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		/// <summary>
		/// LastSavedDateTime takes the same comparison forms as TransactionDate.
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
		/// RowHash has no suffixed variants and can only be matched as a whole value.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// Units filters use the string forms, so UnitsIn = {"kg", "m"} matches rows whose Units is
		/// exactly either value.
		/// </summary>
		public virtual string Units { get; set; }
		public virtual string UnitsStartsWith { get; set; }
		public virtual string UnitsEndsWith { get; set; }
		public virtual string UnitsContains { get; set; }
		public virtual string UnitsLike { get; set; }
		public virtual string[] UnitsBetween { get; set; }
		public virtual string[] UnitsIn { get; set; }
		/// <summary>
		/// Filters on the estimate line key, which the row type declares without a foreign key
		/// reference.
		/// </summary>
		public virtual string JB_EstimateLines_RecID { get; set; }
		public virtual string JB_EstimateLines_RecIDStartsWith { get; set; }
		public virtual string JB_EstimateLines_RecIDEndsWith { get; set; }
		public virtual string JB_EstimateLines_RecIDContains { get; set; }
		public virtual string JB_EstimateLines_RecIDLike { get; set; }
		public virtual string[] JB_EstimateLines_RecIDBetween { get; set; }
		public virtual string[] JB_EstimateLines_RecIDIn { get; set; }
	}
	
}
