/*
 * Defines a transfer line detail row and an AutoQuery request that filters it.
 * WH_TransferLineDetailsQuery derives from QueryDb<WH_TransferLineDetails>, so AutoQuery reads
 * each populated property of an incoming request, turns it into a WHERE condition on the matching
 * column, and returns the rows in a QueryResponse<WH_TransferLineDetails>. Every column of the row
 * gets its own family of filter properties, and the suffix picks the operator. Text columns get
 * StartsWith, EndsWith, Contains, Like, Between and In. Numeric and date columns get the four
 * comparisons, NotEqualTo, Between and In.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class WH_TransferLineDetails
	{
		[RequiredAttribute()]
		public virtual string WH_TransferLineDetailsID { get; set; }

		/// <summary>
		/// A plain required string; no [References] attribute is declared on it, so no foreign key
		/// is declared for this column.
		/// </summary>
		[RequiredAttribute()]
		public virtual string WH_TransferLineID { get; set; }

		[RequiredAttribute()]
		public virtual string InventoryID { get; set; }

		/// <summary>
		/// Quantity and Cost are nullable, whereas CostReceived and QuantityReceived below are
		/// required non-null decimals.
		/// </summary>
		public virtual decimal? Quantity { get; set; }

		public virtual decimal? Cost { get; set; }

		public virtual string SerialNo { get; set; }

		/// <summary>
		/// IN_SOHID and InTransit_IN_SOHID are required, but Source_IN_SOHID is optional and may be
		/// null.
		/// </summary>
		[RequiredAttribute()]
		public virtual string IN_SOHID { get; set; }

		public virtual string Source_IN_SOHID { get; set; }

		[RequiredAttribute()]
		public virtual string InTransit_IN_SOHID { get; set; }

		[RequiredAttribute()]
		public virtual decimal CostReceived { get; set; }

		[RequiredAttribute()]
		public virtual decimal QuantityReceived { get; set; }

		[RequiredAttribute()]
		public virtual string SerialNoInwards { get; set; }

		[RequiredAttribute()]
		public virtual string BinLocation { get; set; }

		[RequiredAttribute()]
		public virtual string BinLocationInwards { get; set; }

		/// <summary>
		/// The three dates are nullable, so a row may have no expiry or DateIn value at all.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }

		public virtual DateTime? ExpiryDateInwards { get; set; }

		public virtual DateTime? DateIn { get; set; }

		[RequiredAttribute()]
		public virtual decimal SpecialPrice { get; set; }

		[RequiredAttribute()]
		public virtual decimal AddedCost { get; set; }

	}

	/// <summary>
	/// These attributes only document the listed status codes in the service metadata. No
	/// authentication attribute is applied in this class.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class WH_TransferLineDetailsQuery
		: QueryDb<WH_TransferLineDetails>, IReturn<QueryResponse<WH_TransferLineDetails>>, IReturn, IMeta
	{
		/// <summary>
		/// Starts every Between and In array empty, so those properties are never null on a new
		/// request. Every scalar filter is left null.
		/// </summary>
		public WH_TransferLineDetailsQuery()
		{
			WH_TransferLineDetailsIDBetween = new string[]{};
			WH_TransferLineDetailsIDIn = new string[]{};
			WH_TransferLineIDBetween = new string[]{};
			WH_TransferLineIDIn = new string[]{};
			InventoryIDBetween = new string[]{};
			InventoryIDIn = new string[]{};
			QuantityBetween = new decimal?[]{};
			QuantityIn = new decimal?[]{};
			CostBetween = new decimal?[]{};
			CostIn = new decimal?[]{};
			SerialNoBetween = new string[]{};
			SerialNoIn = new string[]{};
			IN_SOHIDBetween = new string[]{};
			IN_SOHIDIn = new string[]{};
			Source_IN_SOHIDBetween = new string[]{};
			Source_IN_SOHIDIn = new string[]{};
			InTransit_IN_SOHIDBetween = new string[]{};
			InTransit_IN_SOHIDIn = new string[]{};
			// The array element types follow the row: CostReceived is a non-null decimal in the
			// table, so its arrays are decimal[], whereas Quantity and Cost use decimal?[].
			CostReceivedBetween = new decimal[]{};
			CostReceivedIn = new decimal[]{};
			QuantityReceivedBetween = new decimal[]{};
			QuantityReceivedIn = new decimal[]{};
			SerialNoInwardsBetween = new string[]{};
			SerialNoInwardsIn = new string[]{};
			BinLocationBetween = new string[]{};
			BinLocationIn = new string[]{};
			BinLocationInwardsBetween = new string[]{};
			BinLocationInwardsIn = new string[]{};
			ExpiryDateBetween = new DateTime?[]{};
			ExpiryDateIn = new DateTime?[]{};
			ExpiryDateInwardsBetween = new DateTime?[]{};
			ExpiryDateInwardsIn = new DateTime?[]{};
			DateInBetween = new DateTime?[]{};
			DateInIn = new DateTime?[]{};
			SpecialPriceBetween = new decimal[]{};
			SpecialPriceIn = new decimal[]{};
			AddedCostBetween = new decimal[]{};
			AddedCostIn = new decimal[]{};
		}

		/// <summary>
		/// A property named like a column is an equality filter. For example, setting it to "A1"
		/// adds WH_TransferLineDetailsID = 'A1', sent as a parameter.
		/// </summary>
		public virtual string WH_TransferLineDetailsID { get; set; }

		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards: after it, before it,
		/// or on both sides. For example, StartsWith "TL" matches "TL001" but not "XTL1".
		/// </summary>
		public virtual string WH_TransferLineDetailsIDStartsWith { get; set; }

		public virtual string WH_TransferLineDetailsIDEndsWith { get; set; }

		public virtual string WH_TransferLineDetailsIDContains { get; set; }

		/// <summary>
		/// Like passes the value as the LIKE pattern exactly as given, so the caller supplies any %
		/// or _ wildcards.
		/// </summary>
		public virtual string WH_TransferLineDetailsIDLike { get; set; }

		/// <summary>
		/// Between expects two elements, a lower and an upper bound, both inclusive. Strings
		/// compare as text, so ["A","M"] also matches "A10", and "A10" sorts before "A9".
		/// </summary>
		public virtual string[] WH_TransferLineDetailsIDBetween { get; set; }

		/// <summary>
		/// In matches any listed value. For example, ["L1","L2"] becomes WH_TransferLineDetailsID
		/// IN ('L1','L2').
		/// </summary>
		public virtual string[] WH_TransferLineDetailsIDIn { get; set; }

		public virtual string WH_TransferLineID { get; set; }

		public virtual string WH_TransferLineIDStartsWith { get; set; }

		public virtual string WH_TransferLineIDEndsWith { get; set; }

		public virtual string WH_TransferLineIDContains { get; set; }

		public virtual string WH_TransferLineIDLike { get; set; }

		public virtual string[] WH_TransferLineIDBetween { get; set; }

		public virtual string[] WH_TransferLineIDIn { get; set; }

		public virtual string InventoryID { get; set; }

		public virtual string InventoryIDStartsWith { get; set; }

		public virtual string InventoryIDEndsWith { get; set; }

		public virtual string InventoryIDContains { get; set; }

		public virtual string InventoryIDLike { get; set; }

		/// <summary>
		/// In every family the Between and In arrays must be filled with values of the column's own
		/// type.
		/// </summary>
		public virtual string[] InventoryIDBetween { get; set; }

		public virtual string[] InventoryIDIn { get; set; }

		/// <summary>
		/// Numeric filters combine with AND. For example, QuantityGreaterThanOrEqualTo 5 with
		/// QuantityLessThan 10 keeps rows where 5 &lt;= Quantity &lt; 10, so 10 itself is excluded.
		/// </summary>
		public virtual decimal? Quantity { get; set; }

		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }

		public virtual decimal? QuantityGreaterThan { get; set; }

		public virtual decimal? QuantityLessThan { get; set; }

		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Quantity is nullable, and SQL &lt;&gt; never matches NULL, so QuantityNotEqualTo 0 also
		/// drops rows whose Quantity is NULL.
		/// </summary>
		public virtual decimal? QuantityNotEqualTo { get; set; }

		public virtual decimal?[] QuantityBetween { get; set; }

		public virtual decimal?[] QuantityIn { get; set; }

		/// <summary>
		/// Cost filters behave like the Quantity ones, including the effect of NULL on NotEqualTo.
		/// </summary>
		public virtual decimal? Cost { get; set; }

		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }

		public virtual decimal? CostGreaterThan { get; set; }

		public virtual decimal? CostLessThan { get; set; }

		public virtual decimal? CostLessThanOrEqualTo { get; set; }

		public virtual decimal? CostNotEqualTo { get; set; }

		public virtual decimal?[] CostBetween { get; set; }

		public virtual decimal?[] CostIn { get; set; }

		/// <summary>
		/// SerialNo and SerialNoInwards are filtered separately, so a request has to name the
		/// column it means.
		/// </summary>
		public virtual string SerialNo { get; set; }

		public virtual string SerialNoStartsWith { get; set; }

		public virtual string SerialNoEndsWith { get; set; }

		public virtual string SerialNoContains { get; set; }

		public virtual string SerialNoLike { get; set; }

		public virtual string[] SerialNoBetween { get; set; }

		public virtual string[] SerialNoIn { get; set; }

		/// <summary>
		/// The three SOH ID columns each get the full text filter set, even though only
		/// Source_IN_SOHID can be null in the row.
		/// </summary>
		public virtual string IN_SOHID { get; set; }

		public virtual string IN_SOHIDStartsWith { get; set; }

		public virtual string IN_SOHIDEndsWith { get; set; }

		public virtual string IN_SOHIDContains { get; set; }

		public virtual string IN_SOHIDLike { get; set; }

		public virtual string[] IN_SOHIDBetween { get; set; }

		public virtual string[] IN_SOHIDIn { get; set; }

		public virtual string Source_IN_SOHID { get; set; }

		public virtual string Source_IN_SOHIDStartsWith { get; set; }

		public virtual string Source_IN_SOHIDEndsWith { get; set; }

		public virtual string Source_IN_SOHIDContains { get; set; }

		public virtual string Source_IN_SOHIDLike { get; set; }

		public virtual string[] Source_IN_SOHIDBetween { get; set; }

		public virtual string[] Source_IN_SOHIDIn { get; set; }

		public virtual string InTransit_IN_SOHID { get; set; }

		public virtual string InTransit_IN_SOHIDStartsWith { get; set; }

		public virtual string InTransit_IN_SOHIDEndsWith { get; set; }

		public virtual string InTransit_IN_SOHIDContains { get; set; }

		public virtual string InTransit_IN_SOHIDLike { get; set; }

		public virtual string[] InTransit_IN_SOHIDBetween { get; set; }

		public virtual string[] InTransit_IN_SOHIDIn { get; set; }

		/// <summary>
		/// CostReceived is non-null in the row but nullable here. Leaving it null adds no
		/// condition, while setting 0 matches rows equal to 0.
		/// </summary>
		public virtual decimal? CostReceived { get; set; }

		public virtual decimal? CostReceivedGreaterThanOrEqualTo { get; set; }

		public virtual decimal? CostReceivedGreaterThan { get; set; }

		public virtual decimal? CostReceivedLessThan { get; set; }

		public virtual decimal? CostReceivedLessThanOrEqualTo { get; set; }

		public virtual decimal? CostReceivedNotEqualTo { get; set; }

		public virtual decimal[] CostReceivedBetween { get; set; }

		public virtual decimal[] CostReceivedIn { get; set; }

		/// <summary>
		/// QuantityReceived follows the same pattern: the scalar filters are nullable, and Between
		/// and In take non-null decimals.
		/// </summary>
		public virtual decimal? QuantityReceived { get; set; }

		public virtual decimal? QuantityReceivedGreaterThanOrEqualTo { get; set; }

		public virtual decimal? QuantityReceivedGreaterThan { get; set; }

		public virtual decimal? QuantityReceivedLessThan { get; set; }

		public virtual decimal? QuantityReceivedLessThanOrEqualTo { get; set; }

		public virtual decimal? QuantityReceivedNotEqualTo { get; set; }

		public virtual decimal[] QuantityReceivedBetween { get; set; }

		public virtual decimal[] QuantityReceivedIn { get; set; }

		public virtual string SerialNoInwards { get; set; }

		public virtual string SerialNoInwardsStartsWith { get; set; }

		public virtual string SerialNoInwardsEndsWith { get; set; }

		public virtual string SerialNoInwardsContains { get; set; }

		public virtual string SerialNoInwardsLike { get; set; }

		public virtual string[] SerialNoInwardsBetween { get; set; }

		public virtual string[] SerialNoInwardsIn { get; set; }

		/// <summary>
		/// BinLocation and BinLocationInwards are required text columns, so Contains and Like never
		/// meet NULL values here.
		/// </summary>
		public virtual string BinLocation { get; set; }

		public virtual string BinLocationStartsWith { get; set; }

		public virtual string BinLocationEndsWith { get; set; }

		public virtual string BinLocationContains { get; set; }

		public virtual string BinLocationLike { get; set; }

		public virtual string[] BinLocationBetween { get; set; }

		public virtual string[] BinLocationIn { get; set; }

		public virtual string BinLocationInwards { get; set; }

		public virtual string BinLocationInwardsStartsWith { get; set; }

		public virtual string BinLocationInwardsEndsWith { get; set; }

		public virtual string BinLocationInwardsContains { get; set; }

		public virtual string BinLocationInwardsLike { get; set; }

		public virtual string[] BinLocationInwardsBetween { get; set; }

		public virtual string[] BinLocationInwardsIn { get; set; }

		/// <summary>
		/// Dates compare with their time part. ExpiryDateLessThanOrEqualTo a midnight value
		/// excludes later times on that same day.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }

		public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? ExpiryDateGreaterThan { get; set; }

		public virtual DateTime? ExpiryDateLessThan { get; set; }

		public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }

		public virtual DateTime? ExpiryDateNotEqualTo { get; set; }

		public virtual DateTime?[] ExpiryDateBetween { get; set; }

		public virtual DateTime?[] ExpiryDateIn { get; set; }

		public virtual DateTime? ExpiryDateInwards { get; set; }

		public virtual DateTime? ExpiryDateInwardsGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? ExpiryDateInwardsGreaterThan { get; set; }

		public virtual DateTime? ExpiryDateInwardsLessThan { get; set; }

		public virtual DateTime? ExpiryDateInwardsLessThanOrEqualTo { get; set; }

		public virtual DateTime? ExpiryDateInwardsNotEqualTo { get; set; }

		/// <summary>
		/// ExpiryDateInwardsBetween takes nullable elements, but it still needs two bounds.
		/// </summary>
		public virtual DateTime?[] ExpiryDateInwardsBetween { get; set; }

		public virtual DateTime?[] ExpiryDateInwardsIn { get; set; }

		public virtual DateTime? DateIn { get; set; }

		public virtual DateTime? DateInGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? DateInGreaterThan { get; set; }

		public virtual DateTime? DateInLessThan { get; set; }

		public virtual DateTime? DateInLessThanOrEqualTo { get; set; }

		public virtual DateTime? DateInNotEqualTo { get; set; }

		/// <summary>
		/// DateInIn is the In filter for the DateIn column, made from the column name plus the In
		/// suffix. It is not a separate field.
		/// </summary>
		public virtual DateTime?[] DateInBetween { get; set; }

		public virtual DateTime?[] DateInIn { get; set; }

		public virtual decimal? SpecialPrice { get; set; }

		public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }

		public virtual decimal? SpecialPriceGreaterThan { get; set; }

		public virtual decimal? SpecialPriceLessThan { get; set; }

		public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }

		public virtual decimal? SpecialPriceNotEqualTo { get; set; }

		/// <summary>
		/// SpecialPrice is a non-null decimal in the row, so its Between and In arrays are
		/// decimal[].
		/// </summary>
		public virtual decimal[] SpecialPriceBetween { get; set; }

		public virtual decimal[] SpecialPriceIn { get; set; }

		public virtual decimal? AddedCost { get; set; }

		public virtual decimal? AddedCostGreaterThanOrEqualTo { get; set; }

		public virtual decimal? AddedCostGreaterThan { get; set; }

		public virtual decimal? AddedCostLessThan { get; set; }

		public virtual decimal? AddedCostLessThanOrEqualTo { get; set; }

		public virtual decimal? AddedCostNotEqualTo { get; set; }

		public virtual decimal[] AddedCostBetween { get; set; }

		/// <summary>
		/// This is the last filter family. A new column on WH_TransferLineDetails needs a matching
		/// set of properties here and its Between and In arrays started empty in the constructor.
		/// </summary>
		public virtual decimal[] AddedCostIn { get; set; }

	}

}
