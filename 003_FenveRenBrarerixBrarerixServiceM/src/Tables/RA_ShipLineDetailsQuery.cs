/*
 * Declares the AutoQuery request over RA_ShipLineDetails, with one family of filter properties per
 * column whose suffix names the SQL operator. Text columns get exact, StartsWith, EndsWith,
 * Contains, Like, Between and In forms; Cost, SpecialPrice, Quantity, ExpiryDate,
 * LastSavedDateTime and ItemNo get exact, comparison, Between and In forms. Clients set only the
 * filters they need, AutoQuery joins them with AND by default, and results arrive as
 * QueryResponse<RA_ShipLineDetails>.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	/// <summary>
	/// These attributes list the 200, 401 and 403 responses for API metadata only; they do not
	/// check credentials themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipLineDetailsQuery : QueryDb<RA_ShipLineDetails>, IReturn<QueryResponse<RA_ShipLineDetails>>
	{
		/// <summary>
		/// Every array filter starts empty and every scalar filter starts null; RowHash starts as
		/// an empty byte array.
		/// </summary>
		public RA_ShipLineDetailsQuery()
		{
			RecIDBetween = new string[] { };
			RecIDIn = new string[] { };
			Parent_RecIDBetween = new string[] { };
			Parent_RecIDIn = new string[] { };
			IN_SOH_LinkIDBetween = new string[] { };
			IN_SOH_LinkIDIn = new string[] { };
			CostBetween = new decimal[] { };
			CostIn = new decimal[] { };
			SpecialPriceBetween = new decimal[] { };
			SpecialPriceIn = new decimal[] { };
			QuantityBetween = new decimal[] { };
			QuantityIn = new decimal[] { };
			SerialNoBetween = new string[] { };
			SerialNoIn = new string[] { };
			ExpiryDateBetween = new DateTime?[] { };
			ExpiryDateIn = new DateTime?[] { };
			BinLocationBetween = new string[] { };
			BinLocationIn = new string[] { };
			LastSavedDateTimeBetween = new DateTime?[] { };
			LastSavedDateTimeIn = new DateTime?[] { };
			RowHash = new byte[] { };
			ItemNoBetween = new int[] { };
			ItemNoIn = new int[] { };
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Parent_RecID set to a ship line's RecID returns that line's details; Parent_RecIDIn does
		/// the same for several lines at once.
		/// </summary>
		public virtual string Parent_RecID { get; set; }
		public virtual string Parent_RecIDStartsWith { get; set; }
		public virtual string Parent_RecIDEndsWith { get; set; }
		public virtual string Parent_RecIDContains { get; set; }
		public virtual string Parent_RecIDLike { get; set; }
		public virtual string[] Parent_RecIDBetween { get; set; }
		public virtual string[] Parent_RecIDIn { get; set; }
		/// <summary>
		/// IN_SOH_LinkID is optional on the entity, so an exact-match filter on it only returns
		/// details that have a link, since SQL equality never matches null.
		/// </summary>
		public virtual string IN_SOH_LinkID { get; set; }
		public virtual string IN_SOH_LinkIDStartsWith { get; set; }
		public virtual string IN_SOH_LinkIDEndsWith { get; set; }
		public virtual string IN_SOH_LinkIDContains { get; set; }
		public virtual string IN_SOH_LinkIDLike { get; set; }
		public virtual string[] IN_SOH_LinkIDBetween { get; set; }
		public virtual string[] IN_SOH_LinkIDIn { get; set; }
		/// <summary>
		/// The Cost, SpecialPrice and Quantity filters are decimal?, so an unset one stays null and
		/// adds no condition, while their Between and In lists are plain decimal[].
		/// </summary>
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		/// <summary>
		/// CostGreaterThanOrEqualTo = 5 with CostLessThan = 10 keeps 5 and 9.5 but not 10.
		/// </summary>
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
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
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		/// <summary>
		/// QuantityBetween { 1, 5 } keeps quantities from 1 to 5 including both ends, so 1, 2.5 and
		/// 5 match but 5.01 does not.
		/// </summary>
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual string SerialNoStartsWith { get; set; }
		public virtual string SerialNoEndsWith { get; set; }
		public virtual string SerialNoContains { get; set; }
		/// <summary>
		/// SerialNoLike uses the value as written, so in "AB_1%" both _ and % act as SQL wildcards,
		/// unlike the StartsWith, EndsWith and Contains forms, which add the wildcards themselves.
		/// </summary>
		public virtual string SerialNoLike { get; set; }
		public virtual string[] SerialNoBetween { get; set; }
		public virtual string[] SerialNoIn { get; set; }
		/// <summary>
		/// ExpiryDate is nullable on the entity, so comparison filters such as ExpiryDateLessThan
		/// skip rows whose ExpiryDate is null, because SQL comparisons with null are never true.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }
		public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateGreaterThan { get; set; }
		public virtual DateTime? ExpiryDateLessThan { get; set; }
		public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
		public virtual DateTime?[] ExpiryDateBetween { get; set; }
		public virtual DateTime?[] ExpiryDateIn { get; set; }
		public virtual string BinLocation { get; set; }
		public virtual string BinLocationStartsWith { get; set; }
		public virtual string BinLocationEndsWith { get; set; }
		public virtual string BinLocationContains { get; set; }
		public virtual string BinLocationLike { get; set; }
		public virtual string[] BinLocationBetween { get; set; }
		/// <summary>
		/// BinLocationIn { "A1", "B2" } keeps details stored in either of those bins.
		/// </summary>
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
		/// RowHash has no suffixed variants, so the hash bytes can only be filtered through this
		/// one property.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween is int[] and takes the low and high ends, e.g. { 2, 4 } for items 2, 3 and
		/// 4.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
