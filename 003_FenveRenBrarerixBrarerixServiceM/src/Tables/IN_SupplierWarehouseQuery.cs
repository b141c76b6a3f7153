/*
 * Defines a ServiceStack AutoQuery request for reading IN_SupplierWarehouse rows. A caller sets
 * any mix of filter properties, and AutoQuery turns each one it applies into a WHERE condition by
 * reading the property name as a field name plus an operator suffix. The matching rows come back
 * in a QueryResponse. Text columns get exact, pattern, range and list filters, and numeric and
 * date columns get exact, comparison, range and list filters. The constructor gives every
 * array-valued filter an empty array before any caller assigns them, so none of them starts out
 * null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only list the possible status codes for metadata and API description pages;
	/// nothing in this class checks authentication or authorisation.
	/// </summary>
	[ApiResponse(200, "Read OK")]
	[ApiResponse(401, "Not authenticated")]
	[ApiResponse(403, "Not authorised")]
	public class IN_SupplierWarehouseQuery : QueryDb<IN_SupplierWarehouse>, IReturn<QueryResponse<IN_SupplierWarehouse>>
	{
		/// <summary>
		/// Runs when the request object is created, so any Between or In array that the caller
		/// never assigns stays an empty array rather than null.
		/// </summary>
		public IN_SupplierWarehouseQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			IN_Creditor_RecIDBetween = new string[0];
			IN_Creditor_RecIDIn = new string[0];
			InventoryIDBetween = new string[0];
			InventoryIDIn = new string[0];
			WarehouseIDBetween = new string[0];
			WarehouseIDIn = new string[0];
			FreightInIDBetween = new string[0];
			FreightInIDIn = new string[0];
			// Numeric arrays use nullable element types such as decimal?[] and short?[], the same
			// types as the single-value filters for those columns.
			OrderUnitsBetween = new decimal?[0];
			OrderUnitsIn = new decimal?[0];
			DeliveryDaysBetween = new short?[0];
			DeliveryDaysIn = new short?[0];
			SuppliersCostBetween = new decimal?[0];
			SuppliersCostIn = new decimal?[0];
			HomeSuppliersCostBetween = new decimal?[0];
			HomeSuppliersCostIn = new decimal?[0];
			DutyIDBetween = new string[0];
			DutyIDIn = new string[0];
			SupplierSOHBetween = new decimal?[0];
			SupplierSOHIn = new decimal?[0];
			SuppliersCost2Between = new decimal?[0];
			SuppliersCost2In = new decimal?[0];
			HomeSuppliersCost2Between = new decimal?[0];
			HomeSuppliersCost2In = new decimal?[0];
			SpareFloat1Between = new decimal?[0];
			SpareFloat1In = new decimal?[0];
			SpareFloat2Between = new decimal?[0];
			SpareFloat2In = new decimal?[0];
			SpareFloat3Between = new decimal?[0];
			SpareFloat3In = new decimal?[0];
			SpareString1Between = new string[0];
			SpareString1In = new string[0];
			SpareString2Between = new string[0];
			SpareString2In = new string[0];
			SpareString3Between = new string[0];
			SpareString3In = new string[0];
			// The date arrays hold DateTime?, matching the nullable single-value date filters
			// further down.
			SpareDate1Between = new DateTime?[0];
			SpareDate1In = new DateTime?[0];
			SpareDate2Between = new DateTime?[0];
			SpareDate2In = new DateTime?[0];
			SpareDate3Between = new DateTime?[0];
			SpareDate3In = new DateTime?[0];
			// The ItemNo arrays are int[] while the single ItemNo filters are int?, so these lists
			// cannot hold a null element.
			ItemNoBetween = new int[0];
			ItemNoIn = new int[0];
			// The unit-of-measure reference gets only an In list and no Between array, so its
			// filters are limited to an exact match or a list of ids.
			IN_UnitOfMeasure_RecIDIn = new Guid?[0];
		}
		
		/// <summary>
		/// Exact-match filter. When it is set, AutoQuery adds RecID = value; when it is left null,
		/// it adds no condition for it.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards. For example,
		/// RecIDStartsWith = "AB" becomes RecID LIKE 'AB%', and Contains would give '%AB%'.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's own pattern through unchanged, so any % or _ wildcards have to
		/// be part of the value.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between reads two values and becomes an inclusive SQL BETWEEN. For example, ["A", "M"]
		/// keeps RecIDs from A to M in the database's string ordering.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In becomes RecID IN (...) over the listed values.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// The creditor, inventory, warehouse, freight and duty ids repeat the same seven text
		/// filters as RecID.
		/// </summary>
		public virtual string IN_Creditor_RecID { get; set; }
		public virtual string IN_Creditor_RecIDStartsWith { get; set; }
		public virtual string IN_Creditor_RecIDEndsWith { get; set; }
		public virtual string IN_Creditor_RecIDContains { get; set; }
		public virtual string IN_Creditor_RecIDLike { get; set; }
		public virtual string[] IN_Creditor_RecIDBetween { get; set; }
		public virtual string[] IN_Creditor_RecIDIn { get; set; }
		public virtual string InventoryID { get; set; }
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		public virtual string InventoryIDLike { get; set; }
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
		public virtual string WarehouseID { get; set; }
		public virtual string WarehouseIDStartsWith { get; set; }
		public virtual string WarehouseIDEndsWith { get; set; }
		public virtual string WarehouseIDContains { get; set; }
		public virtual string WarehouseIDLike { get; set; }
		public virtual string[] WarehouseIDBetween { get; set; }
		public virtual string[] WarehouseIDIn { get; set; }
		public virtual string FreightInID { get; set; }
		public virtual string FreightInIDStartsWith { get; set; }
		public virtual string FreightInIDEndsWith { get; set; }
		public virtual string FreightInIDContains { get; set; }
		public virtual string FreightInIDLike { get; set; }
		public virtual string[] FreightInIDBetween { get; set; }
		public virtual string[] FreightInIDIn { get; set; }
		/// <summary>
		/// Numeric columns swap the pattern forms for comparisons. Each set filter adds one
		/// condition, and AutoQuery joins them with AND by default, so OrderUnitsGreaterThan = 5
		/// with OrderUnitsLessThanOrEqualTo = 10 keeps rows where 5 &lt; OrderUnits &lt;= 10.
		/// </summary>
		public virtual decimal? OrderUnits { get; set; }
		public virtual decimal? OrderUnitsGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OrderUnitsGreaterThan { get; set; }
		public virtual decimal? OrderUnitsLessThan { get; set; }
		public virtual decimal? OrderUnitsLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo adds OrderUnits &lt;&gt; value. Under SQL null rules, rows where the column
		/// is null do not satisfy it and are left out.
		/// </summary>
		public virtual decimal? OrderUnitsNotEqualTo { get; set; }
		/// <summary>
		/// For example, OrderUnitsBetween = [10, 20] keeps rows where 10 &lt;= OrderUnits &lt;= 20.
		/// </summary>
		public virtual decimal?[] OrderUnitsBetween { get; set; }
		public virtual decimal?[] OrderUnitsIn { get; set; }
		/// <summary>
		/// The DeliveryDays filters are short?, so values outside -32768 to 32767 cannot be sent
		/// for this column.
		/// </summary>
		public virtual short? DeliveryDays { get; set; }
		public virtual short? DeliveryDaysGreaterThanOrEqualTo { get; set; }
		public virtual short? DeliveryDaysGreaterThan { get; set; }
		public virtual short? DeliveryDaysLessThan { get; set; }
		public virtual short? DeliveryDaysLessThanOrEqualTo { get; set; }
		public virtual short? DeliveryDaysNotEqualTo { get; set; }
		public virtual short?[] DeliveryDaysBetween { get; set; }
		public virtual short?[] DeliveryDaysIn { get; set; }
		public virtual decimal? SuppliersCost { get; set; }
		public virtual decimal? SuppliersCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCostGreaterThan { get; set; }
		public virtual decimal? SuppliersCostLessThan { get; set; }
		public virtual decimal? SuppliersCostLessThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCostNotEqualTo { get; set; }
		public virtual decimal?[] SuppliersCostBetween { get; set; }
		public virtual decimal?[] SuppliersCostIn { get; set; }
		public virtual decimal? HomeSuppliersCost { get; set; }
		public virtual decimal? HomeSuppliersCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCostGreaterThan { get; set; }
		public virtual decimal? HomeSuppliersCostLessThan { get; set; }
		public virtual decimal? HomeSuppliersCostLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCostNotEqualTo { get; set; }
		public virtual decimal?[] HomeSuppliersCostBetween { get; set; }
		public virtual decimal?[] HomeSuppliersCostIn { get; set; }
		public virtual string DutyID { get; set; }
		public virtual string DutyIDStartsWith { get; set; }
		public virtual string DutyIDEndsWith { get; set; }
		public virtual string DutyIDContains { get; set; }
		public virtual string DutyIDLike { get; set; }
		public virtual string[] DutyIDBetween { get; set; }
		public virtual string[] DutyIDIn { get; set; }
		public virtual decimal? SupplierSOH { get; set; }
		public virtual decimal? SupplierSOHGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SupplierSOHGreaterThan { get; set; }
		public virtual decimal? SupplierSOHLessThan { get; set; }
		public virtual decimal? SupplierSOHLessThanOrEqualTo { get; set; }
		public virtual decimal? SupplierSOHNotEqualTo { get; set; }
		public virtual decimal?[] SupplierSOHBetween { get; set; }
		public virtual decimal?[] SupplierSOHIn { get; set; }
		public virtual decimal? SuppliersCost2 { get; set; }
		public virtual decimal? SuppliersCost2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCost2GreaterThan { get; set; }
		public virtual decimal? SuppliersCost2LessThan { get; set; }
		public virtual decimal? SuppliersCost2LessThanOrEqualTo { get; set; }
		public virtual decimal? SuppliersCost2NotEqualTo { get; set; }
		public virtual decimal?[] SuppliersCost2Between { get; set; }
		public virtual decimal?[] SuppliersCost2In { get; set; }
		public virtual decimal? HomeSuppliersCost2 { get; set; }
		public virtual decimal? HomeSuppliersCost2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCost2GreaterThan { get; set; }
		public virtual decimal? HomeSuppliersCost2LessThan { get; set; }
		public virtual decimal? HomeSuppliersCost2LessThanOrEqualTo { get; set; }
		public virtual decimal? HomeSuppliersCost2NotEqualTo { get; set; }
		public virtual decimal?[] HomeSuppliersCost2Between { get; set; }
		public virtual decimal?[] HomeSuppliersCost2In { get; set; }
		/// <summary>
		/// The numbered Spare float, string and date columns follow the same filter patterns as the
		/// named columns of the same type above.
		/// </summary>
		public virtual decimal? SpareFloat1 { get; set; }
		public virtual decimal? SpareFloat1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat1GreaterThan { get; set; }
		public virtual decimal? SpareFloat1LessThan { get; set; }
		public virtual decimal? SpareFloat1LessThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat1NotEqualTo { get; set; }
		public virtual decimal?[] SpareFloat1Between { get; set; }
		public virtual decimal?[] SpareFloat1In { get; set; }
		public virtual decimal? SpareFloat2 { get; set; }
		public virtual decimal? SpareFloat2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat2GreaterThan { get; set; }
		public virtual decimal? SpareFloat2LessThan { get; set; }
		public virtual decimal? SpareFloat2LessThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat2NotEqualTo { get; set; }
		public virtual decimal?[] SpareFloat2Between { get; set; }
		public virtual decimal?[] SpareFloat2In { get; set; }
		public virtual decimal? SpareFloat3 { get; set; }
		public virtual decimal? SpareFloat3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat3GreaterThan { get; set; }
		public virtual decimal? SpareFloat3LessThan { get; set; }
		public virtual decimal? SpareFloat3LessThanOrEqualTo { get; set; }
		public virtual decimal? SpareFloat3NotEqualTo { get; set; }
		public virtual decimal?[] SpareFloat3Between { get; set; }
		public virtual decimal?[] SpareFloat3In { get; set; }
		public virtual string SpareString1 { get; set; }
		public virtual string SpareString1StartsWith { get; set; }
		public virtual string SpareString1EndsWith { get; set; }
		public virtual string SpareString1Contains { get; set; }
		public virtual string SpareString1Like { get; set; }
		public virtual string[] SpareString1Between { get; set; }
		public virtual string[] SpareString1In { get; set; }
		public virtual string SpareString2 { get; set; }
		public virtual string SpareString2StartsWith { get; set; }
		public virtual string SpareString2EndsWith { get; set; }
		public virtual string SpareString2Contains { get; set; }
		public virtual string SpareString2Like { get; set; }
		public virtual string[] SpareString2Between { get; set; }
		public virtual string[] SpareString2In { get; set; }
		public virtual string SpareString3 { get; set; }
		public virtual string SpareString3StartsWith { get; set; }
		public virtual string SpareString3EndsWith { get; set; }
		public virtual string SpareString3Contains { get; set; }
		public virtual string SpareString3Like { get; set; }
		public virtual string[] SpareString3Between { get; set; }
		public virtual string[] SpareString3In { get; set; }
		public virtual DateTime? SpareDate1 { get; set; }
		public virtual DateTime? SpareDate1GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate1GreaterThan { get; set; }
		public virtual DateTime? SpareDate1LessThan { get; set; }
		public virtual DateTime? SpareDate1LessThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate1NotEqualTo { get; set; }
		public virtual DateTime?[] SpareDate1Between { get; set; }
		public virtual DateTime?[] SpareDate1In { get; set; }
		public virtual DateTime? SpareDate2 { get; set; }
		public virtual DateTime? SpareDate2GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate2GreaterThan { get; set; }
		public virtual DateTime? SpareDate2LessThan { get; set; }
		public virtual DateTime? SpareDate2LessThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate2NotEqualTo { get; set; }
		public virtual DateTime?[] SpareDate2Between { get; set; }
		public virtual DateTime?[] SpareDate2In { get; set; }
		public virtual DateTime? SpareDate3 { get; set; }
		public virtual DateTime? SpareDate3GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate3GreaterThan { get; set; }
		public virtual DateTime? SpareDate3LessThan { get; set; }
		public virtual DateTime? SpareDate3LessThanOrEqualTo { get; set; }
		public virtual DateTime? SpareDate3NotEqualTo { get; set; }
		public virtual DateTime?[] SpareDate3Between { get; set; }
		public virtual DateTime?[] SpareDate3In { get; set; }
		/// <summary>
		/// DefaultSupplierWarehouse has only an exact-match filter. Setting it to true or false
		/// selects rows with that flag, and leaving it null leaves the flag unfiltered.
		/// </summary>
		public virtual bool? DefaultSupplierWarehouse { get; set; }
		/// <summary>
		/// ItemNo gets the full set of comparison filters, like the decimal columns, but with int
		/// values.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// Guid? lets this filter stay unset; once set, it matches that unit-of-measure id exactly.
		/// </summary>
		public virtual Guid? IN_UnitOfMeasure_RecID { get; set; }
		/// <summary>
		/// Listing several ids keeps rows whose unit of measure is any one of them.
		/// </summary>
		public virtual Guid?[] IN_UnitOfMeasure_RecIDIn { get; set; }
	}
}
