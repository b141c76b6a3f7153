/*
 * Defines the AutoQuery request over PO_CustomSettings rows, returning in a QueryResponse the rows
 * that pass every filter set on the instance. Text columns get the string family of suffixes,
 * DisplayOrder and CellType get numeric comparisons, and LastSavedDateTime gets date comparisons.
 * SY_Plugin_RecID gets only an exact match and In. Every filter type is nullable or an array, so a
 * member left unset places no condition on its column. The constructor gives each array filter an
 * empty array, so none of them is null on a new instance.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_CustomSettings
	///  Description: PO Custom Settings
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_CustomSettingsQuery : QueryDb<PO_CustomSettings>, IReturn<QueryResponse<PO_CustomSettings>> { 

		/// <summary>
		///  Setting ID
		/// </summary>
		public virtual string SettingID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards for the caller, so a
		/// SettingIDStartsWith of 'S1' matches 'S1' and 'S12' but not 'XS1'. Like uses the value as
		/// the pattern as given.
		/// </summary>
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		/// <summary>
		/// Between is two inclusive bounds, lower then upper. For example, ["A","C"] keeps "A",
		/// "B7" and "C" but not "Ca", which sorts after "C". In matches a row equal to any listed
		/// value.
		/// </summary>
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Date comparisons use the stored instant. GreaterThanOrEqualTo T keeps a row saved
		/// exactly at T, while GreaterThan T drops it.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo removes only rows saved at exactly that instant and keeps all others.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		///  Setting Description
		/// </summary>
		public virtual string SettingDescription { get; set; }
		/// <summary>
		/// The description and name columns take the same string filters, so SettingNameContains
		/// finds a word anywhere in the name.
		/// </summary>
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }

		/// <summary>
		///  Setting Name
		/// </summary>
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }

		/// <summary>
		///  Display Order
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }
		/// <summary>
		/// Numeric filters on the same column are ANDed. DisplayOrderGreaterThan 2 with
		/// DisplayOrderLessThanOrEqualTo 5 keeps 2.5, 3 and 5 but not 2.
		/// </summary>
		public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderGreaterThan { get; set; }
		public virtual decimal? DisplayOrderLessThan { get; set; }
		public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderNotEqualTo { get; set; }
		/// <summary>
		/// DisplayOrderBetween [1, 5] includes both ends, so rows ordered 1 and 5 are returned
		/// along with everything between them.
		/// </summary>
		public virtual decimal?[] DisplayOrderBetween { get; set; }
		public virtual decimal?[] DisplayOrderIn { get; set; }

		/// <summary>
		///  Cell Type
		/// </summary>
		public virtual short? CellType { get; set; }
		/// <summary>
		/// CellType filters work the same way on the short column. CellTypeIn [1, 3] keeps rows
		/// whose CellType is 1 or 3, and under SQL IN rules a null CellType matches neither.
		/// </summary>
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? CellTypeGreaterThan { get; set; }
		public virtual short? CellTypeLessThan { get; set; }
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		public virtual short? CellTypeNotEqualTo { get; set; }
		public virtual short?[] CellTypeBetween { get; set; }
		public virtual short?[] CellTypeIn { get; set; }

		/// <summary>
		///  Script Format Cell
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		/// <summary>
		/// The three script columns hold free text, so Contains is the practical way to find
		/// settings whose script mentions a given term.
		/// </summary>
		public virtual string ScriptFormatCellStartsWith { get; set; }
		public virtual string ScriptFormatCellEndsWith { get; set; }
		public virtual string ScriptFormatCellContains { get; set; }
		public virtual string ScriptFormatCellLike { get; set; }
		public virtual string[] ScriptFormatCellBetween { get; set; }
		public virtual string[] ScriptFormatCellIn { get; set; }

		/// <summary>
		///  Script Button Clicked
		/// </summary>
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptButtonClickedStartsWith { get; set; }
		public virtual string ScriptButtonClickedEndsWith { get; set; }
		public virtual string ScriptButtonClickedContains { get; set; }
		public virtual string ScriptButtonClickedLike { get; set; }
		public virtual string[] ScriptButtonClickedBetween { get; set; }
		public virtual string[] ScriptButtonClickedIn { get; set; }

		/// <summary>
		///  Script Read Data
		/// </summary>
		public virtual string ScriptReadData { get; set; }
		public virtual string ScriptReadDataStartsWith { get; set; }
		public virtual string ScriptReadDataEndsWith { get; set; }
		public virtual string ScriptReadDataContains { get; set; }
		public virtual string ScriptReadDataLike { get; set; }
		public virtual string[] ScriptReadDataBetween { get; set; }
		public virtual string[] ScriptReadDataIn { get; set; }

		/// <summary>
		///  Plugin ID
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		/// <summary>
		/// The plugin key can only be matched whole, either singly or through In against a list of
		/// Guid values.
		/// </summary>
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		/// <summary>
		/// Empty arrays rather than null let code enumerate any of these filters on a new request
		/// without a null reference.
		/// </summary>
		public PO_CustomSettingsQuery() {
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};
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
			SY_Plugin_RecIDIn = new Guid[]{};
		}
	}

}
