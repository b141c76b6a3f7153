/*
 * Describes DB_CustomSetting rows and the AutoQuery request over them. Each row carries a name,
 * description, display order, cell type, and script and handler text. Each row must point at an
 * SY_Plugin row through a Guid. DB_CustomSettingQuery offers text filters on the string columns
 * and comparisons on DisplayOrder, CellType and LastSavedDateTime. On the plugin Guid it offers
 * only equality and In.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	public class DB_CustomSetting
	{
		/// <summary>
		/// SettingID is first with no Id or [PrimaryKey], so OrmLite takes it as the key, and
		/// DB_CustomSettingValues.SettingID refers back to this table.
		/// </summary>
		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		/// <summary>
		/// DisplayOrder and CellType are nullable, so a row may leave them unset.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual short? CellType { get; set; }
		/// <summary>
		/// The three Script fields and GridHandlerCode are stored as plain strings; nothing in this
		/// class interprets their text.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string GridHandlerCode { get; set; }
		/// <summary>
		/// This is a Guid reference to SY_Plugin's table, and as a value type it holds Guid.Empty
		/// on a new instance until assigned.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class DB_CustomSettingQuery : QueryDb<DB_CustomSetting>
	{
                
		/// <summary>
		/// Prepares the Between and In arrays; the plugin Guid gets only an In array because it has
		/// no Between property.
		/// </summary>
		public DB_CustomSettingQuery()
		{
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};			 
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};			 
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};			 
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};			 
			// DisplayOrder and CellType arrays take nullable elements, matching their nullable
			// columns.
			DisplayOrderBetween = new int?[]{};
			DisplayOrderIn = new int?[]{};			 
			CellTypeBetween = new short?[]{};
			CellTypeIn = new short?[]{};			 
			ScriptFormatCellBetween = new string[]{};
			ScriptFormatCellIn = new string[]{};			 
			ScriptButtonClickedBetween = new string[]{};
			ScriptButtonClickedIn = new string[]{};			 
			ScriptReadDataBetween = new string[]{};
			ScriptReadDataIn = new string[]{};			 
			GridHandlerCodeBetween = new string[]{};
			GridHandlerCodeIn = new string[]{};
			SY_Plugin_RecIDIn = new Guid[]{};
		}
		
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
		/// DisplayOrderBetween {1,10} keeps orders 1 to 10 inclusive, but these filters do not
		/// sort; ordering is requested separately through QueryBase's OrderBy.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
		/// <summary>
		/// CellType takes the same numeric tests, e.g. CellTypeIn {1,2} selects either value.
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
		/// ScriptFormatCellContains with a fragment finds settings whose script holds it, while
		/// Between and In compare entire script bodies.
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
		/// GridHandlerCode takes the same text filters as the script fields.
		/// </summary>
		public virtual string GridHandlerCode { get; set; }
		public virtual string GridHandlerCodeStartsWith { get; set; }
		public virtual string GridHandlerCodeEndsWith { get; set; }
		public virtual string GridHandlerCodeContains { get; set; }
		public virtual string GridHandlerCodeLike { get; set; }
		public virtual string[] GridHandlerCodeBetween { get; set; }
		public virtual string[] GridHandlerCodeIn { get; set; }
		/// <summary>
		/// Equality on the owning plugin; SY_Plugin_RecIDIn lists several Guids to return settings
		/// belonging to any of them.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

	}
}
