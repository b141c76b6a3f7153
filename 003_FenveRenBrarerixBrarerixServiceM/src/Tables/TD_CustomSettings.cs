/*
 * Maps a custom setting definition owned by a plugin, with display fields and three script text
 * columns, and gives an AutoQuery request that filters every one of those columns. Query
 * properties left null add no condition, and the ones that are set combine with AND. So a caller
 * can, for example, list one plugin's settings with SY_Plugin_RecID and sort or limit them by
 * DisplayOrder or CellType ranges.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// SettingID, LastSavedDateTime and SY_Plugin_RecID are required; the descriptive, ordering and
	/// script columns may all be null.
	/// </summary>
	public class TD_CustomSettings
	{
		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual String SettingDescription { get; set; }
		public virtual String SettingName { get; set; }
		/// <summary>
		/// DisplayOrder is a decimal rather than an integer, so a value such as 1.5 can sit between
		/// 1 and 2.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }
		public virtual short? CellType { get; set; }
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		/// <summary>
		/// The owning plugin is a Guid foreign key to SY_Plugin, unlike the string keys used by the
		/// TD_ tables.
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	/// <summary>
	/// Query over TD_CustomSettings, documented with the same three responses as the other query
	/// types and with no Route attribute.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class TD_CustomSettingsQuery : QueryDb<TD_CustomSettings>, IReturn<QueryResponse<TD_CustomSettings>>
	{
		/// <summary>
		/// Each array filter starts empty rather than null; the element types follow the entity
		/// columns, so nullable columns get nullable element arrays.
		/// </summary>
		public TD_CustomSettingsQuery()
		{
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			// decimal?[] matches the nullable DisplayOrder column, so Between takes two such
			// values as inclusive bounds.
			this.DisplayOrderBetween = new decimal?[]{};
			this.DisplayOrderIn = new decimal?[]{};
			this.CellTypeBetween = new Int16?[]{};
			this.CellTypeIn = new Int16?[]{};
			this.ScriptFormatCellBetween = new string[]{};
			this.ScriptFormatCellIn = new string[]{};
			this.ScriptButtonClickedBetween = new string[]{};
			this.ScriptButtonClickedIn = new string[]{};
			this.ScriptReadDataBetween = new string[]{};
			this.ScriptReadDataIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
		}
		
		public virtual String SettingID { get; set; }
		public virtual String SettingIDStartsWith { get; set; }
		public virtual String SettingIDEndsWith { get; set; }
		public virtual String SettingIDContains { get; set; }
		public virtual String SettingIDLike { get; set; }
		public virtual String[] SettingIDBetween { get; set; }
		public virtual String[] SettingIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual String SettingDescription { get; set; }
		public virtual String SettingDescriptionStartsWith { get; set; }
		public virtual String SettingDescriptionEndsWith { get; set; }
		public virtual String SettingDescriptionContains { get; set; }
		public virtual String SettingDescriptionLike { get; set; }
		public virtual String[] SettingDescriptionBetween { get; set; }
		public virtual String[] SettingDescriptionIn { get; set; }
		public virtual String SettingName { get; set; }
		public virtual String SettingNameStartsWith { get; set; }
		public virtual String SettingNameEndsWith { get; set; }
		public virtual String SettingNameContains { get; set; }
		public virtual String SettingNameLike { get; set; }
		public virtual String[] SettingNameBetween { get; set; }
		public virtual String[] SettingNameIn { get; set; }
		/// <summary>
		/// DisplayOrderGreaterThan = 1 with DisplayOrderLessThanOrEqualTo = 3 keeps settings
		/// ordered 1.5, 2 and 3 but drops 1.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }
		public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderGreaterThan { get; set; }
		public virtual decimal? DisplayOrderLessThan { get; set; }
		public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderNotEqualTo { get; set; }
		public virtual decimal?[] DisplayOrderBetween { get; set; }
		public virtual decimal?[] DisplayOrderIn { get; set; }
		/// <summary>
		/// Int16 is the same type as the short used on the entity, so these filters compare
		/// directly against CellType.
		/// </summary>
		public virtual Int16? CellType { get; set; }
		public virtual Int16? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual Int16? CellTypeGreaterThan { get; set; }
		public virtual Int16? CellTypeLessThan { get; set; }
		public virtual Int16? CellTypeLessThanOrEqualTo { get; set; }
		public virtual Int16? CellTypeNotEqualTo { get; set; }
		public virtual Int16?[] CellTypeBetween { get; set; }
		public virtual Int16?[] CellTypeIn { get; set; }
		/// <summary>
		/// The script columns take the full string operator set, so ScriptFormatCellContains
		/// searches inside the stored script text with a LIKE on both sides.
		/// </summary>
		public virtual String ScriptFormatCell { get; set; }
		public virtual String ScriptFormatCellStartsWith { get; set; }
		public virtual String ScriptFormatCellEndsWith { get; set; }
		public virtual String ScriptFormatCellContains { get; set; }
		public virtual String ScriptFormatCellLike { get; set; }
		public virtual String[] ScriptFormatCellBetween { get; set; }
		public virtual String[] ScriptFormatCellIn { get; set; }
		public virtual String ScriptButtonClicked { get; set; }
		public virtual String ScriptButtonClickedStartsWith { get; set; }
		public virtual String ScriptButtonClickedEndsWith { get; set; }
		public virtual String ScriptButtonClickedContains { get; set; }
		public virtual String ScriptButtonClickedLike { get; set; }
		public virtual String[] ScriptButtonClickedBetween { get; set; }
		public virtual String[] ScriptButtonClickedIn { get; set; }
		public virtual String ScriptReadData { get; set; }
		public virtual String ScriptReadDataStartsWith { get; set; }
		public virtual String ScriptReadDataEndsWith { get; set; }
		public virtual String ScriptReadDataContains { get; set; }
		public virtual String ScriptReadDataLike { get; set; }
		public virtual String[] ScriptReadDataBetween { get; set; }
		public virtual String[] ScriptReadDataIn { get; set; }
		/// <summary>
		/// The Guid column gets only an equality test and an IN list, with no text or range
		/// operators.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}
}
