/*
 * Defines the request that ServiceStack AutoQuery turns into a query over PO_CustomSettingValues
 * rows, answered with a QueryResponse listing the matches. Each column has one exact-match
 * property and further properties whose name suffixes AutoQuery maps by convention to other SQL
 * comparisons. A filter left null adds no condition, and all filters that are set are combined
 * with AND. For example, setting PurchaseOrderID and SettingIDStartsWith returns only values for
 * that order whose setting key has that prefix. The constructor fills all ten Between and In
 * arrays, so none of them is null on a new request.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_CustomSettingValues
	///  Description: PO Custom Setting Values
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_CustomSettingValuesQuery : QueryDb<PO_CustomSettingValues>, IReturn<QueryResponse<PO_CustomSettingValues>> { 

		/// <summary>
		///  Setting Value ID
		/// </summary>
		public virtual string SettingValueID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE tests with the wildcard placed for the
		/// caller. A StartsWith of 'SV1' matches 'SV1' and 'SV100' but not 'XSV1'. For Like, the
		/// value itself is the pattern, so the caller writes any % or _ wildcards.
		/// </summary>
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between takes two inclusive bounds, lower then upper, compared in the database's string
		/// order. In lists allowed values, and a row matches if it equals any one of them.
		/// </summary>
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }

		/// <summary>
		///  Setting ID
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		///  Purchase Order ID
		/// </summary>
		public virtual string PurchaseOrderID { get; set; }
		/// <summary>
		/// Purchase order filters are the usual way to fetch every setting value stored for one
		/// order, for example PurchaseOrderIDIn with several order keys.
		/// </summary>
		public virtual string PurchaseOrderIDStartsWith { get; set; }
		public virtual string PurchaseOrderIDEndsWith { get; set; }
		public virtual string PurchaseOrderIDContains { get; set; }
		public virtual string PurchaseOrderIDLike { get; set; }
		public virtual string[] PurchaseOrderIDBetween { get; set; }
		public virtual string[] PurchaseOrderIDIn { get; set; }

		/// <summary>
		///  Contents
		/// </summary>
		public virtual string Contents { get; set; }
		/// <summary>
		/// Contents is free text, so Contains is the filter that searches inside it. An exact
		/// Contents value must match the whole stored text.
		/// </summary>
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// GreaterThanOrEqualTo with an instant T keeps a row saved exactly at T, and GreaterThan
		/// drops it. Combining a lower and an upper filter gives a window, because both conditions
		/// are ANDed.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Empty arrays instead of null let code enumerate these filters on a fresh request without
		/// a null reference.
		/// </summary>
		public PO_CustomSettingValuesQuery() {
			SettingValueIDBetween = new string[]{};
			SettingValueIDIn = new string[]{};
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			PurchaseOrderIDBetween = new string[]{};
			PurchaseOrderIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
	}

}
