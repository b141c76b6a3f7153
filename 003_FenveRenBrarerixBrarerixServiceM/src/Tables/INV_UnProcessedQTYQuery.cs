/*
 * AutoQuery request DTO over INV_UnProcessedQTY rows, returning a QueryResponse of them. For every
 * column it offers exact-match and suffix-named filter properties, and AutoQuery turns each
 * property that is set into an ANDed WHERE condition. String columns get pattern filters. Decimal
 * columns get ordered comparisons.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes describe the possible statuses for API metadata only; access rules are
	/// applied elsewhere.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class INV_UnProcessedQTYQuery : QueryDb<INV_UnProcessedQTY>, IReturn<QueryResponse<INV_UnProcessedQTY>>
	{
		/// <summary>
		/// Every Between and In array is created empty so that none of them is null after
		/// construction.
		/// </summary>
		public INV_UnProcessedQTYQuery() 
		{
			InventoryIDBetween = new string[] {};
			InventoryIDIn = new string[] {};
			QTYBetween = new decimal?[] {};
			QTYIn = new decimal?[] {};
			ValueBetween = new decimal?[] {};
			ValueIn = new decimal?[] {};
			TaxBetween = new decimal?[] {};
			TaxIn = new decimal?[] {};
			IN_LogicalIDBetween = new string[] {};
			IN_LogicalIDIn = new string[] {};
		}

		/// <summary>
		/// For strings, InventoryIDStartsWith = "AB" becomes LIKE 'AB%', and InventoryIDContains =
		/// "AB" becomes LIKE '%AB%'.
		/// </summary>
		public virtual string InventoryID { get; set; } 
		public virtual string InventoryIDStartsWith { get; set; } 
		public virtual string InventoryIDEndsWith { get; set; } 
		public virtual string InventoryIDContains { get; set; } 
		/// <summary>
		/// The Like filter passes the value through as the pattern, so "A_1%" uses SQL's own
		/// single-character and multi-character wildcards.
		/// </summary>
		public virtual string InventoryIDLike { get; set; } 
		public virtual string[] InventoryIDBetween { get; set; } 
		public virtual string[] InventoryIDIn { get; set; } 
		/// <summary>
		/// QTYGreaterThanOrEqualTo = 1 with QTYLessThan = 5 keeps rows where 1 &lt;= QTY &lt; 5. A
		/// row with a NULL QTY satisfies neither comparison under SQL rules.
		/// </summary>
		public virtual decimal? QTY { get; set; } 
		public virtual decimal? QTYGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? QTYGreaterThan { get; set; } 
		public virtual decimal? QTYLessThan { get; set; } 
		public virtual decimal? QTYLessThanOrEqualTo { get; set; } 
		public virtual decimal? QTYNotEqualTo { get; set; } 
		/// <summary>
		/// QTYBetween expects exactly a lower and an upper bound, such as [1, 5], and QTYIn lists
		/// discrete values, such as [1, 2, 3].
		/// </summary>
		public virtual decimal?[] QTYBetween { get; set; } 
		public virtual decimal?[] QTYIn { get; set; } 
		/// <summary>
		/// Value and Tax repeat the same operator set as QTY, each acting on its own column.
		/// </summary>
		public virtual decimal? Value { get; set; } 
		public virtual decimal? ValueGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? ValueGreaterThan { get; set; } 
		public virtual decimal? ValueLessThan { get; set; } 
		public virtual decimal? ValueLessThanOrEqualTo { get; set; } 
		public virtual decimal? ValueNotEqualTo { get; set; } 
		public virtual decimal?[] ValueBetween { get; set; } 
		public virtual decimal?[] ValueIn { get; set; } 
		public virtual decimal? Tax { get; set; } 
		public virtual decimal? TaxGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? TaxGreaterThan { get; set; } 
		public virtual decimal? TaxLessThan { get; set; } 
		public virtual decimal? TaxLessThanOrEqualTo { get; set; } 
		public virtual decimal? TaxNotEqualTo { get; set; } 
		public virtual decimal?[] TaxBetween { get; set; } 
		public virtual decimal?[] TaxIn { get; set; } 
		/// <summary>
		/// IN_LogicalID is the only non-null column in the row type, so its filters never hit NULL
		/// values.
		/// </summary>
		public virtual string IN_LogicalID { get; set; } 
		public virtual string IN_LogicalIDStartsWith { get; set; } 
		public virtual string IN_LogicalIDEndsWith { get; set; } 
		public virtual string IN_LogicalIDContains { get; set; } 
		public virtual string IN_LogicalIDLike { get; set; } 
		public virtual string[] IN_LogicalIDBetween { get; set; } 
		public virtual string[] IN_LogicalIDIn { get; set; } 
	}

}
