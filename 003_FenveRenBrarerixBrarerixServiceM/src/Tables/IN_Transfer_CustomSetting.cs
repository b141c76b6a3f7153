/*
 * Defines the IN_TransferCustomSetting table row together with an AutoQuery request for reading
 * those rows. The row holds display data, script texts and a required Guid reference to SY_Plugin.
 * For each column, the query class offers an exact-match filter plus operator variants, which
 * AutoQuery turns into WHERE conditions joined with AND. Its constructor gives every array-valued
 * filter an empty array, so none of them starts out null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// SettingID is the first property and has no key attribute, so OrmLite treats it as the
	/// primary key. IN_TransferCustomSettingValues rows point back to it through their own
	/// SettingID.
	/// </summary>
	public class IN_TransferCustomSetting
	{
		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Only SettingID, LastSavedDateTime and the plugin reference are required, so every other
		/// field may be left null.
		/// </summary>
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		public virtual decimal? DisplayOrder { get; set; }
		public virtual short? CellType { get; set; }
		/// <summary>
		/// The three Script fields are stored as plain text; nothing in this class runs or checks
		/// them.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		/// <summary>
		/// Guid is a value type, so this column always holds a value, unlike the nullable Guid?
		/// filter in the query below.
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	/// <summary>
	/// These attributes only document the possible status codes; no check is made here.
	/// </summary>
	[ApiResponse(200, "Read OK")]
	[ApiResponse(401, "Not authenticated")]
	[ApiResponse(403, "Not authorised")]
	public class IN_TransferCustomSettingQuery : QueryDb<IN_TransferCustomSetting>, IReturn<QueryResponse<IN_TransferCustomSetting>>
	{
		/// <summary>
		/// Every array filter starts as an empty array rather than null.
		/// </summary>
		public IN_TransferCustomSettingQuery()
		{
			SettingIDBetween = new string[0];
			SettingIDIn = new string[0];
			// The LastSavedDateTime arrays use non-nullable DateTime, matching the entity column,
			// while the single-value filters further down are DateTime? so that they can stay
			// unset.
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
			SettingDescriptionBetween = new string[0];
			SettingDescriptionIn = new string[0];
			SettingNameBetween = new string[0];
			SettingNameIn = new string[0];
			DisplayOrderBetween = new decimal?[0];
			DisplayOrderIn = new decimal?[0];
			CellTypeBetween = new short?[0];
			CellTypeIn = new short?[0];
			ScriptFormatCellBetween = new string[0];
			ScriptFormatCellIn = new string[0];
			ScriptButtonClickedBetween = new string[0];
			ScriptButtonClickedIn = new string[0];
			ScriptReadDataBetween = new string[0];
			ScriptReadDataIn = new string[0];
			SY_Plugin_RecIDIn = new Guid[0];
		}
		
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		/// <summary>
		/// Nullable even though the entity column is not, so leaving it null adds no condition. For
		/// example, setting LastSavedDateTimeGreaterThanOrEqualTo to a time keeps settings saved at
		/// or after that time.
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
		/// DisplayOrder filters are decimal?, so DisplayOrderBetween = [1, 2.5] keeps rows ordered
		/// from 1 to 2.5 inclusive.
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
		/// CellType is short?, so its comparison values must fit in -32768 to 32767.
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
		/// The script columns get the same text filters as the names, so ScriptReadDataContains
		/// searches inside the script text with LIKE '%value%'.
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
		/// The plugin reference offers only exact and In matching. SY_Plugin_RecIDIn takes several
		/// plugin ids and keeps settings belonging to any of them.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}
}
