/*
 * Defines a sales-quantity row keyed by inventory item, year and month, plus a ServiceStack
 * AutoQuery request over it. QueryDb<SO_SalesQty> lets AutoQuery turn the request's populated
 * properties into filters on that table and return matching rows in a QueryResponse. Each suffixed
 * property (StartsWith, GreaterThan, Between, In and so on) is matched to the like-named column by
 * AutoQuery's naming conventions, so renaming one changes which filter applies.
 */
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row shape returned by the query, with one total quantity per item, year and month; the
    /// numeric fields are nullable.
    /// </summary>
    public class SO_SalesQty
        
    {
        public virtual string InventoryID { get; set; }
        public virtual int? YearNo { get; set; }
        public virtual int? MonthNo { get; set; }
        public virtual decimal? TotalQty { get; set; }
    }
    
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System.Linq.Expressions;
    using ServiceStack;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;


	/// <summary>
	/// These attributes only describe status codes in the service metadata and add no checks of
	/// their own.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SO_SalesQtyQuery : QueryDb<SO_SalesQty>, IReturn<QueryResponse<SO_SalesQty>>
	{
		/// <summary>
		/// Starts every Between and In filter as an empty array rather than null.
		/// </summary>
		public SO_SalesQtyQuery()
		{ 
			InventoryIDBetween = new string[] {};
			InventoryIDIn = new string[] {};
			YearNoBetween = new int?[] {};
			YearNoIn = new int?[] {};
			MonthNoBetween = new int?[] {};
			MonthNoIn = new int?[] {};
			TotalQtyBetween = new decimal?[] {};
			TotalQtyIn = new decimal?[] {};
		}
        public virtual string InventoryID { get; set; }
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		public virtual string InventoryIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound, for example {"A100","A199"}.
		/// </summary>
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
        public virtual int? YearNo { get; set; }
		public virtual int? YearNoGreaterThanOrEqualTo { get; set; }
		public virtual int? YearNoGreaterThan { get; set; }
		public virtual int? YearNoLessThan { get; set; }
		public virtual int? YearNoLessThanOrEqualTo { get; set; }
		public virtual int? YearNoNotEqualTo { get; set; }
		public virtual int?[] YearNoBetween { get; set; }
		public virtual int?[] YearNoIn { get; set; }
        public virtual int? MonthNo { get; set; }
		public virtual int? MonthNoGreaterThanOrEqualTo { get; set; }
		public virtual int? MonthNoGreaterThan { get; set; }
		public virtual int? MonthNoLessThan { get; set; }
		public virtual int? MonthNoLessThanOrEqualTo { get; set; }
		public virtual int? MonthNoNotEqualTo { get; set; }
		public virtual int?[] MonthNoBetween { get; set; }
		public virtual int?[] MonthNoIn { get; set; }
        public virtual decimal? TotalQty { get; set; }
		public virtual decimal? TotalQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TotalQtyGreaterThan { get; set; }
		public virtual decimal? TotalQtyLessThan { get; set; }
		public virtual decimal? TotalQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? TotalQtyNotEqualTo { get; set; }
		public virtual decimal?[] TotalQtyBetween { get; set; }
		public virtual decimal?[] TotalQtyIn { get; set; }
	}

}
