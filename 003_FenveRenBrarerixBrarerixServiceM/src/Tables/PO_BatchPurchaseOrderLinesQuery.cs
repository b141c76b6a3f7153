/*
 * Defines a ServiceStack AutoQuery request over PO_BatchPurchaseOrderLines rows. A client fills in
 * any subset of the properties, AutoQuery turns each one that is set into a WHERE condition chosen
 * by the suffix on its name, and the matching rows come back in a QueryResponse. Each filtered
 * column has a bare equality property plus operator companions. String columns get text-match
 * operators, numeric columns get comparison operators, and both get Between and In arrays.
 * Conditions from different properties are combined with AND. The constructor only seeds the array
 * filters, so none of them starts out null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	
	/// <summary>
	/// These attributes only describe the possible status codes in the service metadata and API
	/// docs; they do not perform the authentication or authorisation checks themselves.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_BatchPurchaseOrderLinesQuery : QueryDb<PO_BatchPurchaseOrderLines>, IReturn<QueryResponse<PO_BatchPurchaseOrderLines>>
	{
		/// <summary>
		/// Starts every Between and In array as empty rather than null, so code that reads these
		/// properties can take Length or enumerate them without a null check. The scalar filters
		/// are left null, which means they are unset.
		/// </summary>
		public PO_BatchPurchaseOrderLinesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.PO_BatchPurchaseOrders_RecIDBetween = new string[]{};
			this.PO_BatchPurchaseOrders_RecIDIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.IN_Main_RecIDBetween = new string[]{};
			this.IN_Main_RecIDIn = new string[]{};
			this.UnitCostBetween = new decimal[]{};
			this.UnitCostIn = new decimal[]{};
			this.FXUnitCostBetween = new decimal[]{};
			this.FXUnitCostIn = new decimal[]{};
			this.SuggestedOrderQuantityBetween = new decimal[]{};
			this.SuggestedOrderQuantityIn = new decimal[]{};
			this.OrderQuantityBetween = new decimal[]{};
			this.OrderQuantityIn = new decimal[]{};
			this.LineCostBetween = new decimal[]{};
			this.LineCostIn = new decimal[]{};
			this.FXLineCostBetween = new decimal[]{};
			this.FXLineCostIn = new decimal[]{};
			this.QuantitySOHBetween = new decimal[]{};
			this.QuantitySOHIn = new decimal[]{};
			this.QuantityMinSOHBetween = new decimal[]{};
			this.QuantityMinSOHIn = new decimal[]{};
			this.QuantityOnPOBetween = new decimal[]{};
			this.QuantityOnPOIn = new decimal[]{};
			this.QuantityOnBOBetween = new decimal[]{};
			this.QuantityOnBOIn = new decimal[]{};
			this.QuantitySalesForecastBetween = new decimal[]{};
			this.QuantitySalesForecastIn = new decimal[]{};
			this.QuantityLastYearPurchasesBetween = new decimal[]{};
			this.QuantityLastYearPurchasesIn = new decimal[]{};
			this.QuantityLastYearSalesBetween = new decimal[]{};
			this.QuantityLastYearSalesIn = new decimal[]{};
			this.PO_Lines_RecIDBetween = new string[]{};
			this.PO_Lines_RecIDIn = new string[]{};
			this.UnitCubicBetween = new decimal[]{};
			this.UnitCubicIn = new decimal[]{};
			this.UnitWeightBetween = new decimal[]{};
			this.UnitWeightIn = new decimal[]{};
			this.LineCubicBetween = new decimal[]{};
			this.LineCubicIn = new decimal[]{};
			this.LineWeightBetween = new decimal[]{};
			this.LineWeightIn = new decimal[]{};
			this.DeliveryDaysBetween = new int[]{};
			this.DeliveryDaysIn = new int[]{};
			this.OrderUnitsBetween = new decimal[]{};
			this.OrderUnitsIn = new decimal[]{};
			// RowHash is seeded here too, even though it is neither a Between nor an In filter.
			this.RowHash = new byte[]{};
		}

		/// <summary>
		/// String columns follow one pattern. The bare name is an exact match. StartsWith, EndsWith
		/// and Contains wrap the value in LIKE wildcards, so RecIDStartsWith = "AB" becomes RecID
		/// LIKE 'AB%'. Like passes the value through as the pattern itself, so the caller supplies
		/// their own % and _ wildcards.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower then upper, and compares strings by the database's
		/// ordering. For example ["A", "C"] matches "A", "B9" and "C", but not "C1", because "C1"
		/// sorts after "C".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value. An array of three ids becomes a single RecID IN (...)
		/// condition with those three values.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Uses the same string operator set as RecID, applied to the PO_BatchPurchaseOrders_RecID
		/// column instead. Setting both this filter and RecID requires a row to satisfy both.
		/// </summary>
		public virtual string PO_BatchPurchaseOrders_RecID { get; set; }
		public virtual string PO_BatchPurchaseOrders_RecIDStartsWith { get; set; }
		public virtual string PO_BatchPurchaseOrders_RecIDEndsWith { get; set; }
		public virtual string PO_BatchPurchaseOrders_RecIDContains { get; set; }
		public virtual string PO_BatchPurchaseOrders_RecIDLike { get; set; }
		public virtual string[] PO_BatchPurchaseOrders_RecIDBetween { get; set; }
		public virtual string[] PO_BatchPurchaseOrders_RecIDIn { get; set; }
		/// <summary>
		/// Numeric columns replace the text operators with comparisons: GreaterThanOrEqualTo is
		/// &gt;=, GreaterThan is &gt;, LessThan is &lt;, LessThanOrEqualTo is &lt;= and NotEqualTo
		/// is &lt;&gt;. Setting ItemNoGreaterThan = 2 and ItemNoLessThanOrEqualTo = 5 together
		/// selects items 3, 4 and 5, because the two conditions are ANDed.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Between is inclusive at both ends, so [3, 5] selects the same items as
		/// ItemNoGreaterThanOrEqualTo = 3 combined with ItemNoLessThanOrEqualTo = 5.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// Uses the same string operator set as RecID, applied to the IN_Main_RecID column.
		/// </summary>
		public virtual string IN_Main_RecID { get; set; }
		public virtual string IN_Main_RecIDStartsWith { get; set; }
		public virtual string IN_Main_RecIDEndsWith { get; set; }
		public virtual string IN_Main_RecIDContains { get; set; }
		public virtual string IN_Main_RecIDLike { get; set; }
		public virtual string[] IN_Main_RecIDBetween { get; set; }
		public virtual string[] IN_Main_RecIDIn { get; set; }
		/// <summary>
		/// Decimal columns from here on use the same six scalar operators as ItemNo. Each property
		/// is nullable, and leaving it null means that filter is not applied.
		/// </summary>
		public virtual decimal? UnitCost { get; set; }
		public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? UnitCostGreaterThan { get; set; }
		public virtual decimal? UnitCostLessThan { get; set; }
		public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
		public virtual decimal? UnitCostNotEqualTo { get; set; }
		/// <summary>
		/// Bounds are inclusive: [10.00, 20.00] matches 10.00, 20.00 and every value in between.
		/// </summary>
		public virtual decimal[] UnitCostBetween { get; set; }
		public virtual decimal[] UnitCostIn { get; set; }
		/// <summary>
		/// FXUnitCost is filtered independently of UnitCost. A condition on one column places no
		/// constraint on the other.
		/// </summary>
		public virtual decimal? FXUnitCost { get; set; }
		public virtual decimal? FXUnitCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FXUnitCostGreaterThan { get; set; }
		public virtual decimal? FXUnitCostLessThan { get; set; }
		public virtual decimal? FXUnitCostLessThanOrEqualTo { get; set; }
		public virtual decimal? FXUnitCostNotEqualTo { get; set; }
		public virtual decimal[] FXUnitCostBetween { get; set; }
		public virtual decimal[] FXUnitCostIn { get; set; }
		public virtual decimal? SuggestedOrderQuantity { get; set; }
		public virtual decimal? SuggestedOrderQuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SuggestedOrderQuantityGreaterThan { get; set; }
		public virtual decimal? SuggestedOrderQuantityLessThan { get; set; }
		public virtual decimal? SuggestedOrderQuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? SuggestedOrderQuantityNotEqualTo { get; set; }
		public virtual decimal[] SuggestedOrderQuantityBetween { get; set; }
		public virtual decimal[] SuggestedOrderQuantityIn { get; set; }
		/// <summary>
		/// Each property compares its column with a constant only. No property here compares
		/// OrderQuantity with SuggestedOrderQuantity, so a query for lines whose order quantity
		/// differs from the suggestion cannot be built from these fields.
		/// </summary>
		public virtual decimal? OrderQuantity { get; set; }
		public virtual decimal? OrderQuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OrderQuantityGreaterThan { get; set; }
		public virtual decimal? OrderQuantityLessThan { get; set; }
		public virtual decimal? OrderQuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? OrderQuantityNotEqualTo { get; set; }
		public virtual decimal[] OrderQuantityBetween { get; set; }
		public virtual decimal[] OrderQuantityIn { get; set; }
		/// <summary>
		/// LineCost and FXLineCost are matched on their stored values. Nothing in this request
		/// computes them from a unit cost and a quantity.
		/// </summary>
		public virtual decimal? LineCost { get; set; }
		public virtual decimal? LineCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LineCostGreaterThan { get; set; }
		public virtual decimal? LineCostLessThan { get; set; }
		public virtual decimal? LineCostLessThanOrEqualTo { get; set; }
		public virtual decimal? LineCostNotEqualTo { get; set; }
		public virtual decimal[] LineCostBetween { get; set; }
		public virtual decimal[] LineCostIn { get; set; }
		public virtual decimal? FXLineCost { get; set; }
		public virtual decimal? FXLineCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FXLineCostGreaterThan { get; set; }
		public virtual decimal? FXLineCostLessThan { get; set; }
		public virtual decimal? FXLineCostLessThanOrEqualTo { get; set; }
		public virtual decimal? FXLineCostNotEqualTo { get; set; }
		public virtual decimal[] FXLineCostBetween { get; set; }
		public virtual decimal[] FXLineCostIn { get; set; }
		/// <summary>
		/// QuantitySOHNotEqualTo = 0 keeps lines with any nonzero value, negative ones included. If
		/// the column holds nulls, those rows fail &lt;&gt; just as they fail =.
		/// </summary>
		public virtual decimal? QuantitySOH { get; set; }
		public virtual decimal? QuantitySOHGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantitySOHGreaterThan { get; set; }
		public virtual decimal? QuantitySOHLessThan { get; set; }
		public virtual decimal? QuantitySOHLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantitySOHNotEqualTo { get; set; }
		public virtual decimal[] QuantitySOHBetween { get; set; }
		/// <summary>
		/// In with decimals matches exact values. For example [0, 1] matches 0 or 1 but not 0.5.
		/// </summary>
		public virtual decimal[] QuantitySOHIn { get; set; }
		public virtual decimal? QuantityMinSOH { get; set; }
		public virtual decimal? QuantityMinSOHGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityMinSOHGreaterThan { get; set; }
		public virtual decimal? QuantityMinSOHLessThan { get; set; }
		public virtual decimal? QuantityMinSOHLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityMinSOHNotEqualTo { get; set; }
		public virtual decimal[] QuantityMinSOHBetween { get; set; }
		public virtual decimal[] QuantityMinSOHIn { get; set; }
		/// <summary>
		/// QuantityOnPO and QuantityOnBO are separate columns. To bound both, set a filter on each,
		/// and the two conditions are ANDed.
		/// </summary>
		public virtual decimal? QuantityOnPO { get; set; }
		public virtual decimal? QuantityOnPOGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnPOGreaterThan { get; set; }
		public virtual decimal? QuantityOnPOLessThan { get; set; }
		public virtual decimal? QuantityOnPOLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnPONotEqualTo { get; set; }
		public virtual decimal[] QuantityOnPOBetween { get; set; }
		public virtual decimal[] QuantityOnPOIn { get; set; }
		public virtual decimal? QuantityOnBO { get; set; }
		public virtual decimal? QuantityOnBOGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnBOGreaterThan { get; set; }
		public virtual decimal? QuantityOnBOLessThan { get; set; }
		public virtual decimal? QuantityOnBOLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnBONotEqualTo { get; set; }
		public virtual decimal[] QuantityOnBOBetween { get; set; }
		public virtual decimal[] QuantityOnBOIn { get; set; }
		/// <summary>
		/// The forecast and last-year columns take the same operators. For example
		/// QuantitySalesForecastGreaterThan = 0 keeps only lines with a positive forecast.
		/// </summary>
		public virtual decimal? QuantitySalesForecast { get; set; }
		public virtual decimal? QuantitySalesForecastGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantitySalesForecastGreaterThan { get; set; }
		public virtual decimal? QuantitySalesForecastLessThan { get; set; }
		public virtual decimal? QuantitySalesForecastLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantitySalesForecastNotEqualTo { get; set; }
		public virtual decimal[] QuantitySalesForecastBetween { get; set; }
		public virtual decimal[] QuantitySalesForecastIn { get; set; }
		public virtual decimal? QuantityLastYearPurchases { get; set; }
		public virtual decimal? QuantityLastYearPurchasesGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityLastYearPurchasesGreaterThan { get; set; }
		public virtual decimal? QuantityLastYearPurchasesLessThan { get; set; }
		public virtual decimal? QuantityLastYearPurchasesLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityLastYearPurchasesNotEqualTo { get; set; }
		public virtual decimal[] QuantityLastYearPurchasesBetween { get; set; }
		public virtual decimal[] QuantityLastYearPurchasesIn { get; set; }
		public virtual decimal? QuantityLastYearSales { get; set; }
		public virtual decimal? QuantityLastYearSalesGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityLastYearSalesGreaterThan { get; set; }
		public virtual decimal? QuantityLastYearSalesLessThan { get; set; }
		public virtual decimal? QuantityLastYearSalesLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityLastYearSalesNotEqualTo { get; set; }
		public virtual decimal[] QuantityLastYearSalesBetween { get; set; }
		public virtual decimal[] QuantityLastYearSalesIn { get; set; }
		/// <summary>
		/// Uses the same string operator set as RecID, applied to the PO_Lines_RecID column.
		/// </summary>
		public virtual string PO_Lines_RecID { get; set; }
		public virtual string PO_Lines_RecIDStartsWith { get; set; }
		public virtual string PO_Lines_RecIDEndsWith { get; set; }
		public virtual string PO_Lines_RecIDContains { get; set; }
		public virtual string PO_Lines_RecIDLike { get; set; }
		/// <summary>
		/// The values must be in lower, upper order. With ["B", "A"], SQL BETWEEN matches nothing,
		/// because no value is both &gt;= "B" and &lt;= "A".
		/// </summary>
		public virtual string[] PO_Lines_RecIDBetween { get; set; }
		public virtual string[] PO_Lines_RecIDIn { get; set; }
		/// <summary>
		/// The cubic and weight columns come in unit and line pairs. Each of the four is filtered
		/// on its own stored value, so a LineWeight filter does not derive anything from UnitWeight
		/// or OrderQuantity.
		/// </summary>
		public virtual decimal? UnitCubic { get; set; }
		public virtual decimal? UnitCubicGreaterThanOrEqualTo { get; set; }
		public virtual decimal? UnitCubicGreaterThan { get; set; }
		public virtual decimal? UnitCubicLessThan { get; set; }
		public virtual decimal? UnitCubicLessThanOrEqualTo { get; set; }
		public virtual decimal? UnitCubicNotEqualTo { get; set; }
		public virtual decimal[] UnitCubicBetween { get; set; }
		public virtual decimal[] UnitCubicIn { get; set; }
		public virtual decimal? UnitWeight { get; set; }
		public virtual decimal? UnitWeightGreaterThanOrEqualTo { get; set; }
		public virtual decimal? UnitWeightGreaterThan { get; set; }
		public virtual decimal? UnitWeightLessThan { get; set; }
		public virtual decimal? UnitWeightLessThanOrEqualTo { get; set; }
		public virtual decimal? UnitWeightNotEqualTo { get; set; }
		public virtual decimal[] UnitWeightBetween { get; set; }
		public virtual decimal[] UnitWeightIn { get; set; }
		/// <summary>
		/// LineCubicLessThanOrEqualTo = 2.5 keeps lines whose stored line cubic is 2.5 or less,
		/// whatever their unit values.
		/// </summary>
		public virtual decimal? LineCubic { get; set; }
		public virtual decimal? LineCubicGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LineCubicGreaterThan { get; set; }
		public virtual decimal? LineCubicLessThan { get; set; }
		public virtual decimal? LineCubicLessThanOrEqualTo { get; set; }
		public virtual decimal? LineCubicNotEqualTo { get; set; }
		public virtual decimal[] LineCubicBetween { get; set; }
		public virtual decimal[] LineCubicIn { get; set; }
		public virtual decimal? LineWeight { get; set; }
		public virtual decimal? LineWeightGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LineWeightGreaterThan { get; set; }
		public virtual decimal? LineWeightLessThan { get; set; }
		public virtual decimal? LineWeightLessThanOrEqualTo { get; set; }
		public virtual decimal? LineWeightNotEqualTo { get; set; }
		public virtual decimal[] LineWeightBetween { get; set; }
		public virtual decimal[] LineWeightIn { get; set; }
		/// <summary>
		/// Integer filter that works like ItemNo. For example DeliveryDaysLessThanOrEqualTo = 7
		/// keeps lines with 7 or fewer days.
		/// </summary>
		public virtual int? DeliveryDays { get; set; }
		public virtual int? DeliveryDaysGreaterThanOrEqualTo { get; set; }
		public virtual int? DeliveryDaysGreaterThan { get; set; }
		public virtual int? DeliveryDaysLessThan { get; set; }
		public virtual int? DeliveryDaysLessThanOrEqualTo { get; set; }
		public virtual int? DeliveryDaysNotEqualTo { get; set; }
		public virtual int[] DeliveryDaysBetween { get; set; }
		/// <summary>
		/// [1, 2, 3] matches lines whose DeliveryDays is exactly one of those three values.
		/// </summary>
		public virtual int[] DeliveryDaysIn { get; set; }
		/// <summary>
		/// OrderUnits takes the same decimal operators, independently of OrderQuantity.
		/// </summary>
		public virtual decimal? OrderUnits { get; set; }
		public virtual decimal? OrderUnitsGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OrderUnitsGreaterThan { get; set; }
		public virtual decimal? OrderUnitsLessThan { get; set; }
		public virtual decimal? OrderUnitsLessThanOrEqualTo { get; set; }
		public virtual decimal? OrderUnitsNotEqualTo { get; set; }
		public virtual decimal[] OrderUnitsBetween { get; set; }
		public virtual decimal[] OrderUnitsIn { get; set; }
		/// <summary>
		/// This is the only byte-array property, and it has no comparison or match companions. Only
		/// the bare value can be supplied.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}
}
