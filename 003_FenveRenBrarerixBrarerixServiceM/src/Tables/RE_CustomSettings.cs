/*
 * Declares the RE_CustomSettings row and an AutoQuery request for it. The row describes a
 * configurable setting by id, name, description, display order, cell type and three script texts,
 * and it belongs to a plugin through SY_Plugin_RecID. The request exposes every column as a family
 * of filters combined with AND. A client can, for example, set SY_Plugin_RecID alone and get every
 * setting of one plugin in a single QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_CustomSettings
	{
		/// <summary>
		/// [Required] makes SettingID, LastSavedDateTime and SY_Plugin_RecID NOT NULL in an
		/// OrmLite-created table. All the other columns may be null.
		/// </summary>
		[Required()]
		public virtual string SettingID { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		/// <summary>
		/// DisplayOrder is decimal and may hold fractions. RE_LineCustomFields stores a column of
		/// the same name as int, so copying values between the two loses any fractional part.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }
		public virtual short? CellType { get; set; }
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		/// <summary>
		/// [References] marks SY_Plugin_RecID as pointing at the SY_Plugin type, which OrmLite can
		/// use for a foreign key or an inferred join. Together with [Required], it means every
		/// setting must name a plugin.
		/// </summary>
		[Required()]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RE_CustomSettingsQuery : QueryDb<RE_CustomSettings>, IReturn<QueryResponse<RE_CustomSettings>>
	{
		/// <summary>
		/// The constructor fills every Between and In array with an empty array, so none starts
		/// null. SY_Plugin_RecID gets only an In array, because the request declares no Between for
		/// the Guid.
		/// </summary>
		public RE_CustomSettingsQuery()
		{
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.DisplayOrderBetween = new decimal?[]{};
			this.DisplayOrderIn = new decimal?[]{};
			this.CellTypeBetween = new short?[]{};
			this.CellTypeIn = new short?[]{};
			this.ScriptFormatCellBetween = new string[]{};
			this.ScriptFormatCellIn = new string[]{};
			this.ScriptButtonClickedBetween = new string[]{};
			this.ScriptButtonClickedIn = new string[]{};
			this.ScriptReadDataBetween = new string[]{};
			this.ScriptReadDataIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
		}

		/// <summary>
		/// String filters follow the suffix rules. SettingIDBetween {"A", "C"} keeps ids that sort
		/// from "A" up to "C" inclusive under the database collation, so "B9" matches but "C1" does
		/// not.
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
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
		/// Comparisons on the nullable DisplayOrder skip rows whose value is NULL.
		/// DisplayOrderLessThan 10 returns only rows that hold a value below 10.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }
		public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderGreaterThan { get; set; }
		public virtual decimal? DisplayOrderLessThan { get; set; }
		public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderNotEqualTo { get; set; }
		/// <summary>
		/// The Between and In arrays take nullable decimals to match the nullable column.
		/// DisplayOrderBetween {1.5, 3} keeps 1.5, 2 and 3 but not 3.1.
		/// </summary>
		public virtual decimal?[] DisplayOrderBetween { get; set; }
		public virtual decimal?[] DisplayOrderIn { get; set; }
		/// <summary>
		/// CellType is a short here, so filter values must fit between -32768 and 32767.
		/// RE_LineCustomFields declares the column of the same name as int.
		/// </summary>
		public virtual short? CellType { get; set; }
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? CellTypeGreaterThan { get; set; }
		public virtual short? CellTypeLessThan { get; set; }
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		public virtual short? CellTypeNotEqualTo { get; set; }
		public virtual short?[] CellTypeBetween { get; set; }
		public virtual short?[] CellTypeIn { get; set; }
		/// <summary>
		/// The script columns take the same text filters as any other string. For example,
		/// ScriptReadDataContains finds rows whose script text includes the given fragment.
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
		/// <summary>
		/// SY_Plugin_RecID is nullable in the request, so it filters only when set, even though the
		/// column itself is a non-null Guid. SY_Plugin_RecIDIn selects the settings of several
		/// plugins at once.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}

}
