/*
 * Request DTO for a ServiceStack AutoQuery endpoint over INV_SOH1 rows, answered with a
 * QueryResponse<INV_SOH1>. Each filled property becomes a WHERE condition on the column named by
 * its prefix, and AutoQuery picks the operator from its suffix. Properties left unset add no
 * condition. Paging and ordering come from the QueryDb base type.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes in the service metadata; they
	/// do not enforce authentication themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class INV_SOH1Query : QueryDb<INV_SOH1>, IReturn<QueryResponse<INV_SOH1>>
	{
		/// <summary>
		/// The array filters start as empty arrays rather than null, so code reading a freshly
		/// constructed request never meets a null collection.
		/// </summary>
		public INV_SOH1Query() 
		{
			InventoryIDBetween = new string[] {};
			InventoryIDIn = new string[] {};
			SOHBetween = new decimal?[] {};
			SOHIn = new decimal?[] {};
			TaxBetween = new decimal?[] {};
			TaxIn = new decimal?[] {};
			VOHBetween = new decimal?[] {};
			VOHIn = new decimal?[] {};
			IN_LogicalIDBetween = new string[] {};
			IN_LogicalIDIn = new string[] {};
		}

		/// <summary>
		/// A bare column name is an exact-equality filter.
		/// </summary>
		public virtual string InventoryID { get; set; } 
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value with SQL wildcards, while the Like
		/// variant sends the caller's pattern unchanged, so the caller must supply any % or _
		/// itself.
		/// </summary>
		public virtual string InventoryIDStartsWith { get; set; } 
		public virtual string InventoryIDEndsWith { get; set; } 
		public virtual string InventoryIDContains { get; set; } 
		public virtual string InventoryIDLike { get; set; } 
		/// <summary>
		/// Between takes a lower and upper bound pair, and In takes any number of values to match.
		/// </summary>
		public virtual string[] InventoryIDBetween { get; set; } 
		public virtual string[] InventoryIDIn { get; set; } 
		public virtual decimal? SOH { get; set; } 
		/// <summary>
		/// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. For example,
		/// SOHGreaterThan = 0 together with SOHLessThanOrEqualTo = 10 keeps rows with 0 &lt; SOH
		/// &lt;= 10.
		/// </summary>
		public virtual decimal? SOHGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? SOHGreaterThan { get; set; } 
		public virtual decimal? SOHLessThan { get; set; } 
		public virtual decimal? SOHLessThanOrEqualTo { get; set; } 
		public virtual decimal? SOHNotEqualTo { get; set; } 
		/// <summary>
		/// For decimals, SOHBetween = [5, 20] keeps rows with SOH from 5 through 20 inclusive.
		/// </summary>
		public virtual decimal?[] SOHBetween { get; set; } 
		public virtual decimal?[] SOHIn { get; set; } 
		public virtual decimal? Tax { get; set; } 
		public virtual decimal? TaxGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? TaxGreaterThan { get; set; } 
		public virtual decimal? TaxLessThan { get; set; } 
		public virtual decimal? TaxLessThanOrEqualTo { get; set; } 
		public virtual decimal? TaxNotEqualTo { get; set; } 
		public virtual decimal?[] TaxBetween { get; set; } 
		public virtual decimal?[] TaxIn { get; set; } 
		public virtual decimal? VOH { get; set; } 
		public virtual decimal? VOHGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? VOHGreaterThan { get; set; } 
		public virtual decimal? VOHLessThan { get; set; } 
		public virtual decimal? VOHLessThanOrEqualTo { get; set; } 
		public virtual decimal? VOHNotEqualTo { get; set; } 
		public virtual decimal?[] VOHBetween { get; set; } 
		public virtual decimal?[] VOHIn { get; set; } 
		public virtual string IN_LogicalID { get; set; } 
		public virtual string IN_LogicalIDStartsWith { get; set; } 
		public virtual string IN_LogicalIDEndsWith { get; set; } 
		public virtual string IN_LogicalIDContains { get; set; } 
		public virtual string IN_LogicalIDLike { get; set; } 
		public virtual string[] IN_LogicalIDBetween { get; set; } 
		public virtual string[] IN_LogicalIDIn { get; set; } 
	}

}
