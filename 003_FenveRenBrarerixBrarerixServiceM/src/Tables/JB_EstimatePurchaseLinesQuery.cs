/*
 * Defines the AutoQuery request that reads JB_EstimatePurchaseLines rows. ServiceStack turns
 * whichever properties the caller fills in into one database query: the prefix picks the column,
 * and the suffix picks the comparison. A property left null adds no condition, and the filled ones
 * are joined with AND. So setting both HR_Staff_RecID and TransactionDateGreaterThanOrEqualTo
 * returns only rows that meet both tests. Results come back in a QueryResponse, with paging taken
 * from the QueryDb base fields such as Skip and Take. The class holds no logic of its own; every
 * rule comes from the base type and AutoQuery's naming conventions.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The ApiResponse attributes only list possible status codes in the service metadata; whether
	/// a caller is authenticated or authorised is decided elsewhere in the service pipeline.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_EstimatePurchaseLinesQuery : QueryDb<JB_EstimatePurchaseLines>, IReturn<QueryResponse<JB_EstimatePurchaseLines>>
	{
		/// <summary>
		/// Every array filter and RowHash start as empty arrays rather than null, so code that
		/// builds or inspects a request can read Length or loop over them without a null check.
		/// Scalar filters are left null and so add nothing to the query until set.
		/// </summary>
		public JB_EstimatePurchaseLinesQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			JB_JobStages_RecIDBetween = new string[0];
			JB_JobStages_RecIDIn = new string[0];
			CR_Main_RecIDBetween = new string[0];
			CR_Main_RecIDIn = new string[0];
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
		/// The bare column name is an equality test. With RecID = "AB12", only the row whose key is
		/// exactly "AB12" is returned.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards at the end, the start
		/// or both ends. RecIDStartsWith "AB" matches "AB12" but not "XAB".
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// The Like form passes the caller's pattern through as written, so the caller must supply
		/// any % or _ wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between expects exactly two values, low then high, and matches inclusively through SQL
		/// BETWEEN. In matches any listed value, so RecIDIn {"A","C"} returns rows keyed "A" or
		/// "C".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		
		/// <summary>
		/// The same seven text forms repeat for each foreign key column. For example,
		/// JB_JobStages_RecIDIn returns purchase lines for several job stages in one call.
		/// </summary>
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		
		public virtual string CR_Main_RecID { get; set; }
		public virtual string CR_Main_RecIDStartsWith { get; set; }
		public virtual string CR_Main_RecIDEndsWith { get; set; }
		public virtual string CR_Main_RecIDContains { get; set; }
		public virtual string CR_Main_RecIDLike { get; set; }
		public virtual string[] CR_Main_RecIDBetween { get; set; }
		public virtual string[] CR_Main_RecIDIn { get; set; }
		
		/// <summary>
		/// Date filters use nullable DateTime so an unset filter differs from DateTime.MinValue.
		/// GreaterThan and LessThan are strict, while the OrEqualTo forms include the bound itself.
		/// </summary>
		public virtual System.Nullable<System.DateTime> TransactionDate { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> TransactionDateLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one exact instant; rows with any other TransactionDate still match.
		/// </summary>
		public virtual System.Nullable<System.DateTime> TransactionDateNotEqualTo { get; set; }
		/// <summary>
		/// A Between high bound given at midnight includes rows stamped exactly at midnight but
		/// excludes rows later that same day, so widen the bound to cover a whole day.
		/// </summary>
		public virtual System.DateTime[] TransactionDateBetween { get; set; }
		public virtual System.DateTime[] TransactionDateIn { get; set; }
		
		/// <summary>
		/// Quantity, UnitCost and UnitCharge follow the same numeric pattern. QuantityGreaterThan 0
		/// combined with QuantityLessThanOrEqualTo 10 keeps rows where 0 &lt; Quantity ≤ 10.
		/// </summary>
		public virtual System.Nullable<decimal> Quantity { get; set; }
		public virtual System.Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> QuantityGreaterThan { get; set; }
		public virtual System.Nullable<decimal> QuantityLessThan { get; set; }
		public virtual System.Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		
		public virtual System.Nullable<decimal> UnitCost { get; set; }
		public virtual System.Nullable<decimal> UnitCostGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitCostGreaterThan { get; set; }
		public virtual System.Nullable<decimal> UnitCostLessThan { get; set; }
		public virtual System.Nullable<decimal> UnitCostLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitCostNotEqualTo { get; set; }
		public virtual decimal[] UnitCostBetween { get; set; }
		public virtual decimal[] UnitCostIn { get; set; }
		
		/// <summary>
		/// UnitChargeBetween {5, 20} keeps rows where 5 ≤ UnitCharge ≤ 20, both ends included.
		/// </summary>
		public virtual System.Nullable<decimal> UnitCharge { get; set; }
		public virtual System.Nullable<decimal> UnitChargeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitChargeGreaterThan { get; set; }
		public virtual System.Nullable<decimal> UnitChargeLessThan { get; set; }
		public virtual System.Nullable<decimal> UnitChargeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> UnitChargeNotEqualTo { get; set; }
		public virtual decimal[] UnitChargeBetween { get; set; }
		public virtual decimal[] UnitChargeIn { get; set; }
		
		/// <summary>
		/// RemarkContains "late" becomes a LIKE pattern with wildcards on both sides and matches
		/// the text anywhere in the remark.
		/// </summary>
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		
		/// <summary>
		/// Pairing LastSavedDateTimeGreaterThan with a previously seen save time returns only rows
		/// saved after that moment.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
		
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		
		/// <summary>
		/// RowHash has only a plain equality property, with no range, list or pattern forms.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		
		public virtual string Units { get; set; }
		public virtual string UnitsStartsWith { get; set; }
		public virtual string UnitsEndsWith { get; set; }
		public virtual string UnitsContains { get; set; }
		public virtual string UnitsLike { get; set; }
		public virtual string[] UnitsBetween { get; set; }
		public virtual string[] UnitsIn { get; set; }
		
		/// <summary>
		/// JB_EstimateLines_RecIDIn fetches the purchase lines of several estimate lines in one
		/// request instead of one call per line.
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
