/*
 * Declares a ServiceStack AutoQuery request that reads RA_SelectedShipLines rows, where each
 * public property is a filter named after a column plus an optional suffix that picks the SQL
 * operator. AutoQuery matches those suffixes against its implicit conventions and turns the
 * properties a client sets into conditions, joined with AND by default. The constructor gives
 * every Between and In list an empty array and leaves each scalar filter null. Results come back
 * as QueryResponse<RA_SelectedShipLines>, which the IReturn marker declares so typed clients can
 * deserialize them without naming the type.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only list the 200, 401 and 403 responses in the service metadata; they do
	/// not check credentials themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_SelectedShipLinesQuery : QueryDb<RA_SelectedShipLines>, IReturn<QueryResponse<RA_SelectedShipLines>>
	{
		/// <summary>
		/// The Between and In arrays start empty rather than null, so code that reads one before a
		/// client sets it gets a zero-length array instead of a NullReferenceException.
		/// </summary>
		public RA_SelectedShipLinesQuery()
		{
			RecIDBetween = new string[] { };
			RecIDIn = new string[] { };
			CreditIDBetween = new string[] { };
			CreditIDIn = new string[] { };
			CreditLineIDBetween = new string[] { };
			CreditLineIDIn = new string[] { };
			ShipIDBetween = new string[] { };
			ShipIDIn = new string[] { };
			ShipLineIDBetween = new string[] { };
			ShipLineIDIn = new string[] { };
			ShipLineDetailIDBetween = new string[] { };
			ShipLineDetailIDIn = new string[] { };
			InvIDBetween = new string[] { };
			InvIDIn = new string[] { };
			// Quantity lists here are decimal?[] and so may hold null entries, unlike the
			// decimal[] lists in the line-detail query.
			QuantityBetween = new decimal?[] { };
			QuantityIn = new decimal?[] { };
			SOHIDBetween = new string[] { };
			SOHIDIn = new string[] { };
		}
		/// <summary>
		/// A bare column name is an exact match, e.g. RecID = "R1" keeps only rows whose RecID
		/// equals R1.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like hands the value to SQL LIKE as written, so the caller supplies wildcards such as
		/// "%12%"; the StartsWith, EndsWith and Contains forms add them for the caller.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between is meant to hold a low and a high end, e.g. { "A100", "A199" } gives RecID
		/// BETWEEN 'A100' AND 'A199', which includes both ends and compares as strings.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In lists the allowed values, e.g. { "R1", "R2" } becomes RecID IN ('R1', 'R2').
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		public virtual string CreditID { get; set; }
		public virtual string CreditIDStartsWith { get; set; }
		public virtual string CreditIDEndsWith { get; set; }
		public virtual string CreditIDContains { get; set; }
		public virtual string CreditIDLike { get; set; }
		public virtual string[] CreditIDBetween { get; set; }
		public virtual string[] CreditIDIn { get; set; }
		public virtual string CreditLineID { get; set; }
		public virtual string CreditLineIDStartsWith { get; set; }
		public virtual string CreditLineIDEndsWith { get; set; }
		public virtual string CreditLineIDContains { get; set; }
		public virtual string CreditLineIDLike { get; set; }
		public virtual string[] CreditLineIDBetween { get; set; }
		public virtual string[] CreditLineIDIn { get; set; }
		public virtual string ShipID { get; set; }
		public virtual string ShipIDStartsWith { get; set; }
		public virtual string ShipIDEndsWith { get; set; }
		public virtual string ShipIDContains { get; set; }
		public virtual string ShipIDLike { get; set; }
		public virtual string[] ShipIDBetween { get; set; }
		public virtual string[] ShipIDIn { get; set; }
		public virtual string ShipLineID { get; set; }
		public virtual string ShipLineIDStartsWith { get; set; }
		public virtual string ShipLineIDEndsWith { get; set; }
		public virtual string ShipLineIDContains { get; set; }
		public virtual string ShipLineIDLike { get; set; }
		public virtual string[] ShipLineIDBetween { get; set; }
		public virtual string[] ShipLineIDIn { get; set; }
		public virtual string ShipLineDetailID { get; set; }
		public virtual string ShipLineDetailIDStartsWith { get; set; }
		public virtual string ShipLineDetailIDEndsWith { get; set; }
		public virtual string ShipLineDetailIDContains { get; set; }
		public virtual string ShipLineDetailIDLike { get; set; }
		public virtual string[] ShipLineDetailIDBetween { get; set; }
		public virtual string[] ShipLineDetailIDIn { get; set; }
		public virtual string InvID { get; set; }
		public virtual string InvIDStartsWith { get; set; }
		public virtual string InvIDEndsWith { get; set; }
		public virtual string InvIDContains { get; set; }
		public virtual string InvIDLike { get; set; }
		public virtual string[] InvIDBetween { get; set; }
		public virtual string[] InvIDIn { get; set; }
		public virtual decimal? Quantity { get; set; }
		/// <summary>
		/// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; setting
		/// QuantityGreaterThan = 0 and QuantityLessThanOrEqualTo = 10 keeps rows with 0 &lt;
		/// Quantity &lt;= 10.
		/// </summary>
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal?[] QuantityBetween { get; set; }
		public virtual decimal?[] QuantityIn { get; set; }
		public virtual string SOHID { get; set; }
		public virtual string SOHIDStartsWith { get; set; }
		public virtual string SOHIDEndsWith { get; set; }
		public virtual string SOHIDContains { get; set; }
		public virtual string SOHIDLike { get; set; }
		public virtual string[] SOHIDBetween { get; set; }
		public virtual string[] SOHIDIn { get; set; }
	}
}
