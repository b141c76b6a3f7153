/*
 * Describes a custom setting definition row, tied to a plugin row by a foreign key, and an
 * AutoQuery request that filters those rows. The query mirrors each column with a family of
 * name-suffixed properties that ServiceStack turns into WHERE conditions, and by default the
 * conditions from all set properties are combined with AND. Text columns get pattern suffixes,
 * numeric and date columns get comparison suffixes, and the plugin key gets only equality and In.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	#region POCO

	/// <summary>
	/// SettingID, LastSavedDateTime and SY_Plugin_RecID are the only [Required] columns; the
	/// description, name, order, cell type and script fields may all be null.
	/// </summary>
	public class SH_CustomSettings {

		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual System.DateTime LastSavedDateTime { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		public virtual System.Nullable<decimal> DisplayOrder { get; set; }
		public virtual System.Nullable<short> CellType { get; set; }
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		/// <summary>
		/// When OrmLite creates the table, this becomes a foreign key to SY_Plugin, so each setting
		/// row must name an existing plugin row.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual System.Guid SY_Plugin_RecID { get; set; }
	}

	#endregion

	#region REQUEST

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SH_CustomSettingsQuery : QueryDb<SH_CustomSettings>, IReturn<QueryResponse<SH_CustomSettings>> {

		/// <summary>
		/// Arrays start empty, not null; SY_Plugin_RecID has only an In array because the query
		/// declares no Between filter for it.
		/// </summary>
		public SH_CustomSettingsQuery() {
			this.SettingIDBetween = new string[] { };
			this.SettingIDIn = new string[] { };
			this.LastSavedDateTimeBetween = new System.DateTime[] { };
			this.LastSavedDateTimeIn = new System.DateTime[] { };
			this.SettingDescriptionBetween = new string[] { };
			this.SettingDescriptionIn = new string[] { };
			this.SettingNameBetween = new string[] { };
			this.SettingNameIn = new string[] { };
			this.DisplayOrderBetween = new System.Nullable<decimal>[] { };
			this.DisplayOrderIn = new System.Nullable<decimal>[] { };
			this.CellTypeBetween = new System.Nullable<short>[] { };
			this.CellTypeIn = new System.Nullable<short>[] { };
			this.ScriptFormatCellBetween = new string[] { };
			this.ScriptFormatCellIn = new string[] { };
			this.ScriptButtonClickedBetween = new string[] { };
			this.ScriptButtonClickedIn = new string[] { };
			this.ScriptReadDataBetween = new string[] { };
			this.ScriptReadDataIn = new string[] { };
			this.SY_Plugin_RecIDIn = new System.Guid[] { };
		}
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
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
		public virtual System.Nullable<decimal> DisplayOrder { get; set; }
		/// <summary>
		/// GreaterThanOrEqualTo and LessThanOrEqualTo together bound a range, e.g. 1 and 10 keep
		/// DisplayOrder values 1 through 10, the same rows as DisplayOrderBetween = {1, 10}.
		/// </summary>
		public virtual System.Nullable<decimal> DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> DisplayOrderGreaterThan { get; set; }
		public virtual System.Nullable<decimal> DisplayOrderLessThan { get; set; }
		public virtual System.Nullable<decimal> DisplayOrderLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value, and under SQL comparison rules rows whose DisplayOrder is
		/// null are dropped as well.
		/// </summary>
		public virtual System.Nullable<decimal> DisplayOrderNotEqualTo { get; set; }
		public virtual System.Nullable<decimal>[] DisplayOrderBetween { get; set; }
		public virtual System.Nullable<decimal>[] DisplayOrderIn { get; set; }
		/// <summary>
		/// CellType filters compare the raw short value, e.g. CellTypeIn = {1, 2} keeps rows whose
		/// CellType is either number.
		/// </summary>
		public virtual System.Nullable<short> CellType { get; set; }
		public virtual System.Nullable<short> CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<short> CellTypeGreaterThan { get; set; }
		public virtual System.Nullable<short> CellTypeLessThan { get; set; }
		public virtual System.Nullable<short> CellTypeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<short> CellTypeNotEqualTo { get; set; }
		public virtual System.Nullable<short>[] CellTypeBetween { get; set; }
		public virtual System.Nullable<short>[] CellTypeIn { get; set; }
		/// <summary>
		/// Script columns filter like any other text, e.g. ScriptFormatCellContains = "color"
		/// matches every row whose stored script includes that text.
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
		/// Guid? leaves the plugin filter off unless it is set; combine it with other properties to
		/// narrow one plugin's settings, e.g. SY_Plugin_RecID plus SettingNameStartsWith.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}

	#endregion

}
