/*
 * Declares ServiceStack AutoQuery request types and two OrmLite table classes covering
 * classification settings, their values, classes and collections of groups. Each query class
 * derives from QueryDb of a table type and implements IReturn of QueryResponse, so AutoQuery turns
 * its filled-in properties into conditions on that table and returns the matching rows in a
 * QueryResponse. A property's suffix, such as StartsWith, Contains, GreaterThan, Between or In,
 * picks the comparison. That comparison is applied to the column named by the prefix. The
 * ApiResponse attributes record the 200, 401 and 403 outcomes in the service metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///	A query from the IN_ClassificationCustomSetting table.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class IN_ClassificationCustomSettingQuery : QueryDb<IN_ClassificationCustomSetting>, IReturn<QueryResponse<IN_ClassificationCustomSetting>>
	{
		/// <summary>
		/// Gives every Between and In array an empty array, so code that reads these properties
		/// after construction finds an array rather than null; the scalar filters stay null, which
		/// leaves them unset.
		/// </summary>
		public IN_ClassificationCustomSettingQuery()
		{
			SettingIDBetween = new string[0];
			SettingIDIn = new string[0];
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
			SettingDescriptionBetween = new string[0];
			SettingDescriptionIn = new string[0];
			SettingNameBetween = new string[0];
			SettingNameIn = new string[0];
			DisplayOrderBetween = new int?[0];
			DisplayOrderIn = new int?[0];
			CellTypeBetween = new short?[0];
			CellTypeIn = new short?[0];
			ScriptFormatCellBetween = new string[0];
			ScriptFormatCellIn = new string[0];
			ScriptButtonClickedBetween = new string[0];
			ScriptButtonClickedIn = new string[0];
			ScriptReadDataBetween = new string[0];
			ScriptReadDataIn = new string[0];
			GridHandlerCodeBetween = new string[0];
			GridHandlerCodeIn = new string[0];
			SY_Plugin_RecIDIn = new Guid[0];
		}

		/// <summary>
		/// Exact-match filter on SettingID; the next four apply string matching to the same column,
		/// with Like taking a SQL LIKE pattern, for example "CUST%" to match every ID that begins
		/// with CUST.
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		/// <summary>
		/// Between is meant to carry two entries, the lower bound and then the upper, such as {"A",
		/// "M"} for IDs from A through M.
		/// </summary>
		public virtual string[] SettingIDBetween { get; set; }
		/// <summary>
		/// In lets one request ask for several exact IDs, matching a row whose SettingID equals any
		/// listed entry.
		/// </summary>
		public virtual string[] SettingIDIn { get; set; }
		/// <summary>
		/// Date filters are nullable so an unset filter stays null and adds no condition; a
		/// GreaterThan filter and a LessThan filter can be set together to bound a range of save
		/// times.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// These arrays hold non-nullable DateTime elements, unlike the int? and short? arrays used
		/// for DisplayOrder and CellType.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }
		/// <summary>
		/// DisplayOrder accepts the same numeric comparisons as the date filters; for example,
		/// GreaterThanOrEqualTo 10 together with LessThan 20 selects orders 10 through 19.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
		public virtual short? CellType { get; set; }
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? CellTypeGreaterThan { get; set; }
		public virtual short? CellTypeLessThan { get; set; }
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		public virtual short? CellTypeNotEqualTo { get; set; }
		public virtual short?[] CellTypeBetween { get; set; }
		public virtual short?[] CellTypeIn { get; set; }
		/// <summary>
		/// The script columns get the same string filters as SettingID, so Contains can search for
		/// text inside stored script bodies.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptFormatCellStartsWith { get; set; }
		public virtual string ScriptFormatCellEndsWith { get; set; }
		public virtual string ScriptFormatCellContains { get; set; }
		public virtual string ScriptFormatCellLike { get; set; }
		public virtual string[] ScriptFormatCellBetween { get; set; }
		public virtual string[] ScriptFormatCellIn { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptButtonClickedStartsWith { get; set; }
		public virtual string ScriptButtonClickedEndsWith { get; set; }
		public virtual string ScriptButtonClickedContains { get; set; }
		public virtual string ScriptButtonClickedLike { get; set; }
		public virtual string[] ScriptButtonClickedBetween { get; set; }
		public virtual string[] ScriptButtonClickedIn { get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string ScriptReadDataStartsWith { get; set; }
		public virtual string ScriptReadDataEndsWith { get; set; }
		public virtual string ScriptReadDataContains { get; set; }
		public virtual string ScriptReadDataLike { get; set; }
		public virtual string[] ScriptReadDataBetween { get; set; }
		public virtual string[] ScriptReadDataIn { get; set; }
		public virtual string GridHandlerCode { get; set; }
		public virtual string GridHandlerCodeStartsWith { get; set; }
		public virtual string GridHandlerCodeEndsWith { get; set; }
		public virtual string GridHandlerCodeContains { get; set; }
		public virtual string GridHandlerCodeLike { get; set; }
		public virtual string[] GridHandlerCodeBetween { get; set; }
		public virtual string[] GridHandlerCodeIn { get; set; }
		/// <summary>
		/// SY_Plugin_RecID offers only an exact match and an In list, and the constructor
		/// initializes only the In array for it.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
}

	/// <summary>
	///	A common table.
	/// </summary>
	public class IN_ClassificationCustomValues
	{
		/// <summary>
		/// In OrmLite, Required marks the column NOT NULL, so SettingValueID needs a value before a
		/// row is inserted.
		/// </summary>
		[Required]
		public virtual string SettingValueID { get; set; }
		/// <summary>
		/// References ties SettingID to the IN_ClassificationCustomSetting table; it carries no
		/// Required, so a value row may leave it null.
		/// </summary>
		[References(typeof(IN_ClassificationCustomSetting))]
		public virtual string SettingID { get; set; }
		/// <summary>
		/// Each value row must name the IN_Classification record it belongs to, and that record is
		/// linked through References.
		/// </summary>
		[Required]
		[References(typeof(IN_Classification))]
		public virtual string IN_Classification_RecID { get; set; }
		public virtual string Contents { get; set; }
		/// <summary>
		/// Required on a non-nullable DateTime; a value never assigned is DateTime.MinValue rather
		/// than null.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	/// <summary>
	///	A query from the IN_ClassificationCustomValues table.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class IN_ClassificationCustomValuesQuery : QueryDb<IN_ClassificationCustomValues>, IReturn<QueryResponse<IN_ClassificationCustomValues>>
	{
		/// <summary>
		/// Follows the same pattern as the settings query: each Between and In array starts empty
		/// and the scalar filters start null.
		/// </summary>
		public IN_ClassificationCustomValuesQuery()
		{
			SettingValueIDBetween = new string[0];
			SettingValueIDIn = new string[0];
			SettingIDBetween = new string[0];
			SettingIDIn = new string[0];
			IN_Classification_RecIDBetween = new string[0];
			IN_Classification_RecIDIn = new string[0];
			ContentsBetween = new string[0];
			ContentsIn = new string[0];
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
		}

		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		public virtual string IN_Classification_RecID { get; set; }
		public virtual string IN_Classification_RecIDStartsWith { get; set; }
		public virtual string IN_Classification_RecIDEndsWith { get; set; }
		public virtual string IN_Classification_RecIDContains { get; set; }
		public virtual string IN_Classification_RecIDLike { get; set; }
		public virtual string[] IN_Classification_RecIDBetween { get; set; }
		public virtual string[] IN_Classification_RecIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// The query side uses DateTime? even though the table column is a plain DateTime, so that
		/// leaving the filter null means no date condition.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
}

	/// <summary>
	///	A query from the IN_Class table.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class IN_ClassQuery : QueryDb<IN_Class>, IReturn<QueryResponse<IN_Class>>
	{
		/// <summary>
		/// Only the Class column is filterable, using the same string operators as the other
		/// queries.
		/// </summary>
		public IN_ClassQuery()
		{
			ClassBetween = new string[0];
			ClassIn = new string[0];
		}

		public virtual string Class { get; set; }
		public virtual string ClassStartsWith { get; set; }
		public virtual string ClassEndsWith { get; set; }
		public virtual string ClassContains { get; set; }
		public virtual string ClassLike { get; set; }
		public virtual string[] ClassBetween { get; set; }
		public virtual string[] ClassIn { get; set; }
}

	/// <summary>
	///	A common table.
	/// </summary>
	public class IN_CollectionOfGroups
	{
		/// <summary>
		/// InventoryGroupCollectionID and Description are both marked Required, while
		/// LastSavedDateTime is nullable here, unlike in IN_ClassificationCustomValues.
		/// </summary>
		[Required]
		public virtual string InventoryGroupCollectionID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string Description { get; set; }
		/// <summary>
		/// IsDefault is a non-nullable bool, so a new object holds false until it is set.
		/// </summary>
		[Required]
		public virtual bool IsDefault { get; set; }
	}

}
