/*
 * Describes a ServiceStack AutoQuery request for reading SH_Lines rows: because the class derives
 * from QueryDb<SH_Lines>, AutoQuery turns each property the caller sets into a condition on the
 * matching SH_Lines column. The suffix on a property name picks the operator, and the rest of the
 * name picks the column. Properties left null add no condition, and by default the conditions that
 * are set are joined with AND, so every extra filter narrows the result. The constructor fills
 * every Between and In array with an empty array, and fills RowHash with an empty byte array,
 * before any request values are bound.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These three ApiResponse attributes describe the 200, 401 and 403 outcomes in the service's
    /// generated API metadata; they declare those statuses but do not themselves enforce
    /// authentication or authorisation.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SH_LinesQuery : QueryDb<SH_Lines>
	{
		/// <summary>
		/// Sets each array-typed filter to a zero-length array, so a freshly built query holds an
		/// empty array there instead of null; request binding can then replace any of these arrays
		/// with values sent by the caller.
		/// </summary>
		public SH_LinesQuery()
		{
			// The arrays are created in pairs, a Between array and then an In array for each
			// column, and they follow the same column order as the property list below.
			ShipmentLineIDBetween = new string[0];
			ShipmentLineIDIn = new string[0];
			ShipmentIDBetween = new string[0];
			ShipmentIDIn = new string[0];
			PurchaseOrdersIDBetween = new string[0];
			PurchaseOrdersIDIn = new string[0];
			PurchaseOrderLineIDBetween = new string[0];
			PurchaseOrderLineIDIn = new string[0];
			InventoryIDBetween = new string[0];
			InventoryIDIn = new string[0];
			PartNoBetween = new string[0];
			PartNoIn = new string[0];
			SupplierPartNoBetween = new string[0];
			SupplierPartNoIn = new string[0];
			// Numeric columns get decimal?[] arrays, so an element type must match the nullable
			// type of its property or the assignment will not compile.
			QuantityOrderedBetween = new decimal?[0];
			QuantityOrderedIn = new decimal?[0];
			QuantityThisShipmentBetween = new decimal?[0];
			QuantityThisShipmentIn = new decimal?[0];
			OrderedCostBetween = new decimal?[0];
			OrderedCostIn = new decimal?[0];
			ShipUnitCostExGSTBetween = new decimal?[0];
			ShipUnitCostExGSTIn = new decimal?[0];
			ShipUnitCostIncGSTBetween = new decimal?[0];
			ShipUnitCostIncGSTIn = new decimal?[0];
			FXShipUnitCostExGSTBetween = new decimal?[0];
			FXShipUnitCostExGSTIn = new decimal?[0];
			AdjustedUnitCostBetween = new decimal?[0];
			AdjustedUnitCostIn = new decimal?[0];
			GSTRateBetween = new decimal?[0];
			GSTRateIn = new decimal?[0];
			GSTAmountBetween = new decimal?[0];
			GSTAmountIn = new decimal?[0];
			GSTIDBetween = new string[0];
			GSTIDIn = new string[0];
			// DecimalPlaces and DeliveryDays are short? columns, so their arrays are short?[] and
			// each element must fit the 16-bit range from -32768 to 32767.
			DecimalPlacesBetween = new short?[0];
			DecimalPlacesIn = new short?[0];
			POClassIDBetween = new string[0];
			POClassIDIn = new string[0];
			InvoicesIDBetween = new string[0];
			InvoicesIDIn = new string[0];
			DeliveryDaysBetween = new short?[0];
			DeliveryDaysIn = new short?[0];
			DescriptionBetween = new string[0];
			DescriptionIn = new string[0];
			OrderUnitsBetween = new decimal?[0];
			OrderUnitsIn = new decimal?[0];
			ClassificationIDBetween = new string[0];
			ClassificationIDIn = new string[0];
			JobCostIDBetween = new string[0];
			JobCostIDIn = new string[0];
			FXRateBetween = new decimal?[0];
			FXRateIn = new decimal?[0];
			WeightBetween = new decimal?[0];
			WeightIn = new decimal?[0];
			VolumeBetween = new decimal?[0];
			VolumeIn = new decimal?[0];
			LineTotalExGSTBetween = new decimal?[0];
			LineTotalExGSTIn = new decimal?[0];
			FXLineTotalExGSTBetween = new decimal?[0];
			FXLineTotalExGSTIn = new decimal?[0];
			LineTotalIncGSTBetween = new decimal?[0];
			LineTotalIncGSTIn = new decimal?[0];
			LandedCostTotalBetween = new decimal?[0];
			LandedCostTotalIn = new decimal?[0];
			CurrencyIDBetween = new string[0];
			CurrencyIDIn = new string[0];
			CreditorIDBetween = new string[0];
			CreditorIDIn = new string[0];
			UserField1Between = new string[0];
			UserField1In = new string[0];
			UserField2Between = new string[0];
			UserField2In = new string[0];
			UserField3Between = new string[0];
			UserField3In = new string[0];
			UserField4Between = new string[0];
			UserField4In = new string[0];
			UserField5Between = new string[0];
			UserField5In = new string[0];
			UserField6Between = new string[0];
			UserField6In = new string[0];
			UserField7Between = new string[0];
			UserField7In = new string[0];
			UserField8Between = new string[0];
			UserField8In = new string[0];
			UserField9Between = new string[0];
			UserField9In = new string[0];
			UserField10Between = new string[0];
			UserField10In = new string[0];
			FXOrderedCostBetween = new decimal?[0];
			FXOrderedCostIn = new decimal?[0];
			// DisplayOrder is the only Int32? column, so its arrays use Int32? elements rather
			// than decimal?.
			DisplayOrderBetween = new Int32?[0];
			DisplayOrderIn = new Int32?[0];
			IN_SupplierWarehouse_RecIDBetween = new string[0];
			IN_SupplierWarehouse_RecIDIn = new string[0];
			IN_Creditor_RecIDBetween = new string[0];
			IN_Creditor_RecIDIn = new string[0];
			// RowHash is a Byte[] with no suffixed variants, and it is given an empty array here
			// just as the filter arrays are.
			RowHash = new Byte[0];
		}

	/// <summary>
	/// A property with no suffix asks for plain equality, so ShipmentLineID = "SL1" matches only
	/// rows whose ShipmentLineID equals "SL1".
	/// </summary>
	public virtual string ShipmentLineID { get; set; }
	/// <summary>
	/// With AutoQuery's StartsWith convention, the value becomes a LIKE pattern with a trailing
	/// wildcard, so "SL" matches "SL1" and "SL20" but not "XSL".
	/// </summary>
	public virtual string ShipmentLineIDStartsWith { get; set; }
	/// <summary>
	/// With the EndsWith convention, a leading wildcard is added, so "01" matches "SL01" and
	/// "A101".
	/// </summary>
	public virtual string ShipmentLineIDEndsWith { get; set; }
	/// <summary>
	/// With the Contains convention, wildcards are added on both sides, so "L0" matches any
	/// ShipmentLineID that has "L0" anywhere inside it.
	/// </summary>
	public virtual string ShipmentLineIDContains { get; set; }
	/// <summary>
	/// The Like convention passes the value to SQL LIKE unchanged, so the caller supplies any % or
	/// _ wildcards; "SL_1" matches "SLA1" but not "SL1".
	/// </summary>
	public virtual string ShipmentLineIDLike { get; set; }
	/// <summary>
	/// Between expects exactly two values, a lower and an upper bound, compared inclusively with
	/// SQL BETWEEN; on this text column the comparison follows text ordering, so "A10" falls
	/// between "A1" and "A2".
	/// </summary>
	public virtual string[] ShipmentLineIDBetween { get; set; }
	/// <summary>
	/// In matches a row whose value equals any element of the array, so ["SL1","SL3"] returns the
	/// rows for both IDs.
	/// </summary>
	public virtual string[] ShipmentLineIDIn { get; set; }
	/// <summary>
	/// ShipmentID repeats the same seven-way string filter family as ShipmentLineID; setting both
	/// ShipmentID and ShipmentIDStartsWith applies both conditions together.
	/// </summary>
	public virtual string ShipmentID { get; set; }
	public virtual string ShipmentIDStartsWith { get; set; }
	public virtual string ShipmentIDEndsWith { get; set; }
	public virtual string ShipmentIDContains { get; set; }
	public virtual string ShipmentIDLike { get; set; }
	public virtual string[] ShipmentIDBetween { get; set; }
	public virtual string[] ShipmentIDIn { get; set; }
	/// <summary>
	/// PurchaseOrdersID and PurchaseOrderLineID use the same string filter family, so a single
	/// purchase order line can be selected exactly or a set of orders can be selected by prefix.
	/// </summary>
	public virtual string PurchaseOrdersID { get; set; }
	public virtual string PurchaseOrdersIDStartsWith { get; set; }
	public virtual string PurchaseOrdersIDEndsWith { get; set; }
	public virtual string PurchaseOrdersIDContains { get; set; }
	public virtual string PurchaseOrdersIDLike { get; set; }
	public virtual string[] PurchaseOrdersIDBetween { get; set; }
	public virtual string[] PurchaseOrdersIDIn { get; set; }
	public virtual string PurchaseOrderLineID { get; set; }
	public virtual string PurchaseOrderLineIDStartsWith { get; set; }
	public virtual string PurchaseOrderLineIDEndsWith { get; set; }
	public virtual string PurchaseOrderLineIDContains { get; set; }
	public virtual string PurchaseOrderLineIDLike { get; set; }
	public virtual string[] PurchaseOrderLineIDBetween { get; set; }
	public virtual string[] PurchaseOrderLineIDIn { get; set; }
	/// <summary>
	/// InventoryID, PartNo and SupplierPartNo use the same string filters; for example,
	/// PartNoContains = "BOLT" selects each line whose part number contains that text.
	/// </summary>
	public virtual string InventoryID { get; set; }
	public virtual string InventoryIDStartsWith { get; set; }
	public virtual string InventoryIDEndsWith { get; set; }
	public virtual string InventoryIDContains { get; set; }
	public virtual string InventoryIDLike { get; set; }
	public virtual string[] InventoryIDBetween { get; set; }
	public virtual string[] InventoryIDIn { get; set; }
	public virtual string PartNo { get; set; }
	public virtual string PartNoStartsWith { get; set; }
	public virtual string PartNoEndsWith { get; set; }
	public virtual string PartNoContains { get; set; }
	public virtual string PartNoLike { get; set; }
	public virtual string[] PartNoBetween { get; set; }
	public virtual string[] PartNoIn { get; set; }
	public virtual string SupplierPartNo { get; set; }
	public virtual string SupplierPartNoStartsWith { get; set; }
	public virtual string SupplierPartNoEndsWith { get; set; }
	public virtual string SupplierPartNoContains { get; set; }
	public virtual string SupplierPartNoLike { get; set; }
	public virtual string[] SupplierPartNoBetween { get; set; }
	public virtual string[] SupplierPartNoIn { get; set; }
	/// <summary>
	/// Numeric columns swap the text operators for comparisons: the bare property tests equality,
	/// and the suffixed ones below test ranges and exclusion.
	/// </summary>
	public virtual decimal? QuantityOrdered { get; set; }
	/// <summary>
	/// GreaterThanOrEqualTo maps to &gt;=, so 5 keeps quantities of 5 and above.
	/// </summary>
	public virtual decimal? QuantityOrderedGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// GreaterThan maps to a strict &gt;, so 5 keeps 5.01 but not 5.
	/// </summary>
	public virtual decimal? QuantityOrderedGreaterThan { get; set; }
	/// <summary>
	/// LessThan maps to a strict &lt;; combined with GreaterThanOrEqualTo = 5 and LessThan = 10, it
	/// keeps values from 5 up to, but not including, 10.
	/// </summary>
	public virtual decimal? QuantityOrderedLessThan { get; set; }
	/// <summary>
	/// LessThanOrEqualTo maps to &lt;=, so 10 keeps 10 and everything below it.
	/// </summary>
	public virtual decimal? QuantityOrderedLessThanOrEqualTo { get; set; }
	/// <summary>
	/// NotEqualTo maps to &lt;&gt;; in SQL a NULL column never passes a &lt;&gt; test, so rows
	/// where QuantityOrdered is NULL are left out as well.
	/// </summary>
	public virtual decimal? QuantityOrderedNotEqualTo { get; set; }
	/// <summary>
	/// For the numeric Between, [5, 10] keeps quantities from 5 to 10 inclusive, the same result as
	/// setting GreaterThanOrEqualTo = 5 and LessThanOrEqualTo = 10.
	/// </summary>
	public virtual decimal?[] QuantityOrderedBetween { get; set; }
	/// <summary>
	/// For the numeric In, [1, 2, 12] keeps only rows whose quantity exactly equals one of those
	/// three values.
	/// </summary>
	public virtual decimal?[] QuantityOrderedIn { get; set; }
	public virtual decimal? QuantityThisShipment { get; set; }
	public virtual decimal? QuantityThisShipmentGreaterThanOrEqualTo { get; set; }
	public virtual decimal? QuantityThisShipmentGreaterThan { get; set; }
	public virtual decimal? QuantityThisShipmentLessThan { get; set; }
	public virtual decimal? QuantityThisShipmentLessThanOrEqualTo { get; set; }
	public virtual decimal? QuantityThisShipmentNotEqualTo { get; set; }
	public virtual decimal?[] QuantityThisShipmentBetween { get; set; }
	public virtual decimal?[] QuantityThisShipmentIn { get; set; }
	/// <summary>
	/// OrderedCost and the ship unit cost columns below use the same eight numeric filters, which
	/// allows a cost band to be written either with a pair of bounds or with Between.
	/// </summary>
	public virtual decimal? OrderedCost { get; set; }
	public virtual decimal? OrderedCostGreaterThanOrEqualTo { get; set; }
	public virtual decimal? OrderedCostGreaterThan { get; set; }
	public virtual decimal? OrderedCostLessThan { get; set; }
	public virtual decimal? OrderedCostLessThanOrEqualTo { get; set; }
	public virtual decimal? OrderedCostNotEqualTo { get; set; }
	public virtual decimal?[] OrderedCostBetween { get; set; }
	public virtual decimal?[] OrderedCostIn { get; set; }
	public virtual decimal? ShipUnitCostExGST { get; set; }
	public virtual decimal? ShipUnitCostExGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? ShipUnitCostExGSTGreaterThan { get; set; }
	public virtual decimal? ShipUnitCostExGSTLessThan { get; set; }
	public virtual decimal? ShipUnitCostExGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? ShipUnitCostExGSTNotEqualTo { get; set; }
	public virtual decimal?[] ShipUnitCostExGSTBetween { get; set; }
	public virtual decimal?[] ShipUnitCostExGSTIn { get; set; }
	public virtual decimal? ShipUnitCostIncGST { get; set; }
	public virtual decimal? ShipUnitCostIncGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? ShipUnitCostIncGSTGreaterThan { get; set; }
	public virtual decimal? ShipUnitCostIncGSTLessThan { get; set; }
	public virtual decimal? ShipUnitCostIncGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? ShipUnitCostIncGSTNotEqualTo { get; set; }
	public virtual decimal?[] ShipUnitCostIncGSTBetween { get; set; }
	public virtual decimal?[] ShipUnitCostIncGSTIn { get; set; }
	/// <summary>
	/// The FX-prefixed cost columns are filtered independently of their non-FX counterparts; no
	/// conversion is applied between them by this query.
	/// </summary>
	public virtual decimal? FXShipUnitCostExGST { get; set; }
	public virtual decimal? FXShipUnitCostExGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? FXShipUnitCostExGSTGreaterThan { get; set; }
	public virtual decimal? FXShipUnitCostExGSTLessThan { get; set; }
	public virtual decimal? FXShipUnitCostExGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? FXShipUnitCostExGSTNotEqualTo { get; set; }
	public virtual decimal?[] FXShipUnitCostExGSTBetween { get; set; }
	public virtual decimal?[] FXShipUnitCostExGSTIn { get; set; }
	public virtual decimal? AdjustedUnitCost { get; set; }
	public virtual decimal? AdjustedUnitCostGreaterThanOrEqualTo { get; set; }
	public virtual decimal? AdjustedUnitCostGreaterThan { get; set; }
	public virtual decimal? AdjustedUnitCostLessThan { get; set; }
	public virtual decimal? AdjustedUnitCostLessThanOrEqualTo { get; set; }
	public virtual decimal? AdjustedUnitCostNotEqualTo { get; set; }
	public virtual decimal?[] AdjustedUnitCostBetween { get; set; }
	public virtual decimal?[] AdjustedUnitCostIn { get; set; }
	/// <summary>
	/// GSTRate and GSTAmount take the same numeric filters; a rate range and an amount range can be
	/// combined, and a row must satisfy both.
	/// </summary>
	public virtual decimal? GSTRate { get; set; }
	public virtual decimal? GSTRateGreaterThanOrEqualTo { get; set; }
	public virtual decimal? GSTRateGreaterThan { get; set; }
	public virtual decimal? GSTRateLessThan { get; set; }
	public virtual decimal? GSTRateLessThanOrEqualTo { get; set; }
	public virtual decimal? GSTRateNotEqualTo { get; set; }
	public virtual decimal?[] GSTRateBetween { get; set; }
	public virtual decimal?[] GSTRateIn { get; set; }
	public virtual decimal? GSTAmount { get; set; }
	public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }
	public virtual decimal? GSTAmountGreaterThan { get; set; }
	public virtual decimal? GSTAmountLessThan { get; set; }
	public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }
	public virtual decimal? GSTAmountNotEqualTo { get; set; }
	public virtual decimal?[] GSTAmountBetween { get; set; }
	public virtual decimal?[] GSTAmountIn { get; set; }
	/// <summary>
	/// GSTID is a text column, so it gets the string filter family instead of the comparison
	/// operators.
	/// </summary>
	public virtual string GSTID { get; set; }
	public virtual string GSTIDStartsWith { get; set; }
	public virtual string GSTIDEndsWith { get; set; }
	public virtual string GSTIDContains { get; set; }
	public virtual string GSTIDLike { get; set; }
	public virtual string[] GSTIDBetween { get; set; }
	public virtual string[] GSTIDIn { get; set; }
	/// <summary>
	/// UseSerialNo and UseExpiry are bool? with no suffixed variants, so each supports only an
	/// equality test; leaving them null means no condition on that column.
	/// </summary>
	public virtual bool? UseSerialNo { get; set; }
	public virtual bool? UseExpiry { get; set; }
	/// <summary>
	/// DecimalPlaces uses the numeric filters with short? values, so a filter value outside -32768
	/// to 32767 cannot be stored in these properties.
	/// </summary>
	public virtual short? DecimalPlaces { get; set; }
	public virtual short? DecimalPlacesGreaterThanOrEqualTo { get; set; }
	public virtual short? DecimalPlacesGreaterThan { get; set; }
	public virtual short? DecimalPlacesLessThan { get; set; }
	public virtual short? DecimalPlacesLessThanOrEqualTo { get; set; }
	public virtual short? DecimalPlacesNotEqualTo { get; set; }
	public virtual short?[] DecimalPlacesBetween { get; set; }
	public virtual short?[] DecimalPlacesIn { get; set; }
	/// <summary>
	/// POClassID and InvoicesID take the string filters, and InvoicesIDIn is useful for pulling the
	/// lines of several invoices in a single request.
	/// </summary>
	public virtual string POClassID { get; set; }
	public virtual string POClassIDStartsWith { get; set; }
	public virtual string POClassIDEndsWith { get; set; }
	public virtual string POClassIDContains { get; set; }
	public virtual string POClassIDLike { get; set; }
	public virtual string[] POClassIDBetween { get; set; }
	public virtual string[] POClassIDIn { get; set; }
	public virtual string InvoicesID { get; set; }
	public virtual string InvoicesIDStartsWith { get; set; }
	public virtual string InvoicesIDEndsWith { get; set; }
	public virtual string InvoicesIDContains { get; set; }
	public virtual string InvoicesIDLike { get; set; }
	public virtual string[] InvoicesIDBetween { get; set; }
	public virtual string[] InvoicesIDIn { get; set; }
	/// <summary>
	/// DeliveryDays is another short? column; for example, DeliveryDaysLessThanOrEqualTo = 7 keeps
	/// lines with at most seven delivery days.
	/// </summary>
	public virtual short? DeliveryDays { get; set; }
	public virtual short? DeliveryDaysGreaterThanOrEqualTo { get; set; }
	public virtual short? DeliveryDaysGreaterThan { get; set; }
	public virtual short? DeliveryDaysLessThan { get; set; }
	public virtual short? DeliveryDaysLessThanOrEqualTo { get; set; }
	public virtual short? DeliveryDaysNotEqualTo { get; set; }
	public virtual short?[] DeliveryDaysBetween { get; set; }
	public virtual short?[] DeliveryDaysIn { get; set; }
	/// <summary>
	/// DescriptionContains is the usual free-text search here; it works through the LIKE pattern
	/// described above.
	/// </summary>
	public virtual string Description { get; set; }
	public virtual string DescriptionStartsWith { get; set; }
	public virtual string DescriptionEndsWith { get; set; }
	public virtual string DescriptionContains { get; set; }
	public virtual string DescriptionLike { get; set; }
	public virtual string[] DescriptionBetween { get; set; }
	public virtual string[] DescriptionIn { get; set; }
	/// <summary>
	/// OrderUnits is a decimal? column with the full numeric filter family.
	/// </summary>
	public virtual decimal? OrderUnits { get; set; }
	public virtual decimal? OrderUnitsGreaterThanOrEqualTo { get; set; }
	public virtual decimal? OrderUnitsGreaterThan { get; set; }
	public virtual decimal? OrderUnitsLessThan { get; set; }
	public virtual decimal? OrderUnitsLessThanOrEqualTo { get; set; }
	public virtual decimal? OrderUnitsNotEqualTo { get; set; }
	public virtual decimal?[] OrderUnitsBetween { get; set; }
	public virtual decimal?[] OrderUnitsIn { get; set; }
	/// <summary>
	/// ClassificationID and JobCostID take the string filters, so lines can be grouped by a
	/// classification prefix or limited to a list of job cost IDs.
	/// </summary>
	public virtual string ClassificationID { get; set; }
	public virtual string ClassificationIDStartsWith { get; set; }
	public virtual string ClassificationIDEndsWith { get; set; }
	public virtual string ClassificationIDContains { get; set; }
	public virtual string ClassificationIDLike { get; set; }
	public virtual string[] ClassificationIDBetween { get; set; }
	public virtual string[] ClassificationIDIn { get; set; }
	public virtual string JobCostID { get; set; }
	public virtual string JobCostIDStartsWith { get; set; }
	public virtual string JobCostIDEndsWith { get; set; }
	public virtual string JobCostIDContains { get; set; }
	public virtual string JobCostIDLike { get; set; }
	public virtual string[] JobCostIDBetween { get; set; }
	public virtual string[] JobCostIDIn { get; set; }
	/// <summary>
	/// FXRate, Weight and Volume take the numeric filters; WeightGreaterThan = 0 keeps rows with a
	/// positive weight and drops both zero and NULL weights.
	/// </summary>
	public virtual decimal? FXRate { get; set; }
	public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
	public virtual decimal? FXRateGreaterThan { get; set; }
	public virtual decimal? FXRateLessThan { get; set; }
	public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
	public virtual decimal? FXRateNotEqualTo { get; set; }
	public virtual decimal?[] FXRateBetween { get; set; }
	public virtual decimal?[] FXRateIn { get; set; }
	public virtual decimal? Weight { get; set; }
	public virtual decimal? WeightGreaterThanOrEqualTo { get; set; }
	public virtual decimal? WeightGreaterThan { get; set; }
	public virtual decimal? WeightLessThan { get; set; }
	public virtual decimal? WeightLessThanOrEqualTo { get; set; }
	public virtual decimal? WeightNotEqualTo { get; set; }
	public virtual decimal?[] WeightBetween { get; set; }
	public virtual decimal?[] WeightIn { get; set; }
	public virtual decimal? Volume { get; set; }
	public virtual decimal? VolumeGreaterThanOrEqualTo { get; set; }
	public virtual decimal? VolumeGreaterThan { get; set; }
	public virtual decimal? VolumeLessThan { get; set; }
	public virtual decimal? VolumeLessThanOrEqualTo { get; set; }
	public virtual decimal? VolumeNotEqualTo { get; set; }
	public virtual decimal?[] VolumeBetween { get; set; }
	public virtual decimal?[] VolumeIn { get; set; }
	/// <summary>
	/// The line total columns, in ex-GST, FX ex-GST and inc-GST forms, are filtered independently
	/// of each other, and each has its own eight numeric filters.
	/// </summary>
	public virtual decimal? LineTotalExGST { get; set; }
	public virtual decimal? LineTotalExGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? LineTotalExGSTGreaterThan { get; set; }
	public virtual decimal? LineTotalExGSTLessThan { get; set; }
	public virtual decimal? LineTotalExGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? LineTotalExGSTNotEqualTo { get; set; }
	public virtual decimal?[] LineTotalExGSTBetween { get; set; }
	public virtual decimal?[] LineTotalExGSTIn { get; set; }
	public virtual decimal? FXLineTotalExGST { get; set; }
	public virtual decimal? FXLineTotalExGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? FXLineTotalExGSTGreaterThan { get; set; }
	public virtual decimal? FXLineTotalExGSTLessThan { get; set; }
	public virtual decimal? FXLineTotalExGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? FXLineTotalExGSTNotEqualTo { get; set; }
	public virtual decimal?[] FXLineTotalExGSTBetween { get; set; }
	public virtual decimal?[] FXLineTotalExGSTIn { get; set; }
	public virtual decimal? LineTotalIncGST { get; set; }
	public virtual decimal? LineTotalIncGSTGreaterThanOrEqualTo { get; set; }
	public virtual decimal? LineTotalIncGSTGreaterThan { get; set; }
	public virtual decimal? LineTotalIncGSTLessThan { get; set; }
	public virtual decimal? LineTotalIncGSTLessThanOrEqualTo { get; set; }
	public virtual decimal? LineTotalIncGSTNotEqualTo { get; set; }
	public virtual decimal?[] LineTotalIncGSTBetween { get; set; }
	public virtual decimal?[] LineTotalIncGSTIn { get; set; }
	/// <summary>
	/// LandedCostTotal uses the same numeric filters; LandedCostTotalBetween = [100, 200] keeps
	/// totals from 100 to 200 inclusive.
	/// </summary>
	public virtual decimal? LandedCostTotal { get; set; }
	public virtual decimal? LandedCostTotalGreaterThanOrEqualTo { get; set; }
	public virtual decimal? LandedCostTotalGreaterThan { get; set; }
	public virtual decimal? LandedCostTotalLessThan { get; set; }
	public virtual decimal? LandedCostTotalLessThanOrEqualTo { get; set; }
	public virtual decimal? LandedCostTotalNotEqualTo { get; set; }
	public virtual decimal?[] LandedCostTotalBetween { get; set; }
	public virtual decimal?[] LandedCostTotalIn { get; set; }
	/// <summary>
	/// CurrencyID and CreditorID take the string filters; CurrencyIDIn with two codes keeps lines
	/// in either currency.
	/// </summary>
	public virtual string CurrencyID { get; set; }
	public virtual string CurrencyIDStartsWith { get; set; }
	public virtual string CurrencyIDEndsWith { get; set; }
	public virtual string CurrencyIDContains { get; set; }
	public virtual string CurrencyIDLike { get; set; }
	public virtual string[] CurrencyIDBetween { get; set; }
	public virtual string[] CurrencyIDIn { get; set; }
	public virtual string CreditorID { get; set; }
	public virtual string CreditorIDStartsWith { get; set; }
	public virtual string CreditorIDEndsWith { get; set; }
	public virtual string CreditorIDContains { get; set; }
	public virtual string CreditorIDLike { get; set; }
	public virtual string[] CreditorIDBetween { get; set; }
	public virtual string[] CreditorIDIn { get; set; }
	/// <summary>
	/// UserField1 through UserField10 each carry the full string filter family; they are
	/// independent columns, and conditions on different user fields are all applied together.
	/// </summary>
	public virtual string UserField1 { get; set; }
	public virtual string UserField1StartsWith { get; set; }
	public virtual string UserField1EndsWith { get; set; }
	public virtual string UserField1Contains { get; set; }
	public virtual string UserField1Like { get; set; }
	public virtual string[] UserField1Between { get; set; }
	public virtual string[] UserField1In { get; set; }
	public virtual string UserField2 { get; set; }
	public virtual string UserField2StartsWith { get; set; }
	public virtual string UserField2EndsWith { get; set; }
	public virtual string UserField2Contains { get; set; }
	public virtual string UserField2Like { get; set; }
	public virtual string[] UserField2Between { get; set; }
	public virtual string[] UserField2In { get; set; }
	public virtual string UserField3 { get; set; }
	public virtual string UserField3StartsWith { get; set; }
	public virtual string UserField3EndsWith { get; set; }
	public virtual string UserField3Contains { get; set; }
	public virtual string UserField3Like { get; set; }
	public virtual string[] UserField3Between { get; set; }
	public virtual string[] UserField3In { get; set; }
	public virtual string UserField4 { get; set; }
	public virtual string UserField4StartsWith { get; set; }
	public virtual string UserField4EndsWith { get; set; }
	public virtual string UserField4Contains { get; set; }
	public virtual string UserField4Like { get; set; }
	public virtual string[] UserField4Between { get; set; }
	public virtual string[] UserField4In { get; set; }
	public virtual string UserField5 { get; set; }
	public virtual string UserField5StartsWith { get; set; }
	public virtual string UserField5EndsWith { get; set; }
	public virtual string UserField5Contains { get; set; }
	public virtual string UserField5Like { get; set; }
	public virtual string[] UserField5Between { get; set; }
	public virtual string[] UserField5In { get; set; }
	public virtual string UserField6 { get; set; }
	public virtual string UserField6StartsWith { get; set; }
	public virtual string UserField6EndsWith { get; set; }
	public virtual string UserField6Contains { get; set; }
	public virtual string UserField6Like { get; set; }
	public virtual string[] UserField6Between { get; set; }
	public virtual string[] UserField6In { get; set; }
	public virtual string UserField7 { get; set; }
	public virtual string UserField7StartsWith { get; set; }
	public virtual string UserField7EndsWith { get; set; }
	public virtual string UserField7Contains { get; set; }
	public virtual string UserField7Like { get; set; }
	public virtual string[] UserField7Between { get; set; }
	public virtual string[] UserField7In { get; set; }
	public virtual string UserField8 { get; set; }
	public virtual string UserField8StartsWith { get; set; }
	public virtual string UserField8EndsWith { get; set; }
	public virtual string UserField8Contains { get; set; }
	public virtual string UserField8Like { get; set; }
	public virtual string[] UserField8Between { get; set; }
	public virtual string[] UserField8In { get; set; }
	public virtual string UserField9 { get; set; }
	public virtual string UserField9StartsWith { get; set; }
	public virtual string UserField9EndsWith { get; set; }
	public virtual string UserField9Contains { get; set; }
	public virtual string UserField9Like { get; set; }
	public virtual string[] UserField9Between { get; set; }
	public virtual string[] UserField9In { get; set; }
	public virtual string UserField10 { get; set; }
	public virtual string UserField10StartsWith { get; set; }
	public virtual string UserField10EndsWith { get; set; }
	public virtual string UserField10Contains { get; set; }
	public virtual string UserField10Like { get; set; }
	public virtual string[] UserField10Between { get; set; }
	public virtual string[] UserField10In { get; set; }
	/// <summary>
	/// PhysicalItem is a bool? with only an equality test; true and false select different rows,
	/// and null adds no condition.
	/// </summary>
	public virtual bool? PhysicalItem { get; set; }
	/// <summary>
	/// FXOrderedCost takes the same eight numeric filters as OrderedCost, applied to its own
	/// column.
	/// </summary>
	public virtual decimal? FXOrderedCost { get; set; }
	public virtual decimal? FXOrderedCostGreaterThanOrEqualTo { get; set; }
	public virtual decimal? FXOrderedCostGreaterThan { get; set; }
	public virtual decimal? FXOrderedCostLessThan { get; set; }
	public virtual decimal? FXOrderedCostLessThanOrEqualTo { get; set; }
	public virtual decimal? FXOrderedCostNotEqualTo { get; set; }
	public virtual decimal?[] FXOrderedCostBetween { get; set; }
	public virtual decimal?[] FXOrderedCostIn { get; set; }
	/// <summary>
	/// DisplayOrder is an Int32? column, so its comparison and range filters take whole numbers;
	/// DisplayOrderBetween = [1, 3] keeps orders 1, 2 and 3.
	/// </summary>
	public virtual Int32? DisplayOrder { get; set; }
	public virtual Int32? DisplayOrderGreaterThanOrEqualTo { get; set; }
	public virtual Int32? DisplayOrderGreaterThan { get; set; }
	public virtual Int32? DisplayOrderLessThan { get; set; }
	public virtual Int32? DisplayOrderLessThanOrEqualTo { get; set; }
	public virtual Int32? DisplayOrderNotEqualTo { get; set; }
	public virtual Int32?[] DisplayOrderBetween { get; set; }
	public virtual Int32?[] DisplayOrderIn { get; set; }
	/// <summary>
	/// The two RecID columns take the string filters, so lines can be selected by an exact
	/// reference, by a prefix, or by a list of references.
	/// </summary>
	public virtual string IN_SupplierWarehouse_RecID { get; set; }
	public virtual string IN_SupplierWarehouse_RecIDStartsWith { get; set; }
	public virtual string IN_SupplierWarehouse_RecIDEndsWith { get; set; }
	public virtual string IN_SupplierWarehouse_RecIDContains { get; set; }
	public virtual string IN_SupplierWarehouse_RecIDLike { get; set; }
	public virtual string[] IN_SupplierWarehouse_RecIDBetween { get; set; }
	public virtual string[] IN_SupplierWarehouse_RecIDIn { get; set; }
	public virtual string IN_Creditor_RecID { get; set; }
	public virtual string IN_Creditor_RecIDStartsWith { get; set; }
	public virtual string IN_Creditor_RecIDEndsWith { get; set; }
	public virtual string IN_Creditor_RecIDContains { get; set; }
	public virtual string IN_Creditor_RecIDLike { get; set; }
	public virtual string[] IN_Creditor_RecIDBetween { get; set; }
	public virtual string[] IN_Creditor_RecIDIn { get; set; }
	/// <summary>
	/// RowHash is a byte array with no suffixed filters.
	/// </summary>
	public virtual Byte[] RowHash { get; set; }

	/// <summary>
	/// UnitChanged is a bool? property with no suffixed variants.
	/// </summary>
	public virtual bool? UnitChanged { get; set; }

	/// <summary>
	/// FXChanged is a bool? property with no suffixed variants.
	/// </summary>
	public virtual bool? FXChanged { get; set; }

	/// <summary>
	/// ExChanged is a bool? property with no suffixed variants.
	/// </summary>
	public virtual bool? ExChanged { get; set; }

	/// <summary>
	/// TaxRateChanged is a bool? property with no suffixed variants.
	/// </summary>
	public virtual bool? TaxRateChanged { get; set; }

	/// <summary>
	/// ChangeSourceIsFromPurchaseOrderLine is a bool? property with no suffixed variants; it is the
	/// last property declared on this query.
	/// </summary>
	public virtual bool? ChangeSourceIsFromPurchaseOrderLine { get; set; }
	
	}
}
