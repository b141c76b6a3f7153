/*
 * Defines the AutoQuery request that reads JB_EstimateResourceLines rows, with one filter group
 * per column of that table. Within a group, the bare name tests equality and the suffix picks the
 * operator: StartsWith, EndsWith, Contains, Like, GreaterThan, LessThan, NotEqualTo, Between or
 * In. Any filter left null is skipped, and every filter that is set must hold, because conditions
 * combine with AND. The base QueryDb adds paging and ordering fields, and the matched rows return
 * inside a QueryResponse. The class holds no code beyond defaults.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes for API metadata and enforce
	/// nothing by themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_EstimateResourceLinesQuery : QueryDb<JB_EstimateResourceLines>, IReturn<QueryResponse<JB_EstimateResourceLines>>
	{
		/// <summary>
		/// Array filters and RowHash are created empty instead of null, so callers can read their
		/// Length or iterate them without a null check. The nullable scalar filters remain null and
		/// so stay inactive.
		/// </summary>
		public JB_EstimateResourceLinesQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			JB_JobStages_RecIDBetween = new string[0];
			JB_JobStages_RecIDIn = new string[0];
			JB_Resources_RecIDBetween = new string[0];
			JB_Resources_RecIDIn = new string[0];
			TransactionDateBetween = new System.DateTime[0];
			TransactionDateIn = new System.DateTime[0];
			QuantityBetween = new decimal[0];
			QuantityIn = new decimal[0];
			UnitCostBetween = new decimal[0];
			UnitCostIn = new decimal[0];
			UnitChargeBetween = new decimal[0];
			UnitChargeIn = new decimal[0];
			RemarkBetween = new string[0];
			RemarkIn = new string[0];
			LastSavedDateTimeBetween = new System.DateTime[0];
			LastSavedDateTimeIn = new System.DateTime[0];
			HR_Staff_RecIDBetween = new string[0];
			HR_Staff_RecIDIn = new string[0];
			RowHash = new byte[0];
			UnitsBetween = new string[0];
			UnitsIn = new string[0];
			JB_EstimateLines_RecIDBetween = new string[0];
			JB_EstimateLines_RecIDIn = new string[0];
		}
		
		/// <summary>
		/// Equality on the row key. Set this alone to fetch a single resource line.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith "R1" becomes LIKE 'R1%'. EndsWith and Contains put the wildcard at the start
		/// or on both sides.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// The Like value is used as the pattern itself, so the caller includes the % or _
		/// wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, low then high, matched inclusively. In accepts any number of
		/// values and matches rows equal to any one of them.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		
		/// <summary>
		/// The JB_Resources_RecID group filters by the linked resource. JB_Resources_RecIDIn
		/// {"R1","R2"} returns lines for either resource.
		/// </summary>
		public virtual string JB_Resources_RecID { get; set; }
		public virtual string JB_Resources_RecIDStartsWith { get; set; }
		public virtual string JB_Resources_RecIDEndsWith { get; set; }
		public virtual string JB_Resources_RecIDContains { get; set; }
		public virtual string JB_Resources_RecIDLike { get; set; }
		public virtual string[] JB_Resources_RecIDBetween { get; set; }
		public virtual string[] JB_Resources_RecIDIn { get; set; }
		
		/// <summary>
		/// Nullable dates mean an unset filter adds no condition rather than comparing against
		/// DateTime.MinValue.
		/// </summary>
		public virtual System.Nullable<System.DateTime> TransactionDate { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateGreaterThan { get; set; }
		/// <summary>
		/// LessThan is strict: TransactionDateLessThan at a given midnight excludes rows stamped
		/// exactly at that midnight, while LessThanOrEqualTo keeps them.
		/// </summary>
		public virtual System.Nullable<System.DateTime> TransactionDateLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateNotEqualTo { get; set; }
		/// <summary>
		/// TransactionDateBetween must hold two dates; a high bound at midnight excludes entries
		/// later that same day.
		/// </summary>
		public virtual System.DateTime[] TransactionDateBetween { get; set; }
		public virtual System.DateTime[] TransactionDateIn { get; set; }
		
		/// <summary>
		/// Numeric filters compare decimals. QuantityGreaterThanOrEqualTo 1 with QuantityLessThan 5
		/// keeps rows where 1 ≤ Quantity &lt; 5.
		/// </summary>
		public virtual System.Nullable<decimal> Quantity { get; set; }
		public virtual System.Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> QuantityGreaterThan { get; set; }
		public virtual System.Nullable<decimal> QuantityLessThan { get; set; }
		public virtual System.Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }
		/// <summary>
		/// QuantityNotEqualTo 0 keeps every row whose Quantity is any value other than zero.
		/// </summary>
		public virtual System.Nullable<decimal> QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		
		public virtual System.Nullable<decimal> UnitCost { get; set; }
		public virtual System.Nullable<decimal> UnitCostGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitCostGreaterThan { get; set; }
		public virtual System.Nullable<decimal> UnitCostLessThan { get; set; }
		public virtual System.Nullable<decimal> UnitCostLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitCostNotEqualTo { get; set; }
		/// <summary>
		/// UnitCostBetween {10, 50} keeps rows where 10 ≤ UnitCost ≤ 50, both ends included.
		/// </summary>
		public virtual decimal[] UnitCostBetween { get; set; }
		public virtual decimal[] UnitCostIn { get; set; }
		
		public virtual System.Nullable<decimal> UnitCharge { get; set; }
		public virtual System.Nullable<decimal> UnitChargeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitChargeGreaterThan { get; set; }
		public virtual System.Nullable<decimal> UnitChargeLessThan { get; set; }
		public virtual System.Nullable<decimal> UnitChargeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitChargeNotEqualTo { get; set; }
		/// <summary>
		/// UnitChargeIn {12.5, 15} matches only those exact charges; no rounding is applied to the
		/// values.
		/// </summary>
		public virtual decimal[] UnitChargeBetween { get; set; }
		public virtual decimal[] UnitChargeIn { get; set; }
		
		/// <summary>
		/// Remark filters use the same text operators. RemarkContains "hire" finds the word
		/// anywhere in the remark.
		/// </summary>
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		
		/// <summary>
		/// LastSavedDateTimeGreaterThan a stored timestamp returns only lines saved after that
		/// point.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
		
		/// <summary>
		/// HR_Staff_RecID filters by the linked staff member; the In form covers several staff
		/// members in one call.
		/// </summary>
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		
		/// <summary>
		/// RowHash offers equality only, with no range, list or pattern variants.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		
		/// <summary>
		/// UnitsIn lists accepted unit labels; each label must match exactly.
		/// </summary>
		public virtual string Units { get; set; }
		public virtual string UnitsStartsWith { get; set; }
		public virtual string UnitsEndsWith { get; set; }
		public virtual string UnitsContains { get; set; }
		public virtual string UnitsLike { get; set; }
		public virtual string[] UnitsBetween { get; set; }
		public virtual string[] UnitsIn { get; set; }
		
		/// <summary>
		/// JB_EstimateLines_RecID filters by the estimate line that owns the resource lines; use In
		/// to gather lines for several estimate lines at once.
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
