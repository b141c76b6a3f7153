/*
 * Defines the AutoQuery request over RA_CreditExchangeLineDetails. QueryDb turns each populated
 * property into a condition on the column named by its prefix: exact and pattern matches for
 * strings; exact, not-equal and bound comparisons for decimals, dates and ItemNo; and Between and
 * In arrays for all of these. RowHash has only its exact-name property. The set conditions are
 * joined with AND, and the IReturn marker types the reply as a QueryResponse of these rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query model for [RA_CreditExchangeLineDetails]
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_CreditExchangeLineDetailsQuery : QueryDb<RA_CreditExchangeLineDetails>, IReturn<QueryResponse<RA_CreditExchangeLineDetails>>
	{
		/// <summary>
		/// Gives every array filter and RowHash an empty array at construction, so none starts
		/// null; the scalar filters stay null and apply nothing until set.
		/// </summary>
		public RA_CreditExchangeLineDetailsQuery()
		{
		
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.Parent_RecIDBetween = new string[]{};
			this.Parent_RecIDIn = new string[]{};
			this.IN_SOH_LinkIDBetween = new string[]{};
			this.IN_SOH_LinkIDIn = new string[]{};
			this.CostBetween = new decimal[]{};
			this.CostIn = new decimal[]{};
			this.SpecialPriceBetween = new decimal[]{};
			this.SpecialPriceIn = new decimal[]{};
			this.QuantityBetween = new decimal[]{};
			this.QuantityIn = new decimal[]{};
			this.SerialNoBetween = new string[]{};
			this.SerialNoIn = new string[]{};
			this.ExpiryDateBetween = new DateTime?[]{};
			this.ExpiryDateIn = new DateTime?[]{};
			this.BinLocationBetween = new string[]{};
			this.BinLocationIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.RowHash = new byte[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
	
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
	
		/// <summary>
		/// Parent_RecID "P1" narrows to the detail rows of one RA_CreditExchangeLines parent;
		/// Parent_RecIDIn widens that to several parents.
		/// </summary>
		public virtual string Parent_RecID { get; set; }
		public virtual string Parent_RecIDStartsWith { get; set; }
		public virtual string Parent_RecIDEndsWith { get; set; }
		public virtual string Parent_RecIDContains { get; set; }
		public virtual string Parent_RecIDLike { get; set; }
		public virtual string[] Parent_RecIDBetween { get; set; }
		public virtual string[] Parent_RecIDIn { get; set; }
	
		public virtual string IN_SOH_LinkID { get; set; }
		public virtual string IN_SOH_LinkIDStartsWith { get; set; }
		public virtual string IN_SOH_LinkIDEndsWith { get; set; }
		public virtual string IN_SOH_LinkIDContains { get; set; }
		public virtual string IN_SOH_LinkIDLike { get; set; }
		public virtual string[] IN_SOH_LinkIDBetween { get; set; }
		public virtual string[] IN_SOH_LinkIDIn { get; set; }
	
		/// <summary>
		/// Decimal bounds compare exactly: CostGreaterThanOrEqualTo 10.00 with CostLessThan 20.00
		/// keeps 10.00 and 19.99 but not 20.00.
		/// </summary>
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value; for example CostNotEqualTo 0 drops rows whose cost is
		/// zero.
		/// </summary>
		public virtual decimal? CostNotEqualTo { get; set; }
		public virtual decimal[] CostBetween { get; set; }
		public virtual decimal[] CostIn { get; set; }
	
		public virtual decimal? SpecialPrice { get; set; }
		public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceGreaterThan { get; set; }
		public virtual decimal? SpecialPriceLessThan { get; set; }
		public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceNotEqualTo { get; set; }
		public virtual decimal[] SpecialPriceBetween { get; set; }
		public virtual decimal[] SpecialPriceIn { get; set; }
	
		/// <summary>
		/// QuantityBetween {1, 5} keeps quantities from 1 to 5 inclusive, so fractional values such
		/// as 2.5 also match.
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
		/// SerialNoLike "AB%" selects the same rows as SerialNoStartsWith "AB"; Like differs only
		/// in taking the caller's wildcards as written.
		/// </summary>
		public virtual string SerialNo { get; set; }
		public virtual string SerialNoStartsWith { get; set; }
		public virtual string SerialNoEndsWith { get; set; }
		public virtual string SerialNoContains { get; set; }
		public virtual string SerialNoLike { get; set; }
		public virtual string[] SerialNoBetween { get; set; }
		public virtual string[] SerialNoIn { get; set; }
	
		/// <summary>
		/// ExpiryDateLessThan a given instant keeps only rows whose expiry date falls before it;
		/// rows where the column is NULL fail the SQL comparison and are left out.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }
		public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateGreaterThan { get; set; }
		public virtual DateTime? ExpiryDateLessThan { get; set; }
		public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
		/// <summary>
		/// DateTime?[] here follows ExpiryDate being nullable in the table class.
		/// </summary>
		public virtual DateTime?[] ExpiryDateBetween { get; set; }
		public virtual DateTime?[] ExpiryDateIn { get; set; }
	
		/// <summary>
		/// BinLocationIn {"A1","B2"} matches either value exactly, with no wildcards applied.
		/// </summary>
		public virtual string BinLocation { get; set; }
		public virtual string BinLocationStartsWith { get; set; }
		public virtual string BinLocationEndsWith { get; set; }
		public virtual string BinLocationContains { get; set; }
		public virtual string BinLocationLike { get; set; }
		public virtual string[] BinLocationBetween { get; set; }
		public virtual string[] BinLocationIn { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
	
		/// <summary>
		/// RowHash has no range, pattern or array variants; only the exact-name property is
		/// declared for it.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	
		/// <summary>
		/// ItemNoIn {1, 2, 3} keeps rows numbered 1, 2 or 3, and ItemNoBetween {1, 3} selects the
		/// same rows because the column holds integers.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

}
