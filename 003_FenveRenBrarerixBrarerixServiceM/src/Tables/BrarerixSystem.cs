/*
 * Defines a ServiceStack AutoQuery request for reading selling-price rows, plus three plain table
 * classes for sizes, stock-on-hand lots and an audit of manual stock splits. The query class
 * inherits QueryDb over IN_SellingPrices, so AutoQuery builds a database query from whichever
 * filter properties a caller sets and returns the matching rows in a QueryResponse. The suffix at
 * the end of each filter property's name picks the comparison by AutoQuery convention, and a bare
 * field name means equality. The table classes carry ServiceStack data annotations: Required marks
 * mandatory columns, and References ties IN_SOH fields to other table types.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using System.ComponentModel.DataAnnotations.Schema;
	using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
	using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
	using DisplayNameAttribute = System.ComponentModel.DisplayNameAttribute;
	
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using ServiceStack.Model;
	using ServiceStack.Text;
	using ServiceStack.Web;
	
	#pragma warning disable 1591 //no XML missing comments
	
	#region Operations
	
	/// <summary>
	/// These ApiResponse attributes only describe status codes in the service's metadata and
	/// OpenAPI output. They do not check authentication or roles themselves, so editing them
	/// changes the published description, not behaviour.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class IN_SellingPricesQuery
		: QueryDb<IN_SellingPrices>, IReturn<QueryResponse<IN_SellingPrices>>
	{
		/// <summary>
		/// Sets every Between and In array to an empty array, so a newly built request never holds
		/// null in its collection filters, while the scalar filters stay null. A new field with
		/// Between or In variants needs its own initialiser here to keep that guarantee.
		/// </summary>
		public IN_SellingPricesQuery()
		{
			// Between takes two values, a lower and an upper bound, and becomes a SQL BETWEEN,
			// which includes both ends. For example {"A100","A199"} selects IDs that sort between
			// those strings under the database's collation.
			InventoryIDBetween = new string[]{};
			// In takes any number of values and becomes a SQL IN list, matching rows whose
			// InventoryID equals one of them.
			InventoryIDIn = new string[]{};
			ForwardPriceDateBetween = new DateTime[]{};
			ForwardPriceDateIn = new DateTime[]{};
			CurrentPriceDateBetween = new DateTime[]{};
			CurrentPriceDateIn = new DateTime[]{};
			Price1Between = new decimal?[]{};
			Price1In = new decimal?[]{};
			ForwardPrice1Between = new decimal?[]{};
			ForwardPrice1In = new decimal?[]{};
			Price2Between = new decimal?[]{};
			Price2In = new decimal?[]{};
			ForwardPrice2Between = new decimal?[]{};
			ForwardPrice2In = new decimal?[]{};
			Price3Between = new decimal?[]{};
			Price3In = new decimal?[]{};
			ForwardPrice3Between = new decimal?[]{};
			ForwardPrice3In = new decimal?[]{};
			Price4Between = new decimal?[]{};
			Price4In = new decimal?[]{};
			ForwardPrice4Between = new decimal?[]{};
			ForwardPrice4In = new decimal?[]{};
			Price5Between = new decimal?[]{};
			Price5In = new decimal?[]{};
			ForwardPrice5Between = new decimal?[]{};
			ForwardPrice5In = new decimal?[]{};
			Price6Between = new decimal?[]{};
			Price6In = new decimal?[]{};
			ForwardPrice6Between = new decimal?[]{};
			ForwardPrice6In = new decimal?[]{};
			Price7Between = new decimal?[]{};
			Price7In = new decimal?[]{};
			ForwardPrice7Between = new decimal?[]{};
			ForwardPrice7In = new decimal?[]{};
			Price8Between = new decimal?[]{};
			Price8In = new decimal?[]{};
			ForwardPrice8Between = new decimal?[]{};
			ForwardPrice8In = new decimal?[]{};
			Price9Between = new decimal?[]{};
			Price9In = new decimal?[]{};
			ForwardPrice9Between = new decimal?[]{};
			ForwardPrice9In = new decimal?[]{};
			Price10Between = new decimal?[]{};
			Price10In = new decimal?[]{};
			ForwardPrice10Between = new decimal?[]{};
			ForwardPrice10In = new decimal?[]{};
		}
		/// <summary>
		/// On its own, InventoryID matches by equality.
		/// </summary>
		public virtual string InventoryID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards for the caller; for
		/// example "AB" becomes LIKE 'AB%' for StartsWith and LIKE '%AB%' for Contains.
		/// </summary>
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's value through as the pattern, so the caller must supply any %
		/// or _ wildcards.
		/// </summary>
		public virtual string InventoryIDLike { get; set; }
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
		/// <summary>
		/// Nullable scalar filters that are left unset add no condition. Equality on a DateTime
		/// includes the time of day, so a whole-day match needs GreaterThanOrEqualTo one midnight
		/// and LessThan the next midnight instead.
		/// </summary>
		public virtual DateTime? ForwardPriceDate { get; set; }
		public virtual DateTime? ForwardPriceDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ForwardPriceDateGreaterThan { get; set; }
		public virtual DateTime? ForwardPriceDateLessThan { get; set; }
		public virtual DateTime? ForwardPriceDateLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes SQL &lt;&gt;, which is never true for a NULL column, so rows with no
		/// ForwardPriceDate drop out as well.
		/// </summary>
		public virtual DateTime? ForwardPriceDateNotEqualTo { get; set; }
		/// <summary>
		/// Expects two elements, start then end. Because SQL BETWEEN includes both ends, an end
		/// value at midnight still matches rows stamped exactly at that moment.
		/// </summary>
		public virtual DateTime[] ForwardPriceDateBetween { get; set; }
		public virtual DateTime[] ForwardPriceDateIn { get; set; }
		/// <summary>
		/// CurrentPriceDate has the same set of comparisons as ForwardPriceDate, applied to its own
		/// column.
		/// </summary>
		public virtual DateTime? CurrentPriceDate { get; set; }
		public virtual DateTime? CurrentPriceDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CurrentPriceDateGreaterThan { get; set; }
		public virtual DateTime? CurrentPriceDateLessThan { get; set; }
		public virtual DateTime? CurrentPriceDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? CurrentPriceDateNotEqualTo { get; set; }
		public virtual DateTime[] CurrentPriceDateBetween { get; set; }
		public virtual DateTime[] CurrentPriceDateIn { get; set; }
		/// <summary>
		/// Price1 through Price10 each repeat one pattern: equality, four ordered comparisons,
		/// NotEqualTo, Between and In, then the same set for the matching forward price, then an
		/// IsIncTax flag. Conditions from several properties are joined with AND, so
		/// Price1GreaterThanOrEqualTo 10 with Price1LessThan 20 keeps prices from 10 up to but not
		/// including 20.
		/// </summary>
		public virtual decimal? Price1 { get; set; }
		public virtual decimal? Price1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price1GreaterThan { get; set; }
		public virtual decimal? Price1LessThan { get; set; }
		public virtual decimal? Price1LessThanOrEqualTo { get; set; }
		/// <summary>
		/// As with the date filter, SQL &lt;&gt; discards rows where Price1 is NULL, so NotEqualTo
		/// 0 also drops prices that were never set.
		/// </summary>
		public virtual decimal? Price1NotEqualTo { get; set; }
		/// <summary>
		/// With {10, 20} this keeps Price1 values from 10 to 20, both included.
		/// </summary>
		public virtual decimal?[] Price1Between { get; set; }
		public virtual decimal?[] Price1In { get; set; }
		/// <summary>
		/// The forward price filters test their own column, independently of the Price1 filters
		/// above; setting both narrows the result to rows that pass both.
		/// </summary>
		public virtual decimal? ForwardPrice1 { get; set; }
		public virtual decimal? ForwardPrice1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice1GreaterThan { get; set; }
		public virtual decimal? ForwardPrice1LessThan { get; set; }
		public virtual decimal? ForwardPrice1LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice1NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice1Between { get; set; }
		public virtual decimal?[] ForwardPrice1In { get; set; }
		/// <summary>
		/// The IsIncTax flag offers equality only, with no range or list variants.
		/// </summary>
		public virtual bool? Price1IsIncTax { get; set; }
		public virtual decimal? Price2 { get; set; }
		public virtual decimal? Price2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price2GreaterThan { get; set; }
		public virtual decimal? Price2LessThan { get; set; }
		public virtual decimal? Price2LessThanOrEqualTo { get; set; }
		public virtual decimal? Price2NotEqualTo { get; set; }
		public virtual decimal?[] Price2Between { get; set; }
		public virtual decimal?[] Price2In { get; set; }
		public virtual decimal? ForwardPrice2 { get; set; }
		public virtual decimal? ForwardPrice2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice2GreaterThan { get; set; }
		public virtual decimal? ForwardPrice2LessThan { get; set; }
		public virtual decimal? ForwardPrice2LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice2NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice2Between { get; set; }
		public virtual decimal?[] ForwardPrice2In { get; set; }
		/// <summary>
		/// Same flag as Price1IsIncTax, tested against the second price's own column.
		/// </summary>
		public virtual bool? Price2IsIncTax { get; set; }
		public virtual decimal? Price3 { get; set; }
		public virtual decimal? Price3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price3GreaterThan { get; set; }
		public virtual decimal? Price3LessThan { get; set; }
		public virtual decimal? Price3LessThanOrEqualTo { get; set; }
		public virtual decimal? Price3NotEqualTo { get; set; }
		public virtual decimal?[] Price3Between { get; set; }
		public virtual decimal?[] Price3In { get; set; }
		public virtual decimal? ForwardPrice3 { get; set; }
		public virtual decimal? ForwardPrice3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice3GreaterThan { get; set; }
		public virtual decimal? ForwardPrice3LessThan { get; set; }
		public virtual decimal? ForwardPrice3LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice3NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice3Between { get; set; }
		public virtual decimal?[] ForwardPrice3In { get; set; }
		/// <summary>
		/// Each IsIncTax flag is tested separately, so asking for tax-inclusive Price3 says nothing
		/// about Price2 or Price4.
		/// </summary>
		public virtual bool? Price3IsIncTax { get; set; }
		public virtual decimal? Price4 { get; set; }
		public virtual decimal? Price4GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price4GreaterThan { get; set; }
		public virtual decimal? Price4LessThan { get; set; }
		public virtual decimal? Price4LessThanOrEqualTo { get; set; }
		public virtual decimal? Price4NotEqualTo { get; set; }
		public virtual decimal?[] Price4Between { get; set; }
		public virtual decimal?[] Price4In { get; set; }
		public virtual decimal? ForwardPrice4 { get; set; }
		public virtual decimal? ForwardPrice4GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice4GreaterThan { get; set; }
		public virtual decimal? ForwardPrice4LessThan { get; set; }
		public virtual decimal? ForwardPrice4LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice4NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice4Between { get; set; }
		public virtual decimal?[] ForwardPrice4In { get; set; }
		public virtual bool? Price4IsIncTax { get; set; }
		public virtual decimal? Price5 { get; set; }
		public virtual decimal? Price5GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price5GreaterThan { get; set; }
		public virtual decimal? Price5LessThan { get; set; }
		public virtual decimal? Price5LessThanOrEqualTo { get; set; }
		public virtual decimal? Price5NotEqualTo { get; set; }
		public virtual decimal?[] Price5Between { get; set; }
		public virtual decimal?[] Price5In { get; set; }
		public virtual decimal? ForwardPrice5 { get; set; }
		public virtual decimal? ForwardPrice5GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice5GreaterThan { get; set; }
		public virtual decimal? ForwardPrice5LessThan { get; set; }
		public virtual decimal? ForwardPrice5LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice5NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice5Between { get; set; }
		public virtual decimal?[] ForwardPrice5In { get; set; }
		/// <summary>
		/// The fifth price group follows the same pattern, with its flag last.
		/// </summary>
		public virtual bool? Price5IsIncTax { get; set; }
		public virtual decimal? Price6 { get; set; }
		public virtual decimal? Price6GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price6GreaterThan { get; set; }
		public virtual decimal? Price6LessThan { get; set; }
		public virtual decimal? Price6LessThanOrEqualTo { get; set; }
		public virtual decimal? Price6NotEqualTo { get; set; }
		public virtual decimal?[] Price6Between { get; set; }
		public virtual decimal?[] Price6In { get; set; }
		public virtual decimal? ForwardPrice6 { get; set; }
		public virtual decimal? ForwardPrice6GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice6GreaterThan { get; set; }
		public virtual decimal? ForwardPrice6LessThan { get; set; }
		public virtual decimal? ForwardPrice6LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice6NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice6Between { get; set; }
		public virtual decimal?[] ForwardPrice6In { get; set; }
		public virtual bool? Price6IsIncTax { get; set; }
		public virtual decimal? Price7 { get; set; }
		public virtual decimal? Price7GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price7GreaterThan { get; set; }
		public virtual decimal? Price7LessThan { get; set; }
		public virtual decimal? Price7LessThanOrEqualTo { get; set; }
		public virtual decimal? Price7NotEqualTo { get; set; }
		public virtual decimal?[] Price7Between { get; set; }
		public virtual decimal?[] Price7In { get; set; }
		public virtual decimal? ForwardPrice7 { get; set; }
		public virtual decimal? ForwardPrice7GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice7GreaterThan { get; set; }
		public virtual decimal? ForwardPrice7LessThan { get; set; }
		public virtual decimal? ForwardPrice7LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice7NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice7Between { get; set; }
		public virtual decimal?[] ForwardPrice7In { get; set; }
		public virtual bool? Price7IsIncTax { get; set; }
		public virtual decimal? Price8 { get; set; }
		public virtual decimal? Price8GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price8GreaterThan { get; set; }
		public virtual decimal? Price8LessThan { get; set; }
		public virtual decimal? Price8LessThanOrEqualTo { get; set; }
		public virtual decimal? Price8NotEqualTo { get; set; }
		public virtual decimal?[] Price8Between { get; set; }
		public virtual decimal?[] Price8In { get; set; }
		public virtual decimal? ForwardPrice8 { get; set; }
		public virtual decimal? ForwardPrice8GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice8GreaterThan { get; set; }
		public virtual decimal? ForwardPrice8LessThan { get; set; }
		public virtual decimal? ForwardPrice8LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice8NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice8Between { get; set; }
		public virtual decimal?[] ForwardPrice8In { get; set; }
		/// <summary>
		/// The eighth group's flag; the group order here matches the constructor's initialisers.
		/// </summary>
		public virtual bool? Price8IsIncTax { get; set; }
		public virtual decimal? Price9 { get; set; }
		public virtual decimal? Price9GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price9GreaterThan { get; set; }
		public virtual decimal? Price9LessThan { get; set; }
		public virtual decimal? Price9LessThanOrEqualTo { get; set; }
		public virtual decimal? Price9NotEqualTo { get; set; }
		public virtual decimal?[] Price9Between { get; set; }
		public virtual decimal?[] Price9In { get; set; }
		public virtual decimal? ForwardPrice9 { get; set; }
		public virtual decimal? ForwardPrice9GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice9GreaterThan { get; set; }
		public virtual decimal? ForwardPrice9LessThan { get; set; }
		public virtual decimal? ForwardPrice9LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice9NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice9Between { get; set; }
		public virtual decimal?[] ForwardPrice9In { get; set; }
		public virtual bool? Price9IsIncTax { get; set; }
		/// <summary>
		/// The tenth and last repeated group. A further price column would need a full block like
		/// this plus two constructor lines.
		/// </summary>
		public virtual decimal? Price10 { get; set; }
		public virtual decimal? Price10GreaterThanOrEqualTo { get; set; }
		public virtual decimal? Price10GreaterThan { get; set; }
		public virtual decimal? Price10LessThan { get; set; }
		public virtual decimal? Price10LessThanOrEqualTo { get; set; }
		public virtual decimal? Price10NotEqualTo { get; set; }
		public virtual decimal?[] Price10Between { get; set; }
		public virtual decimal?[] Price10In { get; set; }
		public virtual decimal? ForwardPrice10 { get; set; }
		public virtual decimal? ForwardPrice10GreaterThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice10GreaterThan { get; set; }
		public virtual decimal? ForwardPrice10LessThan { get; set; }
		public virtual decimal? ForwardPrice10LessThanOrEqualTo { get; set; }
		public virtual decimal? ForwardPrice10NotEqualTo { get; set; }
		public virtual decimal?[] ForwardPrice10Between { get; set; }
		public virtual decimal?[] ForwardPrice10In { get; set; }
		/// <summary>
		/// Last filter of the request; the class has no other members.
		/// </summary>
		public virtual bool? Price10IsIncTax { get; set; }
	}
	
	#endregion
	
	#region Tables

	/// <summary>
	/// Table of size entries, each tied to a style through StyleID and carrying an optional label
	/// and sort position.
	/// </summary>
	public class IN_Sizes
	{
		/// <summary>
		/// ServiceStack's Required marks the column as NOT NULL when OrmLite creates the table; an
		/// empty string is still not null and passes.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		public virtual string Description { get; set; }
		[Required]
		public virtual string SizeCode { get; set; }
		[Required]
		public virtual string StyleID { get; set; }
		/// <summary>
		/// Nullable, so any sort on DisplayOrder must decide where rows without a value go.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
	}

	/// <summary>
	/// Table of stock lots, with received quantity, remaining and allocated quantities, costs and
	/// optional serial number, bin and expiry, for one inventory item in one logical location.
	/// </summary>
	public class IN_SOH
	{
		/// <summary>
		/// Required string key for the lot; nothing in this class creates it, so the code that
		/// inserts the row must supply it.
		/// </summary>
		[Required]
		public virtual string LinkID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// References records that InventoryID holds a key of IN_Main; together with Required,
		/// every lot must name an item.
		/// </summary>
		[ReferencesAttribute(typeof(IN_Main))]
		[Required]
		public virtual string InventoryID { get; set; }
		public virtual DateTime? DateIn { get; set; }
		/// <summary>
		/// Quantities and costs are nullable decimals, so C# arithmetic on a missing value yields
		/// null; for example, QuantityIn 10 minus a null QuantityLeft gives null, not 10.
		/// </summary>
		public virtual decimal? QuantityIn { get; set; }
		public virtual decimal? LCostIn { get; set; }
		public virtual decimal? SCostIn { get; set; }
		public virtual decimal? SpecialPrice { get; set; }
		/// <summary>
		/// QuantityLeft and QuantityAllocated are separate columns, and this class enforces no
		/// relation between them or with QuantityIn.
		/// </summary>
		public virtual decimal? QuantityLeft { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual decimal? TaxPaid { get; set; }
		public virtual string Ref { get; set; }
		public virtual string SourceID { get; set; }
		public virtual string HistoryText { get; set; }
		public virtual decimal? QuantityAllocated { get; set; }
		/// <summary>
		/// A required link to IN_Logical, so every lot has a logical location as well as an item.
		/// </summary>
		[ReferencesAttribute(typeof(IN_Logical))]
		[Required]
		public virtual string IN_LogicalID { get; set; }
		public virtual string BinLocationDesc { get; set; }
		/// <summary>
		/// Nullable, so lots without an expiry are allowed and date comparisons must handle null.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }
		/// <summary>
		/// The link to SY_Forms is optional because it lacks Required, so a lot may have no form
		/// link.
		/// </summary>
		[ReferencesAttribute(typeof(SY_Forms))]
		public virtual string SY_Forms_ClassName { get; set; }
	}

	/// <summary>
	/// Audit table recording one manual split of quantity between two stock rows, with the staff
	/// member and the time.
	/// </summary>
	public class IN_SOHManualSplitAudit
	{
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Unlike the link fields of IN_SOH, SplitFromSOHID and SplitToSOHID carry no References
		/// attribute, so no relationship to another table is declared for them.
		/// </summary>
		[Required]
		public virtual string SplitFromSOHID { get; set; }
		[Required]
		public virtual string SplitToSOHID { get; set; }
		/// <summary>
		/// Required is on a non-nullable decimal, so an object left unset still holds 0 and would
		/// be stored as a zero split rather than rejected.
		/// </summary>
		[Required]
		public virtual decimal QuantitySplit { get; set; }
		[Required]
		public virtual string StaffID { get; set; }
		/// <summary>
		/// Non-nullable as well, so an unset SplitDateTime holds DateTime.MinValue; set it
		/// explicitly when recording each split.
		/// </summary>
		[Required]
		public virtual DateTime SplitDateTime { get; set; }
	}
	
	#endregion
}
