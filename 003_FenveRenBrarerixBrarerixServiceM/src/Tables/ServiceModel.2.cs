using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

/// <summary>
/// AutoQuery binds each property below to a condition on the BR_CustomSetting column named by its
/// prefix. The suffix picks the operator: StartsWith, EndsWith, Contains, Like, GreaterThan and the
/// rest, Between and In. A property left null adds no condition, so an empty request returns every
/// row the caller may read. The ApiResponse attributes only describe the 200, 401 and 403 outcomes
/// in the service metadata and do not enforce them.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class BR_CustomSettingQuery
	: QueryDb<BR_CustomSetting>, IReturn<QueryResponse<BR_CustomSetting>>
{
	/// <summary>
	/// Every Between and In array starts empty rather than null, so code reading them can take
	/// Length or enumerate without a null check. A client that sends one of these fields replaces
	/// the empty array with its own values.
	/// </summary>
	public BR_CustomSettingQuery() {
		// Each Between array is read as a lower and an upper bound, so it is meant to hold two
		// values. For example, { "A", "M" } keeps SettingIDs from A to M. The string bounds
		// compare the way the database orders text, not by number.
		SettingIDBetween = new string[]{};
		SettingIDIn = new string[]{};
		LastSavedDateTimeBetween = new DateTime[]{};
		LastSavedDateTimeIn = new DateTime[]{};
		SettingDescriptionBetween = new string[]{};
		SettingDescriptionIn = new string[]{};
		SettingNameBetween = new string[]{};
		SettingNameIn = new string[]{};
		// The DisplayOrder and CellType arrays take nullable elements to match their nullable
		// single-value filters.
		DisplayOrderBetween = new decimal?[]{};
		DisplayOrderIn = new decimal?[]{};
		CellTypeBetween = new short?[]{};
		CellTypeIn = new short?[]{};
		ScriptFormatCellBetween = new string[]{};
		ScriptFormatCellIn = new string[]{};
		ScriptButtonClickedBetween = new string[]{};
		ScriptButtonClickedIn = new string[]{};
		ScriptReadDataBetween = new string[]{};
		ScriptReadDataIn = new string[]{};
		// SY_Plugin_RecID has only an exact match and an In list. There is no range or text form,
		// since a Guid has no useful order or pattern.
		SY_Plugin_RecIDIn = new Guid[]{};
	}

	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingID { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDStartsWith { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDEndsWith { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDContains { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDLike { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string[] SettingIDBetween { get; set; }
	/// Filter by SettingID
	public virtual string[] SettingIDIn { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTime { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
	/// Filter by LastSavedDateTime
	public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string SettingDescription { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string SettingDescriptionStartsWith { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string SettingDescriptionEndsWith { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string SettingDescriptionContains { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string SettingDescriptionLike { get; set; }
	/// <summary>
	/// Filter by SettingDescription
	/// </summary>
	public virtual string[] SettingDescriptionBetween { get; set; }
	/// Filter by SettingDescription
	public virtual string[] SettingDescriptionIn { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string SettingName { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string SettingNameStartsWith { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string SettingNameEndsWith { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string SettingNameContains { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string SettingNameLike { get; set; }
	/// <summary>
	/// Filter by SettingName
	/// </summary>
	public virtual string[] SettingNameBetween { get; set; }
	/// Filter by SettingName
	public virtual string[] SettingNameIn { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrder { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrderGreaterThan { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrderLessThan { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal? DisplayOrderNotEqualTo { get; set; }
	/// <summary>
	/// Filter by DisplayOrder
	/// </summary>
	public virtual decimal?[] DisplayOrderBetween { get; set; }
	/// Filter by DisplayOrder
	public virtual decimal?[] DisplayOrderIn { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellType { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellTypeGreaterThan { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellTypeLessThan { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellTypeLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short? CellTypeNotEqualTo { get; set; }
	/// <summary>
	/// Filter by CellType
	/// </summary>
	public virtual short?[] CellTypeBetween { get; set; }
	/// Filter by CellType
	public virtual short?[] CellTypeIn { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string ScriptFormatCell { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string ScriptFormatCellStartsWith { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string ScriptFormatCellEndsWith { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string ScriptFormatCellContains { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string ScriptFormatCellLike { get; set; }
	/// <summary>
	/// Filter by ScriptFormatCell
	/// </summary>
	public virtual string[] ScriptFormatCellBetween { get; set; }
	/// Filter by ScriptFormatCell
	public virtual string[] ScriptFormatCellIn { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string ScriptButtonClicked { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string ScriptButtonClickedStartsWith { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string ScriptButtonClickedEndsWith { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string ScriptButtonClickedContains { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string ScriptButtonClickedLike { get; set; }
	/// <summary>
	/// Filter by ScriptButtonClicked
	/// </summary>
	public virtual string[] ScriptButtonClickedBetween { get; set; }
	/// Filter by ScriptButtonClicked
	public virtual string[] ScriptButtonClickedIn { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string ScriptReadData { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string ScriptReadDataStartsWith { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string ScriptReadDataEndsWith { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string ScriptReadDataContains { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string ScriptReadDataLike { get; set; }
	/// <summary>
	/// Filter by ScriptReadData
	/// </summary>
	public virtual string[] ScriptReadDataBetween { get; set; }
	/// Filter by ScriptReadData
	public virtual string[] ScriptReadDataIn { get; set; }
	/// <summary>
	/// Filter by SY_Plugin_RecID
	/// </summary>
	public virtual Guid? SY_Plugin_RecID { get; set; }
	/// <summary>
	/// Filter by SY_Plugin_RecID
	/// </summary>
	public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
}

/// <summary>
/// This record is one stored value of a custom setting for one bank reconciliation. It links a
/// BR_CustomSetting through SettingID and a BR_Main through BankRecID.
/// </summary>
public class BR_CustomSettingValues
{
	/// <summary>
	/// As a Required column this is NOT NULL and must be set before insert. It is the only
	/// identifier on the record.
	/// </summary>
	[Required]
	public virtual string SettingValueID { get; set; }

	/// <summary>
	/// SettingID carries a foreign-key reference but no Required attribute, so the column allows
	/// null. A value with no setting can therefore be stored.
	/// </summary>
	[References(typeof(BR_CustomSetting))]
	public virtual string SettingID { get; set; }

	/// <summary>
	/// A value must always belong to a reconciliation, so this reference is both Required and a
	/// foreign key. Insert the BR_Main row first.
	/// </summary>
	[Required]
	[References(typeof(BR_Main))]
	public virtual string BankRecID { get; set; }

	/// <summary>
	/// Contents is free text with no length or format rule shown, so any string, empty or null, can
	/// be stored.
	/// </summary>
	public virtual string Contents { get; set; }

	/// <summary>
	/// The type is non-nullable DateTime, so a value that is never set holds DateTime.MinValue
	/// rather than null. That is why the query's Between and In arrays below use DateTime, not
	/// DateTime?.
	/// </summary>
	[Required]
	public virtual DateTime LastSavedDateTime { get; set; }
}

/// <summary>
/// This is the AutoQuery request for BR_CustomSettingValues and follows the same suffix rules as
/// BR_CustomSettingQuery. Unset filters are ignored, and all set filters are combined.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class BR_CustomSettingValuesQuery
	: QueryDb<BR_CustomSettingValues>, IReturn<QueryResponse<BR_CustomSettingValues>>
{
	/// <summary>
	/// The arrays start empty for the same reason as in BR_CustomSettingQuery, so readers never
	/// meet null.
	/// </summary>
	public BR_CustomSettingValuesQuery() {
		SettingValueIDBetween = new string[]{};
		SettingValueIDIn = new string[]{};
		SettingIDBetween = new string[]{};
		SettingIDIn = new string[]{};
		BankRecIDBetween = new string[]{};
		BankRecIDIn = new string[]{};
		ContentsBetween = new string[]{};
		ContentsIn = new string[]{};
		LastSavedDateTimeBetween = new DateTime[]{};
		LastSavedDateTimeIn = new DateTime[]{};
	}

	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string SettingValueID { get; set; }
	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string SettingValueIDStartsWith { get; set; }
	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string SettingValueIDEndsWith { get; set; }
	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string SettingValueIDContains { get; set; }
	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string SettingValueIDLike { get; set; }
	/// <summary>
	/// Filter by SettingValueID
	/// </summary>
	public virtual string[] SettingValueIDBetween { get; set; }
	/// Filter by SettingValueID
	public virtual string[] SettingValueIDIn { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingID { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDStartsWith { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDEndsWith { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDContains { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string SettingIDLike { get; set; }
	/// <summary>
	/// Filter by SettingID
	/// </summary>
	public virtual string[] SettingIDBetween { get; set; }
	/// Filter by SettingID
	public virtual string[] SettingIDIn { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string BankRecID { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string BankRecIDStartsWith { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string BankRecIDEndsWith { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string BankRecIDContains { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string BankRecIDLike { get; set; }
	/// <summary>
	/// Filter by BankRecID
	/// </summary>
	public virtual string[] BankRecIDBetween { get; set; }
	/// Filter by BankRecID
	public virtual string[] BankRecIDIn { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string Contents { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string ContentsStartsWith { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string ContentsEndsWith { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string ContentsContains { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string ContentsLike { get; set; }
	/// <summary>
	/// Filter by Contents
	/// </summary>
	public virtual string[] ContentsBetween { get; set; }
	/// Filter by Contents
	public virtual string[] ContentsIn { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTime { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
	/// Filter by LastSavedDateTime
	public virtual DateTime[] LastSavedDateTimeIn { get; set; }
}

/// <summary>
/// This record allocates part of one direct creditor payment to a creditor transaction. A payment
/// may have many allocations, each linked through DirectCreditorPaymentID.
/// </summary>
public class BR_DirectCreditorPaymentAllocations
{
	/// <summary>
	/// This identifier is Required and so NOT NULL.
	/// </summary>
	[Required]
	public virtual string DirectCreditorPaymentAllocationID { get; set; }

	/// <summary>
	/// Every allocation must point at an existing BR_DirectCreditorPayments row. Insert the payment
	/// before its allocations.
	/// </summary>
	[Required]
	[References(typeof(BR_DirectCreditorPayments))]
	public virtual string DirectCreditorPaymentID { get; set; }

	/// <summary>
	/// The amount is nullable, so an allocation can exist with no amount recorded. Sums over
	/// allocations must treat null as absent, not as zero.
	/// </summary>
	public virtual decimal? AmountAllocated { get; set; }

	/// <summary>
	/// TransID is an optional reference to CR_Trans and may be null when the allocation is not tied
	/// to a transaction.
	/// </summary>
	[References(typeof(CR_Trans))]
	public virtual string TransID { get; set; }

	/// <summary>
	/// The last editor is Required and must be an existing HR_Staff row, but the save time below
	/// may still be null.
	/// </summary>
	[Required]
	[References(typeof(HR_Staff))]
	public virtual string LastSavedByStaffID { get; set; }

	public virtual DateTime? LastSavedDateTime { get; set; }

	/// <summary>
	/// The discount amount is kept apart from AmountAllocated and is also nullable.
	/// </summary>
	public virtual decimal? DiscountAmountAllocated { get; set; }
}

/// <summary>
/// This is the AutoQuery request for allocations. Each property filters the column named by its
/// prefix, and unset properties are skipped.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class BR_DirectCreditorPaymentAllocationsQuery
	: QueryDb<BR_DirectCreditorPaymentAllocations>, IReturn<QueryResponse<BR_DirectCreditorPaymentAllocations>>
{
	/// <summary>
	/// The arrays start empty so callers never meet null. LastSavedDateTime uses DateTime?[] here
	/// because the record's column is nullable, unlike in BR_CustomSettingValues.
	/// </summary>
	public BR_DirectCreditorPaymentAllocationsQuery() {
		DirectCreditorPaymentAllocationIDBetween = new string[]{};
		DirectCreditorPaymentAllocationIDIn = new string[]{};
		DirectCreditorPaymentIDBetween = new string[]{};
		DirectCreditorPaymentIDIn = new string[]{};
		// The amount arrays take decimal? elements. A Between pair such as { 100, 500 } keeps
		// AmountAllocated from 100 to 500.
		AmountAllocatedBetween = new decimal?[]{};
		AmountAllocatedIn = new decimal?[]{};
		TransIDBetween = new string[]{};
		TransIDIn = new string[]{};
		LastSavedByStaffIDBetween = new string[]{};
		LastSavedByStaffIDIn = new string[]{};
		LastSavedDateTimeBetween = new DateTime?[]{};
		LastSavedDateTimeIn = new DateTime?[]{};
		DiscountAmountAllocatedBetween = new decimal?[]{};
		DiscountAmountAllocatedIn = new decimal?[]{};
	}

	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string DirectCreditorPaymentAllocationID { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string DirectCreditorPaymentAllocationIDStartsWith { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string DirectCreditorPaymentAllocationIDEndsWith { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string DirectCreditorPaymentAllocationIDContains { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string DirectCreditorPaymentAllocationIDLike { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentAllocationID
	/// </summary>
	public virtual string[] DirectCreditorPaymentAllocationIDBetween { get; set; }
	/// Filter by DirectCreditorPaymentAllocationID
	public virtual string[] DirectCreditorPaymentAllocationIDIn { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string DirectCreditorPaymentID { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string DirectCreditorPaymentIDStartsWith { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string DirectCreditorPaymentIDEndsWith { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string DirectCreditorPaymentIDContains { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string DirectCreditorPaymentIDLike { get; set; }
	/// <summary>
	/// Filter by DirectCreditorPaymentID
	/// </summary>
	public virtual string[] DirectCreditorPaymentIDBetween { get; set; }
	/// Filter by DirectCreditorPaymentID
	public virtual string[] DirectCreditorPaymentIDIn { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocated { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocatedGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocatedGreaterThan { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocatedLessThan { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocatedLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal? AmountAllocatedNotEqualTo { get; set; }
	/// <summary>
	/// Filter by AmountAllocated
	/// </summary>
	public virtual decimal?[] AmountAllocatedBetween { get; set; }
	/// Filter by AmountAllocated
	public virtual decimal?[] AmountAllocatedIn { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string TransID { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string TransIDStartsWith { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string TransIDEndsWith { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string TransIDContains { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string TransIDLike { get; set; }
	/// <summary>
	/// Filter by TransID
	/// </summary>
	public virtual string[] TransIDBetween { get; set; }
	/// Filter by TransID
	public virtual string[] TransIDIn { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string LastSavedByStaffID { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string LastSavedByStaffIDStartsWith { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string LastSavedByStaffIDEndsWith { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string LastSavedByStaffIDContains { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string LastSavedByStaffIDLike { get; set; }
	/// <summary>
	/// Filter by LastSavedByStaffID
	/// </summary>
	public virtual string[] LastSavedByStaffIDBetween { get; set; }
	/// Filter by LastSavedByStaffID
	public virtual string[] LastSavedByStaffIDIn { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTime { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	/// <summary>
	/// Filter by LastSavedDateTime
	/// </summary>
	public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
	/// Filter by LastSavedDateTime
	public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocated { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocatedGreaterThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocatedGreaterThan { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocatedLessThan { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocatedLessThanOrEqualTo { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal? DiscountAmountAllocatedNotEqualTo { get; set; }
	/// <summary>
	/// Filter by DiscountAmountAllocated
	/// </summary>
	public virtual decimal?[] DiscountAmountAllocatedBetween { get; set; }
	/// Filter by DiscountAmountAllocated
	public virtual decimal?[] DiscountAmountAllocatedIn { get; set; }
}

/// <summary>
/// This record holds one direct payment to a creditor within a bank reconciliation, linked to
/// BR_Main through BankRecID. Allocations reference it through DirectCreditorPaymentID.
/// </summary>
public class BR_DirectCreditorPayments
{
	/// <summary>
	/// This identifier is Required and is the key that allocations point at.
	/// </summary>
	[Required]
	public virtual string DirectCreditorPaymentID { get; set; }

	/// <summary>
	/// A payment must always belong to a reconciliation.
	/// </summary>
	[Required]
	[References(typeof(BR_Main))]
	public virtual string BankRecID { get; set; }

	/// <summary>
	/// The creator and the last editor are Required staff references. The matching date-time fields
	/// are nullable and are not enforced.
	/// </summary>
	[Required]
	[References(typeof(HR_Staff))]
	public virtual string CreatedByStaffID { get; set; }

	public virtual DateTime? CreatedDateTime { get; set; }

	[Required]
	[References(typeof(HR_Staff))]
	public virtual string LastSavedByStaffID { get; set; }

	public virtual DateTime? LastSavedDateTime { get; set; }

	/// <summary>
	/// LineNumber is nullable, with no uniqueness or ordering rule shown here.
	/// </summary>
	public virtual int? LineNumber { get; set; }

	public virtual DateTime? TransactionDateTime { get; set; }

	/// <summary>
	/// The amount includes GST. DiscountAmountIncGST, AmountReconciledIncGST and the discount tax
	/// fields below are kept as separate nullable columns and are not derived here.
	/// </summary>
	public virtual decimal? AmountIncGST { get; set; }

	/// <summary>
	/// DebitCredit and Status are nullable bytes with no set of allowed values defined in this
	/// code.
	/// </summary>
	public virtual byte? DebitCredit { get; set; }

	public virtual string Remark { get; set; }

	public virtual byte? Status { get; set; }

	/// <summary>
	/// The main ledger and the discount ledger both reference GL_Ledger but are independent,
	/// optional columns.
	/// </summary>
	[References(typeof(GL_Ledger))]
	public virtual string GLLedgerID { get; set; }

	/// <summary>
	/// CreditorID is optional, so a payment can be stored with no creditor linked.
	/// </summary>
	[References(typeof(CR_Main))]
	public virtual string CreditorID { get; set; }

	[References(typeof(GL_Ledger))]
	public virtual string DiscountGLLedgerID { get; set; }

	public virtual decimal? DiscountAmountIncGST { get; set; }

	/// <summary>
	/// The bank details are stored on the payment as plain text, with no format check shown.
	/// </summary>
	public virtual string BankName { get; set; }

	public virtual string BankAccountNo { get; set; }

	public virtual string BSBN { get; set; }

	public virtual string BankAccountName { get; set; }

	/// <summary>
	/// The discount tax code references TX_Main. DiscountTaxAmount and DiscountTaxRate are stored
	/// beside it, not computed from it.
	/// </summary>
	[References(typeof(TX_Main))]
	public virtual string DiscountTaxID { get; set; }

	public virtual decimal? DiscountTaxAmount { get; set; }

	public virtual decimal? DiscountTaxRate { get; set; }

	public virtual decimal? AmountReconciledIncGST { get; set; }

	public virtual string Reference { get; set; }

	/// <summary>
	/// Every payment must name an existing SO_PaymentTypes row.
	/// </summary>
	[Required]
	[References(typeof(SO_PaymentTypes))]
	public virtual string PaymentTypeID { get; set; }

	public virtual string RemitNo { get; set; }
}

}
