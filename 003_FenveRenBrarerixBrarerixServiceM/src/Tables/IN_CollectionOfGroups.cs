/*
 * Declares ServiceStack AutoQuery request types and the OrmLite table classes they read for
 * inventory data: group collections, colours, components, cost change headers with their lines,
 * and creditor supply records with quantity price breaks. Each Query class derives from
 * QueryDb<T>, so AutoQuery turns every non-null property into a WHERE condition on T's table,
 * picks the operator from the property-name suffix, and joins the conditions with AND. Table
 * classes mark columns that must hold a value with [Required] and link key columns to other tables
 * with [References]. Query constructors set every array filter to an empty array, so a new request
 * holds no nulls in those slots.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

/// <summary>
/// These attributes list the status codes this read can return, for the generated API metadata.
/// IReturn&lt;QueryResponse&lt;...&gt;&gt; gives typed clients the response shape, which carries
/// the matched rows in Results.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class IN_CollectionOfGroupsQuery : QueryDb<IN_CollectionOfGroups>, IReturn<QueryResponse<IN_CollectionOfGroups>>{
	/// <summary>
	/// A property named exactly after a column is an equality filter. Leaving it null means the
	/// column is not filtered.
	/// </summary>
	public virtual string InventoryGroupCollectionID {get;set;}
	/// <summary>
	/// StartsWith, EndsWith and Contains become SQL LIKE with the wildcard added for the caller.
	/// For example, StartsWith "GRP" matches "GRP01" but not "XGRP".
	/// </summary>
	public virtual string InventoryGroupCollectionIDStartsWith {get;set;}
	public virtual string InventoryGroupCollectionIDEndsWith {get;set;}
	public virtual string InventoryGroupCollectionIDContains {get;set;}
	/// <summary>
	/// The Like form passes the caller's own pattern through, so the caller must supply any % or _
	/// wildcards.
	/// </summary>
	public virtual string InventoryGroupCollectionIDLike {get;set;}
	/// <summary>
	/// Between expects two elements, a lower and an upper bound, both inclusive. In takes any
	/// number of values to match.
	/// </summary>
	public virtual string[] InventoryGroupCollectionIDBetween {get;set;}
	public virtual string[] InventoryGroupCollectionIDIn {get;set;}
	/// <summary>
	/// The type is nullable so that an unset date adds no condition, even though the column itself
	/// is a plain date.
	/// </summary>
	public virtual DateTime? LastSavedDateTime {get;set;}
	/// <summary>
	/// The GreaterThan, LessThan and NotEqualTo suffixes map to &gt;=, &gt;, &lt;, &lt;= and
	/// &lt;&gt; against the same column.
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo {get;set;}
	public virtual DateTime? LastSavedDateTimeGreaterThan {get;set;}
	public virtual DateTime? LastSavedDateTimeLessThan {get;set;}
	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo {get;set;}
	public virtual DateTime? LastSavedDateTimeNotEqualTo {get;set;}
	public virtual DateTime?[] LastSavedDateTimeBetween {get;set;}
	public virtual DateTime?[] LastSavedDateTimeIn {get;set;}
	public virtual string Description {get;set;}
	public virtual string DescriptionStartsWith {get;set;}
	public virtual string DescriptionEndsWith {get;set;}
	public virtual string DescriptionContains {get;set;}
	public virtual string DescriptionLike {get;set;}
	public virtual string[] DescriptionBetween {get;set;}
	public virtual string[] DescriptionIn {get;set;}
	/// <summary>
	/// A nullable bool gives three states: null skips the filter, and true or false match that flag
	/// value.
	/// </summary>
	public virtual bool? IsDefault {get;set;}

	/// <summary>
	/// The range and set filters start as empty arrays rather than null.
	/// </summary>
	public IN_CollectionOfGroupsQuery(){
		InventoryGroupCollectionIDBetween = new String[]{};
		InventoryGroupCollectionIDIn = new String[]{};
		LastSavedDateTimeBetween = new DateTime?[]{};
		LastSavedDateTimeIn = new DateTime?[]{};
		DescriptionBetween = new String[]{};
		DescriptionIn = new String[]{};
	}
}

/// <summary>
/// Table row for a colour code under a style. [Required] columns must hold a value, while
/// DisplayOrder is nullable and may be absent.
/// </summary>
public class IN_Colours{

	[Required]
	public virtual string RecID { get; set; }
	public virtual string Description { get; set; }
	[Required]
	public virtual string ColourCode { get; set; }
	[Required]
	public virtual string StyleID { get; set; }
	public virtual int? DisplayOrder { get; set; }
}

/// <summary>
/// Table row linking an inventory item to one of its component items with a quantity. LineNumber is
/// a non-nullable int, so an unset value is stored as 0.
/// </summary>
public class IN_Components{

	[Required]
	public virtual string INComponentRecID { get; set; }
	[Required]
	public virtual string InventoryID { get; set; }
	[Required]
	public virtual string ComponentID { get; set; }
	public virtual decimal? Quantity { get; set; }
	[Required]
	public virtual int LineNumber { get; set; }
}

/// <summary>
/// Query over IN_Components with text filters on the three ID columns and numeric comparison
/// filters on Quantity and LineNumber.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class IN_ComponentsQuery : QueryDb<IN_Components>, IReturn<QueryResponse<IN_Components>>{
	public virtual string INComponentRecID {get;set;}
	public virtual string INComponentRecIDStartsWith {get;set;}
	public virtual string INComponentRecIDEndsWith {get;set;}
	public virtual string INComponentRecIDContains {get;set;}
	public virtual string INComponentRecIDLike {get;set;}
	public virtual string[] INComponentRecIDBetween {get;set;}
	public virtual string[] INComponentRecIDIn {get;set;}
	public virtual string InventoryID {get;set;}
	public virtual string InventoryIDStartsWith {get;set;}
	public virtual string InventoryIDEndsWith {get;set;}
	public virtual string InventoryIDContains {get;set;}
	public virtual string InventoryIDLike {get;set;}
	public virtual string[] InventoryIDBetween {get;set;}
	public virtual string[] InventoryIDIn {get;set;}
	public virtual string ComponentID {get;set;}
	public virtual string ComponentIDStartsWith {get;set;}
	public virtual string ComponentIDEndsWith {get;set;}
	public virtual string ComponentIDContains {get;set;}
	public virtual string ComponentIDLike {get;set;}
	public virtual string[] ComponentIDBetween {get;set;}
	public virtual string[] ComponentIDIn {get;set;}
	/// <summary>
	/// Decimal filters compare numerically. For example, QuantityGreaterThan = 2.5 keeps 3 but
	/// drops 2.5 itself.
	/// </summary>
	public virtual decimal? Quantity {get;set;}
	public virtual decimal? QuantityGreaterThanOrEqualTo {get;set;}
	public virtual decimal? QuantityGreaterThan {get;set;}
	public virtual decimal? QuantityLessThan {get;set;}
	public virtual decimal? QuantityLessThanOrEqualTo {get;set;}
	public virtual decimal? QuantityNotEqualTo {get;set;}
	/// <summary>
	/// For example, QuantityBetween = {1, 5} keeps rows whose Quantity is from 1 to 5, with both
	/// ends included.
	/// </summary>
	public virtual decimal?[] QuantityBetween {get;set;}
	public virtual decimal?[] QuantityIn {get;set;}
	public virtual int? LineNumber {get;set;}
	public virtual int? LineNumberGreaterThanOrEqualTo {get;set;}
	public virtual int? LineNumberGreaterThan {get;set;}
	public virtual int? LineNumberLessThan {get;set;}
	public virtual int? LineNumberLessThanOrEqualTo {get;set;}
	public virtual int? LineNumberNotEqualTo {get;set;}
	/// <summary>
	/// LineNumber range and set filters use non-nullable int elements, unlike the nullable decimal
	/// arrays above.
	/// </summary>
	public virtual int[] LineNumberBetween {get;set;}
	public virtual int[] LineNumberIn {get;set;}

	/// <summary>
	/// Every array filter, decimal and int alike, is initialised empty here.
	/// </summary>
	public IN_ComponentsQuery(){
		INComponentRecIDBetween = new String[]{};
		INComponentRecIDIn = new String[]{};
		InventoryIDBetween = new String[]{};
		InventoryIDIn = new String[]{};
		ComponentIDBetween = new String[]{};
		ComponentIDIn = new String[]{};
		QuantityBetween = new decimal?[]{};
		QuantityIn = new decimal?[]{};
		LineNumberBetween = new Int32[]{};
		LineNumberIn = new Int32[]{};
	}
}

/// <summary>
/// Header row for a cost change batch. The constructor sets RowHash to an empty array, so a new
/// instance never carries a null hash.
/// </summary>
public class IN_CostChange{
	public IN_CostChange(){
		RowHash = new byte[]{};
	}

	[Required]
	public virtual string RecID { get; set; }
	[Required]
	public virtual DateTime LastSavedDateTime { get; set; }
	[Required]
	public virtual string ChangeNo { get; set; }
	public virtual string Notes { get; set; }
	/// <summary>
	/// The staff member who last saved the header, tied to the HR_Staff table by [References].
	/// </summary>
	[Required]
	[References(typeof(HR_Staff))]
	public virtual string LastSaved_HR_Staff_RecID { get; set; }
	[Required]
	public virtual byte[] RowHash { get; set; }
	/// <summary>
	/// Status is a single byte, so it can hold only the values 0 to 255.
	/// </summary>
	[Required]
	public virtual byte Status { get; set; }
}

/// <summary>
/// One line of a cost change. It belongs to its header through IN_CostChange_RecID and names the
/// stock-on-hand row it replaces through Old_IN_SOH_RecID. New_IN_SOH_RecID is optional and has no
/// [References] attribute.
/// </summary>
public class IN_CostChangeLines{
	public IN_CostChangeLines(){
		RowHash = new byte[]{};
	}
				
	[Required]
	public virtual string RecID { get; set; }
	[Required]
	[References(typeof(IN_CostChange))]
	public virtual string IN_CostChange_RecID { get; set; }
	[Required]
	[References(typeof(IN_SOH))]
	public virtual string Old_IN_SOH_RecID { get; set; }
	/// <summary>
	/// NewCost is a non-nullable decimal, so a line created without one holds 0.
	/// </summary>
	[Required]
	public virtual decimal NewCost { get; set; }
	public virtual string Reference { get; set; }
	[Required]
	public virtual int ItemNo { get; set; }
	[Required]
	public virtual byte[] RowHash { get; set; }
	public virtual string New_IN_SOH_RecID { get; set; }
}

/// <summary>
/// Query over cost change lines. Filtering on IN_CostChange_RecID returns the lines of one header.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class IN_CostChangeLinesQuery : QueryDb<IN_CostChangeLines>, IReturn<QueryResponse<IN_CostChangeLines>>{
	public virtual string RecID {get;set;}
	public virtual string RecIDStartsWith {get;set;}
	public virtual string RecIDEndsWith {get;set;}
	public virtual string RecIDContains {get;set;}
	public virtual string RecIDLike {get;set;}
	public virtual string[] RecIDBetween {get;set;}
	public virtual string[] RecIDIn {get;set;}
	public virtual string IN_CostChange_RecID {get;set;}
	public virtual string IN_CostChange_RecIDStartsWith {get;set;}
	public virtual string IN_CostChange_RecIDEndsWith {get;set;}
	public virtual string IN_CostChange_RecIDContains {get;set;}
	public virtual string IN_CostChange_RecIDLike {get;set;}
	public virtual string[] IN_CostChange_RecIDBetween {get;set;}
	public virtual string[] IN_CostChange_RecIDIn {get;set;}
	public virtual string Old_IN_SOH_RecID {get;set;}
	public virtual string Old_IN_SOH_RecIDStartsWith {get;set;}
	public virtual string Old_IN_SOH_RecIDEndsWith {get;set;}
	public virtual string Old_IN_SOH_RecIDContains {get;set;}
	public virtual string Old_IN_SOH_RecIDLike {get;set;}
	public virtual string[] Old_IN_SOH_RecIDBetween {get;set;}
	public virtual string[] Old_IN_SOH_RecIDIn {get;set;}
	public virtual decimal? NewCost {get;set;}
	public virtual decimal? NewCostGreaterThanOrEqualTo {get;set;}
	public virtual decimal? NewCostGreaterThan {get;set;}
	public virtual decimal? NewCostLessThan {get;set;}
	public virtual decimal? NewCostLessThanOrEqualTo {get;set;}
	public virtual decimal? NewCostNotEqualTo {get;set;}
	public virtual decimal[] NewCostBetween {get;set;}
	public virtual decimal[] NewCostIn {get;set;}
	public virtual string Reference {get;set;}
	public virtual string ReferenceStartsWith {get;set;}
	public virtual string ReferenceEndsWith {get;set;}
	public virtual string ReferenceContains {get;set;}
	public virtual string ReferenceLike {get;set;}
	public virtual string[] ReferenceBetween {get;set;}
	public virtual string[] ReferenceIn {get;set;}
	public virtual int? ItemNo {get;set;}
	public virtual int? ItemNoGreaterThanOrEqualTo {get;set;}
	public virtual int? ItemNoGreaterThan {get;set;}
	public virtual int? ItemNoLessThan {get;set;}
	public virtual int? ItemNoLessThanOrEqualTo {get;set;}
	public virtual int? ItemNoNotEqualTo {get;set;}
	public virtual int[] ItemNoBetween {get;set;}
	public virtual int[] ItemNoIn {get;set;}
	/// <summary>
	/// RowHash has only an exact-match form here, with no StartsWith, range or set variants.
	/// </summary>
	public virtual byte[] RowHash {get;set;}
	public virtual string New_IN_SOH_RecID {get;set;}
	public virtual string New_IN_SOH_RecIDStartsWith {get;set;}
	public virtual string New_IN_SOH_RecIDEndsWith {get;set;}
	public virtual string New_IN_SOH_RecIDContains {get;set;}
	public virtual string New_IN_SOH_RecIDLike {get;set;}
	public virtual string[] New_IN_SOH_RecIDBetween {get;set;}
	public virtual string[] New_IN_SOH_RecIDIn {get;set;}

	public IN_CostChangeLinesQuery(){
		RecIDBetween = new String[]{};
		RecIDIn = new String[]{};
		IN_CostChange_RecIDBetween = new String[]{};
		IN_CostChange_RecIDIn = new String[]{};
		Old_IN_SOH_RecIDBetween = new String[]{};
		Old_IN_SOH_RecIDIn = new String[]{};
		NewCostBetween = new Decimal[]{};
		NewCostIn = new Decimal[]{};
		ReferenceBetween = new String[]{};
		ReferenceIn = new String[]{};
		ItemNoBetween = new Int32[]{};
		ItemNoIn = new Int32[]{};
		RowHash = new Byte[]{};
		New_IN_SOH_RecIDBetween = new String[]{};
		New_IN_SOH_RecIDIn = new String[]{};
	}
}

/// <summary>
/// Query over cost change headers. It combines text filters on IDs and notes with date and status
/// comparisons.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class IN_CostChangeQuery : QueryDb<IN_CostChange>, IReturn<QueryResponse<IN_CostChange>>{
	public virtual string RecID {get;set;}
	public virtual string RecIDStartsWith {get;set;}
	public virtual string RecIDEndsWith {get;set;}
	public virtual string RecIDContains {get;set;}
	public virtual string RecIDLike {get;set;}
	public virtual string[] RecIDBetween {get;set;}
	public virtual string[] RecIDIn {get;set;}
	public virtual DateTime? LastSavedDateTime {get;set;}
	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo {get;set;}
	public virtual DateTime? LastSavedDateTimeGreaterThan {get;set;}
	public virtual DateTime? LastSavedDateTimeLessThan {get;set;}
	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo {get;set;}
	public virtual DateTime? LastSavedDateTimeNotEqualTo {get;set;}
	/// <summary>
	/// In this class the date range and set filters are arrays of non-nullable DateTime, whereas
	/// IN_CollectionOfGroupsQuery uses nullable elements.
	/// </summary>
	public virtual DateTime[] LastSavedDateTimeBetween {get;set;}
	public virtual DateTime[] LastSavedDateTimeIn {get;set;}
	public virtual string ChangeNo {get;set;}
	public virtual string ChangeNoStartsWith {get;set;}
	public virtual string ChangeNoEndsWith {get;set;}
	public virtual string ChangeNoContains {get;set;}
	public virtual string ChangeNoLike {get;set;}
	public virtual string[] ChangeNoBetween {get;set;}
	public virtual string[] ChangeNoIn {get;set;}
	public virtual string Notes {get;set;}
	public virtual string NotesStartsWith {get;set;}
	public virtual string NotesEndsWith {get;set;}
	public virtual string NotesContains {get;set;}
	public virtual string NotesLike {get;set;}
	public virtual string[] NotesBetween {get;set;}
	public virtual string[] NotesIn {get;set;}
	public virtual string LastSaved_HR_Staff_RecID {get;set;}
	public virtual string LastSaved_HR_Staff_RecIDStartsWith {get;set;}
	public virtual string LastSaved_HR_Staff_RecIDEndsWith {get;set;}
	public virtual string LastSaved_HR_Staff_RecIDContains {get;set;}
	public virtual string LastSaved_HR_Staff_RecIDLike {get;set;}
	public virtual string[] LastSaved_HR_Staff_RecIDBetween {get;set;}
	public virtual string[] LastSaved_HR_Staff_RecIDIn {get;set;}
	public virtual byte[] RowHash {get;set;}
	/// <summary>
	/// Status compares as a number. For example, StatusLessThan = 2 keeps statuses 0 and 1.
	/// </summary>
	public virtual byte? Status {get;set;}
	public virtual byte? StatusGreaterThanOrEqualTo {get;set;}
	public virtual byte? StatusGreaterThan {get;set;}
	public virtual byte? StatusLessThan {get;set;}
	public virtual byte? StatusLessThanOrEqualTo {get;set;}
	public virtual byte? StatusNotEqualTo {get;set;}
	public virtual byte[] StatusBetween {get;set;}
	public virtual byte[] StatusIn {get;set;}

	/// <summary>
	/// The RowHash filter and the Status arrays are also reset to empty arrays.
	/// </summary>
	public IN_CostChangeQuery(){
		RecIDBetween = new String[]{};
		RecIDIn = new String[]{};
		LastSavedDateTimeBetween = new DateTime[]{};
		LastSavedDateTimeIn = new DateTime[]{};
		ChangeNoBetween = new String[]{};
		ChangeNoIn = new String[]{};
		NotesBetween = new String[]{};
		NotesIn = new String[]{};
		LastSaved_HR_Staff_RecIDBetween = new String[]{};
		LastSaved_HR_Staff_RecIDIn = new String[]{};
		RowHash = new Byte[]{};
		StatusBetween = new Byte[]{};
		StatusIn = new Byte[]{};
	}
}

/// <summary>
/// Supplier details for one inventory item from one creditor within a region. It references
/// IN_Main, CR_Main and IN_Region, carries the supplier's part number and UPC, and has spare
/// numeric, text and date columns.
/// </summary>
public class IN_Creditor{

	[Required]
	public virtual string RecID { get; set; }
	[Required]
	[References(typeof(IN_Main))]
	public virtual string InventoryID { get; set; }
	[Required]
	[References(typeof(CR_Main))]
	public virtual string CreditorID { get; set; }
	public virtual string PartNo { get; set; }
	public virtual string SupplierUPC { get; set; }
	public virtual decimal? SpareFloat1 { get; set; }
	public virtual decimal? SpareFloat2 { get; set; }
	public virtual decimal? SpareFloat3 { get; set; }
	public virtual string SpareString1 { get; set; }
	public virtual string SpareString2 { get; set; }
	public virtual string SpareString3 { get; set; }
	public virtual DateTime? SpareDate1 { get; set; }
	public virtual DateTime? SpareDate2 { get; set; }
	public virtual DateTime? SpareDate3 { get; set; }
	/// <summary>
	/// DefaultSupplier is nullable, so null is distinct from false.
	/// </summary>
	public virtual bool? DefaultSupplier { get; set; }
	[Required]
	[References(typeof(IN_Region))]
	public virtual string IN_Region_RecID { get; set; }
	/// <summary>
	/// ItemNo is a required int.
	/// </summary>
	[Required]
	public virtual int ItemNo { get; set; }
}

/// <summary>
/// Quantity break price for a creditor supply record. It is keyed by a Guid rather than a string
/// ID, and its constructor sets RowHash to an empty array.
/// </summary>
public class IN_Creditor_QuantityPriceBreak{
	public IN_Creditor_QuantityPriceBreak(){
		RowHash = new byte[]{};
	}
				
	[Required]
	public virtual Guid RecID { get; set; }
	[Required]
	[References(typeof(IN_Creditor))]
	public virtual string IN_Creditor_RecID { get; set; }
	/// <summary>
	/// InventoryID is required but carries no [References] attribute, unlike IN_Creditor_RecID.
	/// </summary>
	[Required]
	public virtual string InventoryID { get; set; }
	[Required]
	public virtual byte[] RowHash { get; set; }
	[Required]
	public virtual decimal QuantityBreak { get; set; }
	[Required]
	public virtual decimal Price { get; set; }
}

/// <summary>
/// Query over quantity price breaks. For example, setting IN_Creditor_RecID together with
/// QuantityBreakLessThanOrEqualTo = 10 returns that supplier's breaks at or below 10 units.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class IN_Creditor_QuantityPriceBreakQuery : QueryDb<IN_Creditor_QuantityPriceBreak>, IReturn<QueryResponse<IN_Creditor_QuantityPriceBreak>>{
	/// <summary>
	/// The Guid key has only equality and In filters, with no text or range variants.
	/// </summary>
	public virtual Guid? RecID {get;set;}
	public virtual Guid[] RecIDIn {get;set;}
	public virtual string IN_Creditor_RecID {get;set;}
	public virtual string IN_Creditor_RecIDStartsWith {get;set;}
	public virtual string IN_Creditor_RecIDEndsWith {get;set;}
	public virtual string IN_Creditor_RecIDContains {get;set;}
	public virtual string IN_Creditor_RecIDLike {get;set;}
	public virtual string[] IN_Creditor_RecIDBetween {get;set;}
	public virtual string[] IN_Creditor_RecIDIn {get;set;}
	public virtual string InventoryID {get;set;}
	public virtual string InventoryIDStartsWith {get;set;}
	public virtual string InventoryIDEndsWith {get;set;}
	public virtual string InventoryIDContains {get;set;}
	public virtual string InventoryIDLike {get;set;}
	public virtual string[] InventoryIDBetween {get;set;}
	public virtual string[] InventoryIDIn {get;set;}
	public virtual byte[] RowHash {get;set;}
	public virtual decimal? QuantityBreak {get;set;}
	public virtual decimal? QuantityBreakGreaterThanOrEqualTo {get;set;}
	public virtual decimal? QuantityBreakGreaterThan {get;set;}
	public virtual decimal? QuantityBreakLessThan {get;set;}
	public virtual decimal? QuantityBreakLessThanOrEqualTo {get;set;}
	public virtual decimal? QuantityBreakNotEqualTo {get;set;}
	/// <summary>
	/// QuantityBreakBetween = {10, 50} keeps breaks from 10 to 50 inclusive, and PriceBetween works
	/// the same way on Price.
	/// </summary>
	public virtual decimal[] QuantityBreakBetween {get;set;}
	public virtual decimal[] QuantityBreakIn {get;set;}
	public virtual decimal? Price {get;set;}
	public virtual decimal? PriceGreaterThanOrEqualTo {get;set;}
	public virtual decimal? PriceGreaterThan {get;set;}
	public virtual decimal? PriceLessThan {get;set;}
	public virtual decimal? PriceLessThanOrEqualTo {get;set;}
	public virtual decimal? PriceNotEqualTo {get;set;}
	public virtual decimal[] PriceBetween {get;set;}
	public virtual decimal[] PriceIn {get;set;}

	/// <summary>
	/// All array filters, including RecIDIn and RowHash, start as empty arrays.
	/// </summary>
	public IN_Creditor_QuantityPriceBreakQuery(){
		RecIDIn = new Guid[]{};
		IN_Creditor_RecIDBetween = new String[]{};
		IN_Creditor_RecIDIn = new String[]{};
		InventoryIDBetween = new String[]{};
		InventoryIDIn = new String[]{};
		RowHash = new Byte[]{};
		QuantityBreakBetween = new Decimal[]{};
		QuantityBreakIn = new Decimal[]{};
		PriceBetween = new Decimal[]{};
		PriceIn = new Decimal[]{};
	}
}

}
