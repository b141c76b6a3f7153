/*
 * Defines an AutoQuery request over SM_CustomSettings, the setting definitions that
 * SM_CustomSettingValues points to through its SettingID reference. ServiceStack maps each
 * property to a WHERE condition on the matching column by its name and suffix. It ignores
 * properties left null and ANDs the rest. The reply is a QueryResponse holding the rows and the
 * paging totals inherited from QueryDb. String columns take text-matching filters, while the
 * number and date columns take comparison operators.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	#region Operation SM_CustomSettingsQuery
	/// <summary>
	/// These attributes document the read outcomes in the service metadata only; this class does
	/// not itself return 401 or 403.
	/// </summary>
	[ApiResponse(Description="Read OK",StatusCode=200)]
	[ApiResponse(Description="Not authenticated",StatusCode=401)]
	[ApiResponse(Description="Not authorised",StatusCode=403)]
	public class SM_CustomSettingsQuery
		: QueryDb<SM_CustomSettings>, IReturn<QueryResponse<SM_CustomSettings>>
	{
		/// <summary>
		/// Each Between and In array starts empty rather than null. SY_Plugin_RecID is given an In
		/// list but no Between, so it is the only column here set up with a single array.
		/// </summary>
		public SM_CustomSettingsQuery()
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
		/// <summary>
		/// SettingID is the key that SM_CustomSettingValues.SettingID references. Filtering both
		/// queries on the same ID reads a setting's definition and its per-task values.
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		/// <summary>
		/// The date operators combine with AND, so GreaterThan X together with LessThanOrEqualTo Y
		/// keeps saves after X up to and including Y. NotEqualTo excludes one exact timestamp.
		/// </summary>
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
		/// DisplayOrder is compared as a number, not as text, so DisplayOrderGreaterThan = 2 keeps
		/// 2.5 and 3 but not 2. The array element type decimal? matches the nullable single-value
		/// filters.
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
		/// CellType is Int16, so a filter value must fit between -32768 and 32767 to be assigned at
		/// all. CellTypeIn = {1, 3} keeps rows whose CellType is 1 or 3.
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
		/// The three Script columns get the same text filters as the name columns, so
		/// ScriptFormatCellContains searches inside the stored script text.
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
		/// This Guid column offers only equality and In, so a caller cannot filter it by a range.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}

	#endregion
}
