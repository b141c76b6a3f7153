/*
 * Defines an AutoQuery request over PO_BatchPurchaseOrders rows. Each property that is set becomes
 * a WHERE condition chosen by its name suffix, the conditions are ANDed, and the results return in
 * a QueryResponse. The four RecID-style string columns take exact, wildcard, Between and In
 * filters. FXCurrencyRate, the only decimal column, takes comparison operators instead. Null
 * scalars mean no filter.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_BatchPurchaseOrdersQuery : QueryDb<PO_BatchPurchaseOrders>, IReturn<QueryResponse<PO_BatchPurchaseOrders>>
	{
		/// <summary>
		/// Seeds the Between and In arrays and RowHash as empty arrays, so readers of these
		/// properties need no null check.
		/// </summary>
		public PO_BatchPurchaseOrdersQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.PO_BatchHeader_RecIDBetween = new string[]{};
			this.PO_BatchHeader_RecIDIn = new string[]{};
			this.PO_Main_RecIDBetween = new string[]{};
			this.PO_Main_RecIDIn = new string[]{};
			this.CR_Main_RecIDBetween = new string[]{};
			this.CR_Main_RecIDIn = new string[]{};
			this.FXCurrencyRateBetween = new decimal[]{};
			this.FXCurrencyRateIn = new decimal[]{};
			this.RowHash = new byte[]{};
		}

		/// <summary>
		/// Bare RecID is an exact match. RecIDStartsWith = "X" becomes RecID LIKE 'X%'. RecIDLike
		/// uses the caller's own pattern unchanged.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string PO_BatchHeader_RecID { get; set; }
		public virtual string PO_BatchHeader_RecIDStartsWith { get; set; }
		public virtual string PO_BatchHeader_RecIDEndsWith { get; set; }
		public virtual string PO_BatchHeader_RecIDContains { get; set; }
		public virtual string PO_BatchHeader_RecIDLike { get; set; }
		public virtual string[] PO_BatchHeader_RecIDBetween { get; set; }
		/// <summary>
		/// Supplying several header ids returns the rows whose PO_BatchHeader_RecID equals any one
		/// of them.
		/// </summary>
		public virtual string[] PO_BatchHeader_RecIDIn { get; set; }
		public virtual string PO_Main_RecID { get; set; }
		public virtual string PO_Main_RecIDStartsWith { get; set; }
		public virtual string PO_Main_RecIDEndsWith { get; set; }
		public virtual string PO_Main_RecIDContains { get; set; }
		public virtual string PO_Main_RecIDLike { get; set; }
		public virtual string[] PO_Main_RecIDBetween { get; set; }
		public virtual string[] PO_Main_RecIDIn { get; set; }
		public virtual string CR_Main_RecID { get; set; }
		public virtual string CR_Main_RecIDStartsWith { get; set; }
		public virtual string CR_Main_RecIDEndsWith { get; set; }
		public virtual string CR_Main_RecIDContains { get; set; }
		public virtual string CR_Main_RecIDLike { get; set; }
		public virtual string[] CR_Main_RecIDBetween { get; set; }
		public virtual string[] CR_Main_RecIDIn { get; set; }
		/// <summary>
		/// FXCurrencyRateGreaterThan = 1 with FXCurrencyRateLessThan = 2 keeps rates strictly
		/// between 1 and 2. FXCurrencyRateBetween [1, 2] also keeps 1 and 2 themselves.
		/// </summary>
		public virtual decimal? FXCurrencyRate { get; set; }
		public virtual decimal? FXCurrencyRateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FXCurrencyRateGreaterThan { get; set; }
		public virtual decimal? FXCurrencyRateLessThan { get; set; }
		public virtual decimal? FXCurrencyRateLessThanOrEqualTo { get; set; }
		public virtual decimal? FXCurrencyRateNotEqualTo { get; set; }
		public virtual decimal[] FXCurrencyRateBetween { get; set; }
		public virtual decimal[] FXCurrencyRateIn { get; set; }
		/// <summary>
		/// Has no operator companions, so only the bare value can be supplied.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}
}
