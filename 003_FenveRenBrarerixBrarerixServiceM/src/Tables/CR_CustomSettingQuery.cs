/*
 * AutoQuery request over CR_CustomSetting. Each property whose name carries a known suffix becomes
 * a WHERE condition on the matching column, and all the conditions a request sets are joined with
 * AND. Operator families follow the column type: text gets exact, pattern, Between and In;
 * decimal, short and DateTime get comparison operators plus Between and In; the plugin Guid gets
 * only exact and In. Nullable scalars left unset add no condition. The ApiResponse attributes only
 * describe the 200, 401 and 403 responses in the metadata.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Declaration of auto query handler type.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	public class CR_CustomSettingQuery : ServiceStack.QueryDb<CR_CustomSetting>
	{
		/// <summary>
		/// Fills every list filter with an empty array of the matching element type, so list
		/// properties are non-null on a request built in code.
		/// </summary>
		public CR_CustomSettingQuery()
		{
			// Between is read as two elements, from and to, giving an inclusive SQL BETWEEN on
			// SettingID.
			SettingIDBetween=new string[]{ };
			SettingIDIn=new string[]{ };
			LastSavedDateTimeBetween=new System.DateTime[]{ };
			LastSavedDateTimeIn=new System.DateTime[]{ };
			SettingDescriptionBetween=new string[]{ };
			SettingDescriptionIn=new string[]{ };
			SettingNameBetween=new string[]{ };
			SettingNameIn=new string[]{ };
			// The element types decimal? and short? mirror the column types. For example,
			// DisplayOrderBetween {1.5m, 3m} matches 1.5, 2 and 3.
			DisplayOrderBetween=new decimal?[]{ };
			DisplayOrderIn=new decimal?[]{ };
			CellTypeBetween=new short?[]{ };
			CellTypeIn=new short?[]{ };
			// Between on script text compares by the database's string ordering, not by the
			// script's meaning.
			ScriptFormatCellBetween=new string[]{ };
			ScriptFormatCellIn=new string[]{ };
			ScriptButtonClickedBetween=new string[]{ };
			ScriptButtonClickedIn=new string[]{ };
			ScriptReadDataBetween=new string[]{ };
			ScriptReadDataIn=new string[]{ };
			GridHandlerCodeBetween=new string[]{ };
			GridHandlerCodeIn=new string[]{ };
			// Only an In list exists for the plugin Guid; it matches settings whose plugin Guid
			// appears in the array.
			SY_Plugin_RecIDIn=new Guid[]{ };
		}

		/// <summary>
		/// An exact SettingID match. The StartsWith, EndsWith and Contains variants wrap the value
		/// in LIKE wildcards.
		/// </summary>
		public virtual string SettingID { get; set; }

		public virtual string SettingIDStartsWith { get; set; }

		public virtual string SettingIDEndsWith { get; set; }

		public virtual string SettingIDContains { get; set; }

		/// <summary>
		/// Used as a complete LIKE pattern supplied by the caller.
		/// </summary>
		public virtual string SettingIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		/// Nullable so that an unset filter adds nothing, although the column always holds a time.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// Pair with LessThan for a half-open save-time window. For example, &gt;= T1 and &lt; T2
		/// keeps T1 but not T2.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes exactly one save instant.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual string SettingDescriptionStartsWith { get; set; }

		public virtual string SettingDescriptionEndsWith { get; set; }

		public virtual string SettingDescriptionContains { get; set; }

		public virtual string SettingDescriptionLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingDescriptionBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingDescriptionIn { get; set; }

		/// <summary>
		/// SettingName filters. Combine with SY_Plugin_RecID to search the settings of a single
		/// plugin.
		/// </summary>
		public virtual string SettingName { get; set; }

		public virtual string SettingNameStartsWith { get; set; }

		public virtual string SettingNameEndsWith { get; set; }

		public virtual string SettingNameContains { get; set; }

		public virtual string SettingNameLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingNameBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingNameIn { get; set; }

		/// <summary>
		/// Decimal equality compares the exact value, so 2 and 2.0 match the same rows.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }

		/// <summary>
		/// Range filters on display position. For example, GreaterThanOrEqualTo 1 with LessThan 4
		/// keeps positions 1 to 3.99…
		/// </summary>
		public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }

		public virtual decimal? DisplayOrderGreaterThan { get; set; }

		public virtual decimal? DisplayOrderLessThan { get; set; }

		public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Drops one display position.
		/// </summary>
		public virtual decimal? DisplayOrderNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual decimal?[] DisplayOrderBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual decimal?[] DisplayOrderIn { get; set; }

		/// <summary>
		/// short? to match the column. For example, CellTypeGreaterThan 0 with
		/// CellTypeLessThanOrEqualTo 2 keeps codes 1 and 2.
		/// </summary>
		public virtual short? CellType { get; set; }

		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }

		public virtual short? CellTypeGreaterThan { get; set; }

		public virtual short? CellTypeLessThan { get; set; }

		public virtual short? CellTypeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes a single CellType code.
		/// </summary>
		public virtual short? CellTypeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual short?[] CellTypeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual short?[] CellTypeIn { get; set; }

		/// <summary>
		/// Pattern filters let callers find settings by text inside their scripts. For example,
		/// ScriptFormatCellContains searches for a fragment anywhere in the script.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }

		public virtual string ScriptFormatCellStartsWith { get; set; }

		public virtual string ScriptFormatCellEndsWith { get; set; }

		public virtual string ScriptFormatCellContains { get; set; }

		public virtual string ScriptFormatCellLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] ScriptFormatCellBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] ScriptFormatCellIn { get; set; }

		public virtual string ScriptButtonClicked { get; set; }

		public virtual string ScriptButtonClickedStartsWith { get; set; }

		public virtual string ScriptButtonClickedEndsWith { get; set; }

		public virtual string ScriptButtonClickedContains { get; set; }

		/// <summary>
		/// A raw LIKE pattern on ScriptButtonClicked, with the wildcards written by the caller.
		/// </summary>
		public virtual string ScriptButtonClickedLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] ScriptButtonClickedBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] ScriptButtonClickedIn { get; set; }

		/// <summary>
		/// ScriptReadData gets the same exact, pattern, Between and In filters as the other script
		/// columns.
		/// </summary>
		public virtual string ScriptReadData { get; set; }

		public virtual string ScriptReadDataStartsWith { get; set; }

		public virtual string ScriptReadDataEndsWith { get; set; }

		public virtual string ScriptReadDataContains { get; set; }

		public virtual string ScriptReadDataLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] ScriptReadDataBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] ScriptReadDataIn { get; set; }

		/// <summary>
		/// GridHandlerCode filters behave like the script filters above.
		/// </summary>
		public virtual string GridHandlerCode { get; set; }

		public virtual string GridHandlerCodeStartsWith { get; set; }

		public virtual string GridHandlerCodeEndsWith { get; set; }

		public virtual string GridHandlerCodeContains { get; set; }

		public virtual string GridHandlerCodeLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] GridHandlerCodeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] GridHandlerCodeIn { get; set; }

		/// <summary>
		/// Nullable so that leaving it unset applies no plugin condition.
		/// </summary>
		public virtual System.Guid? SY_Plugin_RecID { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }

	}
}
