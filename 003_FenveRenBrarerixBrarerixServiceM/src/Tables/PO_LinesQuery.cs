/*
 * Defines the request that ServiceStack AutoQuery turns into a filtered SELECT over PO_Lines. The
 * class derives from QueryDb<PO_Lines>, so AutoQuery reads each non-null property and adds a WHERE
 * condition, choosing the operator from the suffix on the property name. Each column has a plain
 * equality property and several operator variants. String columns get StartsWith, EndsWith,
 * Contains and Like. Numeric and date columns get comparison variants. Most columns also get
 * Between and In arrays. The constructor makes every array non-null, and matching rows come back
 * in a QueryResponse<PO_Lines> that is paged by the Skip and Take members inherited from QueryDb.
 */
using System;
using System.Data.SqlClient;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The ApiResponse attributes only describe the 200, 401 and 403 outcomes on ServiceStack's
	/// metadata and OpenAPI pages, and they add no check of their own. The
	/// IReturn&lt;QueryResponse&lt;PO_Lines&gt;&gt; marker lets typed ServiceStack clients send
	/// this request and get back a response whose Results list holds PO_Lines rows, alongside Total
	/// and Offset.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class PO_LinesQuery : QueryDb<PO_Lines>, IReturn<QueryResponse<PO_Lines>>
	{
		/// <summary>
		/// Sets every Between and In array to an empty array, so code that reads or builds this
		/// request can enumerate the arrays without a null check. Arrays have a fixed length, so a
		/// caller that wants a list filter assigns a new array rather than adding to this one.
		/// Scalar filters are left null here, and AutoQuery leaves null properties out of the WHERE
		/// clause.
		/// </summary>
		public PO_LinesQuery()
		{
			// String columns take string arrays. For Between, AutoQuery reads the first element as
			// the low bound and the second as the high bound, so a caller sets exactly two
			// elements.
			OrderLineIDBetween = new string[]{};
			OrderLineIDIn = new string[]{};
			OrderIDBetween = new string[]{};
			OrderIDIn = new string[]{};
			InventoryIDBetween = new string[]{};
			InventoryIDIn = new string[]{};
			// Numeric arrays use nullable element types to match the nullable scalar filters. A
			// null placed in an In list matches no row, because SQL treats a comparison with NULL
			// as unknown.
			QuantityBetween = new decimal?[]{};
			QuantityIn = new decimal?[]{};
			SuppliersCostBetween = new decimal?[]{};
			SuppliersCostIn = new decimal?[]{};
			// Date arrays hold full DateTime values, so the bounds given for a Between include the
			// time of day.
			DeliveryDateBetween = new DateTime?[]{};
			DeliveryDateIn = new DateTime?[]{};
			DeliveredBetween = new decimal?[]{};
			DeliveredIn = new decimal?[]{};
			// Short arrays only accept values in the short range of -32768 to 32767, the same
			// range as their scalar filters.
			DecimalPlacesBetween = new short?[]{};
			DecimalPlacesIn = new short?[]{};
			OrderLineNoBetween = new short?[]{};
			OrderLineNoIn = new short?[]{};
			SuppPartNoBetween = new string[]{};
			SuppPartNoIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			HistoryText_CommentBetween = new string[]{};
			HistoryText_CommentIn = new string[]{};
			OrderUnitsBetween = new decimal?[]{};
			OrderUnitsIn = new decimal?[]{};
			LineTypeBetween = new short?[]{};
			LineTypeIn = new short?[]{};
			PartNoBetween = new string[]{};
			PartNoIn = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			DeliveryDaysBetween = new short?[]{};
			DeliveryDaysIn = new short?[]{};
			ClassificationIDBetween = new string[]{};
			ClassificationIDIn = new string[]{};
			ClassDescriptionBetween = new string[]{};
			ClassDescriptionIn = new string[]{};
			TaxAmountBetween = new decimal?[]{};
			TaxAmountIn = new decimal?[]{};
			TaxIDBetween = new string[]{};
			TaxIDIn = new string[]{};
			TaxRateBetween = new decimal?[]{};
			TaxRateIn = new decimal?[]{};
			HomeSuppliersCostBetween = new decimal?[]{};
			HomeSuppliersCostIn = new decimal?[]{};
			CurrencyRateUsedBetween = new decimal?[]{};
			CurrencyRateUsedIn = new decimal?[]{};
			POClassIDBetween = new string[]{};
			POClassIDIn = new string[]{};
			IncPriceBetween = new decimal?[]{};
			IncPriceIn = new decimal?[]{};
			LineTotalBetween = new decimal?[]{};
			LineTotalIn = new decimal?[]{};
			FxDecimalPlacesBetween = new short?[]{};
			FxDecimalPlacesIn = new short?[]{};
			AUDDecimalPlacesBetween = new short?[]{};
			AUDDecimalPlacesIn = new short?[]{};
			FxTotalBetween = new decimal?[]{};
			FxTotalIn = new decimal?[]{};
			IN_SupplierWarehouse_RecIDBetween = new string[]{};
			IN_SupplierWarehouse_RecIDIn = new string[]{};
			UnitBetween = new string[]{};
			UnitIn = new string[]{};
			UserDefinedDate3Between = new DateTime?[]{};
			UserDefinedDate3In = new DateTime?[]{};
			UserDefinedString1Between = new string[]{};
			UserDefinedString1In = new string[]{};
			UserDefinedString2Between = new string[]{};
			UserDefinedString2In = new string[]{};
			UserDefinedString3Between = new string[]{};
			UserDefinedString3In = new string[]{};
			UserDefinedFloat1Between = new decimal?[]{};
			UserDefinedFloat1In = new decimal?[]{};
			UserDefinedFloat2Between = new decimal?[]{};
			UserDefinedFloat2In = new decimal?[]{};
			UserDefinedFloat3Between = new decimal?[]{};
			UserDefinedFloat3In = new decimal?[]{};
			UserDefinedDate1Between = new DateTime?[]{};
			UserDefinedDate1In = new DateTime?[]{};
			UserDefinedDate2Between = new DateTime?[]{};
			UserDefinedDate2In = new DateTime?[]{};
			SM_Task_RecIDBetween = new string[]{};
			SM_Task_RecIDIn = new string[]{};
			JB_JobStages_RecIDBetween = new string[]{};
			JB_JobStages_RecIDIn = new string[]{};
			LineTotalExTaxBetween = new decimal[]{};
			LineTotalExTaxIn = new decimal[]{};
			// The unit-of-measure id gets only an In list and no Between, so it is the one column
			// here without a range array.
			IN_UnitOfMeasure_RecIDIn = new Guid?[]{};
		}

		/// <summary>
		/// The plain property name uses AutoQuery's equality convention: setting OrderLineID to L1
		/// adds OrderLineID = 'L1'. Leaving it null leaves the column unfiltered.
		/// </summary>
		public virtual string OrderLineID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE patterns, with the wildcard placed after,
		/// before or around the value. For example, OrderLineIDContains set to 07 matches any id
		/// with 07 anywhere in it. Whether the match ignores case depends on the database
		/// collation.
		/// </summary>
		public virtual string OrderLineIDStartsWith { get; set; }
		public virtual string OrderLineIDEndsWith { get; set; }
		public virtual string OrderLineIDContains { get; set; }
		/// <summary>
		/// The Like variant passes the value straight to SQL LIKE, so the caller supplies the % and
		/// _ wildcards. A value with no wildcards behaves like an equality match.
		/// </summary>
		public virtual string OrderLineIDLike { get; set; }
		/// <summary>
		/// Between turns a two-element array into an inclusive BETWEEN. String ranges compare by
		/// collation, so the bounds A and M include M itself but exclude Ma, which sorts after M.
		/// </summary>
		public virtual string[] OrderLineIDBetween { get; set; }
		/// <summary>
		/// In lists exact values: L1 and L2 give OrderLineID IN ('L1', 'L2'). AutoQuery joins
		/// supplied filters with AND by default, so if both this and OrderLineIDStartsWith are set,
		/// a row must meet both.
		/// </summary>
		public virtual string[] OrderLineIDIn { get; set; }
		/// <summary>
		/// OrderID and InventoryID repeat the seven string variants above. Each variant that is set
		/// adds its own condition rather than replacing another.
		/// </summary>
		public virtual string OrderID { get; set; }
		public virtual string OrderIDStartsWith { get; set; }
		public virtual string OrderIDEndsWith { get; set; }
		public virtual string OrderIDContains { get; set; }
		public virtual string OrderIDLike { get; set; }
		public virtual string[] OrderIDBetween { get; set; }
		public virtual string[] OrderIDIn { get; set; }
		public virtual string InventoryID { get; set; }
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		public virtual string InventoryIDLike { get; set; }
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
		/// <summary>
		/// Numeric columns get equality, four comparison variants and NotEqualTo. Setting
		/// QuantityGreaterThanOrEqualTo to 5 and QuantityLessThan to 10 gives Quantity &gt;= 5 AND
		/// Quantity &lt; 10. That admits 5 and 9.5 but not 10.
		/// </summary>
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes &lt;&gt; in SQL, so it also drops rows whose Quantity is NULL,
		/// because NULL &lt;&gt; 5 is not true.
		/// </summary>
		public virtual decimal? QuantityNotEqualTo { get; set; }
		/// <summary>
		/// QuantityBetween of 10 and 20 gives Quantity BETWEEN 10 AND 20, which keeps both ends. To
		/// exclude an end, use a GreaterThan and LessThan pair instead.
		/// </summary>
		public virtual decimal?[] QuantityBetween { get; set; }
		public virtual decimal?[] QuantityIn { get; set; }
		public virtual decimal? SuppliersCost { get; set; }
		public virtual decimal? SuppliersCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCostGreaterThan { get; set; }
		public virtual decimal? SuppliersCostLessThan { get; set; }
		public virtual decimal? SuppliersCostLessThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCostNotEqualTo { get; set; }
		public virtual decimal?[] SuppliersCostBetween { get; set; }
		public virtual decimal?[] SuppliersCostIn { get; set; }
		/// <summary>
		/// Date filters compare the full DateTime, including the time of day. DeliveryDate set to a
		/// midnight value will not match a row stored at 14:30 that day. To cover a whole day, set
		/// DeliveryDateGreaterThanOrEqualTo to its midnight and DeliveryDateLessThan to the next
		/// midnight.
		/// </summary>
		public virtual DateTime? DeliveryDate { get; set; }
		public virtual DateTime? DeliveryDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DeliveryDateGreaterThan { get; set; }
		public virtual DateTime? DeliveryDateLessThan { get; set; }
		public virtual DateTime? DeliveryDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? DeliveryDateNotEqualTo { get; set; }
		public virtual DateTime?[] DeliveryDateBetween { get; set; }
		public virtual DateTime?[] DeliveryDateIn { get; set; }
		public virtual decimal? Delivered { get; set; }
		public virtual decimal? DeliveredGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DeliveredGreaterThan { get; set; }
		public virtual decimal? DeliveredLessThan { get; set; }
		public virtual decimal? DeliveredLessThanOrEqualTo { get; set; }
		public virtual decimal? DeliveredNotEqualTo { get; set; }
		public virtual decimal?[] DeliveredBetween { get; set; }
		public virtual decimal?[] DeliveredIn { get; set; }
		/// <summary>
		/// Short-typed columns take the same comparison set as the decimal ones. OrderLineNoBetween
		/// of 1 and 3, for example, keeps rows whose OrderLineNo is 1, 2 or 3.
		/// </summary>
		public virtual short? DecimalPlaces { get; set; }
		public virtual short? DecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual short? DecimalPlacesGreaterThan { get; set; }
		public virtual short? DecimalPlacesLessThan { get; set; }
		public virtual short? DecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual short? DecimalPlacesNotEqualTo { get; set; }
		public virtual short?[] DecimalPlacesBetween { get; set; }
		public virtual short?[] DecimalPlacesIn { get; set; }
		public virtual short? OrderLineNo { get; set; }
		public virtual short? OrderLineNoGreaterThanOrEqualTo { get; set; }
		public virtual short? OrderLineNoGreaterThan { get; set; }
		public virtual short? OrderLineNoLessThan { get; set; }
		public virtual short? OrderLineNoLessThanOrEqualTo { get; set; }
		public virtual short? OrderLineNoNotEqualTo { get; set; }
		public virtual short?[] OrderLineNoBetween { get; set; }
		public virtual short?[] OrderLineNoIn { get; set; }
		public virtual string SuppPartNo { get; set; }
		public virtual string SuppPartNoStartsWith { get; set; }
		public virtual string SuppPartNoEndsWith { get; set; }
		public virtual string SuppPartNoContains { get; set; }
		public virtual string SuppPartNoLike { get; set; }
		public virtual string[] SuppPartNoBetween { get; set; }
		public virtual string[] SuppPartNoIn { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThan fetches only rows saved after a known instant. Using
		/// GreaterThan rather than GreaterThanOrEqualTo avoids returning again a row whose saved
		/// time equals that instant exactly.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// A Contains or EndsWith filter on a text column puts a wildcard at the start of the LIKE
		/// pattern. Such a pattern cannot be matched by seeking an index on its leading characters.
		/// </summary>
		public virtual string HistoryText_Comment { get; set; }
		public virtual string HistoryText_CommentStartsWith { get; set; }
		public virtual string HistoryText_CommentEndsWith { get; set; }
		public virtual string HistoryText_CommentContains { get; set; }
		public virtual string HistoryText_CommentLike { get; set; }
		public virtual string[] HistoryText_CommentBetween { get; set; }
		public virtual string[] HistoryText_CommentIn { get; set; }
		public virtual decimal? OrderUnits { get; set; }
		public virtual decimal? OrderUnitsGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OrderUnitsGreaterThan { get; set; }
		public virtual decimal? OrderUnitsLessThan { get; set; }
		public virtual decimal? OrderUnitsLessThanOrEqualTo { get; set; }
		public virtual decimal? OrderUnitsNotEqualTo { get; set; }
		public virtual decimal?[] OrderUnitsBetween { get; set; }
		public virtual decimal?[] OrderUnitsIn { get; set; }
		/// <summary>
		/// LineTypeIn with 1 and 3 gives LineType IN (1, 3), and all other values are dropped.
		/// LineTypeNotEqualTo excludes only a single value.
		/// </summary>
		public virtual short? LineType { get; set; }
		public virtual short? LineTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? LineTypeGreaterThan { get; set; }
		public virtual short? LineTypeLessThan { get; set; }
		public virtual short? LineTypeLessThanOrEqualTo { get; set; }
		public virtual short? LineTypeNotEqualTo { get; set; }
		public virtual short?[] LineTypeBetween { get; set; }
		public virtual short?[] LineTypeIn { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string PartNoStartsWith { get; set; }
		public virtual string PartNoEndsWith { get; set; }
		public virtual string PartNoContains { get; set; }
		public virtual string PartNoLike { get; set; }
		public virtual string[] PartNoBetween { get; set; }
		public virtual string[] PartNoIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual short? DeliveryDays { get; set; }
		public virtual short? DeliveryDaysGreaterThanOrEqualTo { get; set; }
		public virtual short? DeliveryDaysGreaterThan { get; set; }
		public virtual short? DeliveryDaysLessThan { get; set; }
		public virtual short? DeliveryDaysLessThanOrEqualTo { get; set; }
		public virtual short? DeliveryDaysNotEqualTo { get; set; }
		public virtual short?[] DeliveryDaysBetween { get; set; }
		public virtual short?[] DeliveryDaysIn { get; set; }
		public virtual string ClassificationID { get; set; }
		public virtual string ClassificationIDStartsWith { get; set; }
		public virtual string ClassificationIDEndsWith { get; set; }
		public virtual string ClassificationIDContains { get; set; }
		public virtual string ClassificationIDLike { get; set; }
		public virtual string[] ClassificationIDBetween { get; set; }
		public virtual string[] ClassificationIDIn { get; set; }
		public virtual string ClassDescription { get; set; }
		public virtual string ClassDescriptionStartsWith { get; set; }
		public virtual string ClassDescriptionEndsWith { get; set; }
		public virtual string ClassDescriptionContains { get; set; }
		public virtual string ClassDescriptionLike { get; set; }
		public virtual string[] ClassDescriptionBetween { get; set; }
		public virtual string[] ClassDescriptionIn { get; set; }
		/// <summary>
		/// TaxAmount, TaxRate and HomeSuppliersCost follow the same decimal pattern. Every variant
		/// that is set adds its own AND condition, so setting both TaxRate and TaxRateGreaterThan
		/// to the same value can never match.
		/// </summary>
		public virtual decimal? TaxAmount { get; set; }
		public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TaxAmountGreaterThan { get; set; }
		public virtual decimal? TaxAmountLessThan { get; set; }
		public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? TaxAmountNotEqualTo { get; set; }
		public virtual decimal?[] TaxAmountBetween { get; set; }
		public virtual decimal?[] TaxAmountIn { get; set; }
		public virtual string TaxID { get; set; }
		public virtual string TaxIDStartsWith { get; set; }
		public virtual string TaxIDEndsWith { get; set; }
		public virtual string TaxIDContains { get; set; }
		public virtual string TaxIDLike { get; set; }
		public virtual string[] TaxIDBetween { get; set; }
		public virtual string[] TaxIDIn { get; set; }
		public virtual decimal? TaxRate { get; set; }
		public virtual decimal? TaxRateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TaxRateGreaterThan { get; set; }
		public virtual decimal? TaxRateLessThan { get; set; }
		public virtual decimal? TaxRateLessThanOrEqualTo { get; set; }
		public virtual decimal? TaxRateNotEqualTo { get; set; }
		public virtual decimal?[] TaxRateBetween { get; set; }
		public virtual decimal?[] TaxRateIn { get; set; }
		public virtual decimal? HomeSuppliersCost { get; set; }
		public virtual decimal? HomeSuppliersCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCostGreaterThan { get; set; }
		public virtual decimal? HomeSuppliersCostLessThan { get; set; }
		public virtual decimal? HomeSuppliersCostLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCostNotEqualTo { get; set; }
		public virtual decimal?[] HomeSuppliersCostBetween { get; set; }
		public virtual decimal?[] HomeSuppliersCostIn { get; set; }
		/// <summary>
		/// Decimal equality is exact: CurrencyRateUsed set to 0.75 does not match a stored
		/// 0.7500001. For rates and costs that are computed with more digits, a range is the
		/// dependable filter.
		/// </summary>
		public virtual decimal? CurrencyRateUsed { get; set; }
		public virtual decimal? CurrencyRateUsedGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrencyRateUsedGreaterThan { get; set; }
		public virtual decimal? CurrencyRateUsedLessThan { get; set; }
		public virtual decimal? CurrencyRateUsedLessThanOrEqualTo { get; set; }
		public virtual decimal? CurrencyRateUsedNotEqualTo { get; set; }
		public virtual decimal?[] CurrencyRateUsedBetween { get; set; }
		public virtual decimal?[] CurrencyRateUsedIn { get; set; }
		public virtual string POClassID { get; set; }
		public virtual string POClassIDStartsWith { get; set; }
		public virtual string POClassIDEndsWith { get; set; }
		public virtual string POClassIDContains { get; set; }
		public virtual string POClassIDLike { get; set; }
		public virtual string[] POClassIDBetween { get; set; }
		public virtual string[] POClassIDIn { get; set; }
		public virtual decimal? IncPrice { get; set; }
		public virtual decimal? IncPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? IncPriceGreaterThan { get; set; }
		public virtual decimal? IncPriceLessThan { get; set; }
		public virtual decimal? IncPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? IncPriceNotEqualTo { get; set; }
		public virtual decimal?[] IncPriceBetween { get; set; }
		public virtual decimal?[] IncPriceIn { get; set; }
		/// <summary>
		/// LineTotal, IncPrice and FxTotal filter the stored values as they are, so no sum is
		/// recalculated while the filters are applied.
		/// </summary>
		public virtual decimal? LineTotal { get; set; }
		public virtual decimal? LineTotalGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LineTotalGreaterThan { get; set; }
		public virtual decimal? LineTotalLessThan { get; set; }
		public virtual decimal? LineTotalLessThanOrEqualTo { get; set; }
		public virtual decimal? LineTotalNotEqualTo { get; set; }
		public virtual decimal?[] LineTotalBetween { get; set; }
		public virtual decimal?[] LineTotalIn { get; set; }
		public virtual short? FxDecimalPlaces { get; set; }
		public virtual short? FxDecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual short? FxDecimalPlacesGreaterThan { get; set; }
		public virtual short? FxDecimalPlacesLessThan { get; set; }
		public virtual short? FxDecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual short? FxDecimalPlacesNotEqualTo { get; set; }
		public virtual short?[] FxDecimalPlacesBetween { get; set; }
		public virtual short?[] FxDecimalPlacesIn { get; set; }
		public virtual short? AUDDecimalPlaces { get; set; }
		public virtual short? AUDDecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual short? AUDDecimalPlacesGreaterThan { get; set; }
		public virtual short? AUDDecimalPlacesLessThan { get; set; }
		public virtual short? AUDDecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual short? AUDDecimalPlacesNotEqualTo { get; set; }
		public virtual short?[] AUDDecimalPlacesBetween { get; set; }
		public virtual short?[] AUDDecimalPlacesIn { get; set; }
		public virtual decimal? FxTotal { get; set; }
		public virtual decimal? FxTotalGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FxTotalGreaterThan { get; set; }
		public virtual decimal? FxTotalLessThan { get; set; }
		public virtual decimal? FxTotalLessThanOrEqualTo { get; set; }
		public virtual decimal? FxTotalNotEqualTo { get; set; }
		public virtual decimal?[] FxTotalBetween { get; set; }
		public virtual decimal?[] FxTotalIn { get; set; }
		/// <summary>
		/// This id column is filtered as a string, so Between and ordering follow text order, where
		/// 10 sorts before 9. A range meant as numeric can therefore skip or include unexpected
		/// ids.
		/// </summary>
		public virtual string IN_SupplierWarehouse_RecID { get; set; }
		public virtual string IN_SupplierWarehouse_RecIDStartsWith { get; set; }
		public virtual string IN_SupplierWarehouse_RecIDEndsWith { get; set; }
		public virtual string IN_SupplierWarehouse_RecIDContains { get; set; }
		public virtual string IN_SupplierWarehouse_RecIDLike { get; set; }
		public virtual string[] IN_SupplierWarehouse_RecIDBetween { get; set; }
		public virtual string[] IN_SupplierWarehouse_RecIDIn { get; set; }
		public virtual string Unit { get; set; }
		public virtual string UnitStartsWith { get; set; }
		public virtual string UnitEndsWith { get; set; }
		public virtual string UnitContains { get; set; }
		public virtual string UnitLike { get; set; }
		public virtual string[] UnitBetween { get; set; }
		public virtual string[] UnitIn { get; set; }
		/// <summary>
		/// The user-defined dates, strings and floats each get the full filter set of their type.
		/// The request carries the UserDefinedFloat filters as decimal, so their values compare as
		/// exact decimals.
		/// </summary>
		public virtual DateTime? UserDefinedDate3 { get; set; }
		public virtual DateTime? UserDefinedDate3GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate3GreaterThan { get; set; }
		public virtual DateTime? UserDefinedDate3LessThan { get; set; }
		public virtual DateTime? UserDefinedDate3LessThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate3NotEqualTo { get; set; }
		public virtual DateTime?[] UserDefinedDate3Between { get; set; }
		public virtual DateTime?[] UserDefinedDate3In { get; set; }
		public virtual string UserDefinedString1 { get; set; }
		public virtual string UserDefinedString1StartsWith { get; set; }
		public virtual string UserDefinedString1EndsWith { get; set; }
		public virtual string UserDefinedString1Contains { get; set; }
		public virtual string UserDefinedString1Like { get; set; }
		public virtual string[] UserDefinedString1Between { get; set; }
		public virtual string[] UserDefinedString1In { get; set; }
		public virtual string UserDefinedString2 { get; set; }
		public virtual string UserDefinedString2StartsWith { get; set; }
		public virtual string UserDefinedString2EndsWith { get; set; }
		public virtual string UserDefinedString2Contains { get; set; }
		public virtual string UserDefinedString2Like { get; set; }
		public virtual string[] UserDefinedString2Between { get; set; }
		public virtual string[] UserDefinedString2In { get; set; }
		public virtual string UserDefinedString3 { get; set; }
		public virtual string UserDefinedString3StartsWith { get; set; }
		public virtual string UserDefinedString3EndsWith { get; set; }
		public virtual string UserDefinedString3Contains { get; set; }
		public virtual string UserDefinedString3Like { get; set; }
		public virtual string[] UserDefinedString3Between { get; set; }
		public virtual string[] UserDefinedString3In { get; set; }
		public virtual decimal? UserDefinedFloat1 { get; set; }
		public virtual decimal? UserDefinedFloat1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat1GreaterThan { get; set; }
		public virtual decimal? UserDefinedFloat1LessThan { get; set; }
		public virtual decimal? UserDefinedFloat1LessThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat1NotEqualTo { get; set; }
		public virtual decimal?[] UserDefinedFloat1Between { get; set; }
		public virtual decimal?[] UserDefinedFloat1In { get; set; }
		public virtual decimal? UserDefinedFloat2 { get; set; }
		public virtual decimal? UserDefinedFloat2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat2GreaterThan { get; set; }
		public virtual decimal? UserDefinedFloat2LessThan { get; set; }
		public virtual decimal? UserDefinedFloat2LessThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat2NotEqualTo { get; set; }
		public virtual decimal?[] UserDefinedFloat2Between { get; set; }
		public virtual decimal?[] UserDefinedFloat2In { get; set; }
		public virtual decimal? UserDefinedFloat3 { get; set; }
		public virtual decimal? UserDefinedFloat3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat3GreaterThan { get; set; }
		public virtual decimal? UserDefinedFloat3LessThan { get; set; }
		public virtual decimal? UserDefinedFloat3LessThanOrEqualTo { get; set; }
		public virtual decimal? UserDefinedFloat3NotEqualTo { get; set; }
		public virtual decimal?[] UserDefinedFloat3Between { get; set; }
		public virtual decimal?[] UserDefinedFloat3In { get; set; }
		public virtual DateTime? UserDefinedDate1 { get; set; }
		public virtual DateTime? UserDefinedDate1GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate1GreaterThan { get; set; }
		public virtual DateTime? UserDefinedDate1LessThan { get; set; }
		public virtual DateTime? UserDefinedDate1LessThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate1NotEqualTo { get; set; }
		public virtual DateTime?[] UserDefinedDate1Between { get; set; }
		public virtual DateTime?[] UserDefinedDate1In { get; set; }
		public virtual DateTime? UserDefinedDate2 { get; set; }
		public virtual DateTime? UserDefinedDate2GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate2GreaterThan { get; set; }
		public virtual DateTime? UserDefinedDate2LessThan { get; set; }
		public virtual DateTime? UserDefinedDate2LessThanOrEqualTo { get; set; }
		public virtual DateTime? UserDefinedDate2NotEqualTo { get; set; }
		public virtual DateTime?[] UserDefinedDate2Between { get; set; }
		public virtual DateTime?[] UserDefinedDate2In { get; set; }
		/// <summary>
		/// SM_Task_RecID and JB_JobStages_RecID are strings too. An In list must therefore repeat
		/// the ids exactly as stored, including any case or padding that the column's comparison
		/// does not ignore.
		/// </summary>
		public virtual string SM_Task_RecID { get; set; }
		public virtual string SM_Task_RecIDStartsWith { get; set; }
		public virtual string SM_Task_RecIDEndsWith { get; set; }
		public virtual string SM_Task_RecIDContains { get; set; }
		public virtual string SM_Task_RecIDLike { get; set; }
		public virtual string[] SM_Task_RecIDBetween { get; set; }
		public virtual string[] SM_Task_RecIDIn { get; set; }
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		public virtual decimal? LineTotalExTax { get; set; }
		public virtual decimal? LineTotalExTaxGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LineTotalExTaxGreaterThan { get; set; }
		public virtual decimal? LineTotalExTaxLessThan { get; set; }
		public virtual decimal? LineTotalExTaxLessThanOrEqualTo { get; set; }
		public virtual decimal? LineTotalExTaxNotEqualTo { get; set; }
		/// <summary>
		/// LineTotalExTax has nullable scalar filters but non-nullable decimal arrays. A caller can
		/// leave the scalar unset but cannot put a null into its Between or In list, and assigning
		/// a decimal?[] to these properties does not compile.
		/// </summary>
		public virtual decimal[] LineTotalExTaxBetween { get; set; }
		public virtual decimal[] LineTotalExTaxIn { get; set; }
		/// <summary>
		/// The unit-of-measure id is a Guid, so only an exact match and the In list below are
		/// offered. A caller must send a complete Guid, because a partial value cannot be parsed
		/// into the property.
		/// </summary>
		public virtual Guid? IN_UnitOfMeasure_RecID { get; set; }
		public virtual Guid?[] IN_UnitOfMeasure_RecIDIn { get; set; }
		/// <summary>
		/// These four flags carry no suffix variants, so AutoQuery can only apply them as equality
		/// tests. Null keeps a flag out of the query. False is a real filter: it keeps only rows
		/// equal to false and drops both true and NULL rows.
		/// </summary>
		public virtual bool? UnitChanged { get; set; }
		public virtual bool? FXChanged { get; set; }
		public virtual bool? ExChanged { get; set; }
		public virtual bool? TaxRateChanged { get; set; }
	}
}
