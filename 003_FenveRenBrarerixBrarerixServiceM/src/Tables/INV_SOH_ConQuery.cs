/*
 * AutoQuery request DTO over INV_SOH_Con rows, answered with a QueryResponse. It exposes filters
 * on InventoryID and SOH only. Unset properties add no condition, and each property that is set
 * becomes one ANDed WHERE clause.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class INV_SOH_ConQuery : QueryDb<INV_SOH_Con>, IReturn<QueryResponse<INV_SOH_Con>>
	{
		/// <summary>
		/// Both array filters start empty instead of null, so callers can append to them or inspect
		/// them without a null check.
		/// </summary>
		public INV_SOH_ConQuery() 
		{
			InventoryIDBetween = new string[] {};
			InventoryIDIn = new string[] {};
			SOHBetween = new decimal?[] {};
			SOHIn = new decimal?[] {};
		}

		public virtual string InventoryID { get; set; } 
		public virtual string InventoryIDStartsWith { get; set; } 
		public virtual string InventoryIDEndsWith { get; set; } 
		public virtual string InventoryIDContains { get; set; } 
		public virtual string InventoryIDLike { get; set; } 
		public virtual string[] InventoryIDBetween { get; set; } 
		public virtual string[] InventoryIDIn { get; set; } 
		/// <summary>
		/// SOH supports exact match, the four ordered comparisons, not-equal, a two-element Between
		/// range and an In list.
		/// </summary>
		public virtual decimal? SOH { get; set; } 
		public virtual decimal? SOHGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? SOHGreaterThan { get; set; } 
		public virtual decimal? SOHLessThan { get; set; } 
		public virtual decimal? SOHLessThanOrEqualTo { get; set; } 
		public virtual decimal? SOHNotEqualTo { get; set; } 
		public virtual decimal?[] SOHBetween { get; set; } 
		public virtual decimal?[] SOHIn { get; set; } 
	}

}
