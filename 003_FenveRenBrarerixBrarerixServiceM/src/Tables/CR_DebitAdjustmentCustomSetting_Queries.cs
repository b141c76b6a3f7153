/*
 * Defines the settings table row and its AutoQuery request for ServiceStack. Each row holds names
 * and a description, a nullable order and cell type, several script texts and a required plugin
 * key that References ties to the SY_Plugin table. The query class mirrors each row column with
 * convention-named filters. String columns get equality, pattern, Between and In filters, the
 * numeric and date columns get comparison filters, and the Guid key gets only equality and In.
 * AutoQuery applies each filter that holds a value and joins them with AND, so a request with
 * nothing set adds no conditions.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	/// <summary>
	/// Rows in CR_DebitAdjustmentCustomSettingValues point here through their SettingID.
	/// </summary>
	public class CR_DebitAdjustmentCustomSetting
	{
		[Required]
		public virtual string SettingID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual string SettingName { get; set; }

		/// <summary>
		/// Because DisplayOrder is nullable, a row may have no order. The query's DisplayOrder
		/// comparisons then leave that row out, since SQL comparisons with NULL are never true.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }

		public virtual short? CellType { get; set; }

		public virtual string ScriptFormatCell { get; set; }

		public virtual string ScriptButtonClicked { get; set; }

		public virtual string ScriptReadData { get; set; }

		public virtual string GridHandlerCode { get; set; }

		/// <summary>
		/// The plugin key is a required Guid that refers to an SY_Plugin row.
		/// </summary>
		[Required]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class CR_DebitAdjustmentCustomSettingQuery : QueryDb<CR_DebitAdjustmentCustomSetting>, IReturn<QueryResponse<CR_DebitAdjustmentCustomSetting>>
	{
		/// <summary>
		/// The arrays start empty rather than null. SY_Plugin_RecID gets only an In array, as the
		/// class declares no Between filter for it.
		/// </summary>
		public CR_DebitAdjustmentCustomSettingQuery()
		{ 
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};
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
		/// Numeric filters combine: DisplayOrderGreaterThanOrEqualTo = 2 with DisplayOrderLessThan
		/// = 5 keeps orders 2, 3 and 4, and rows with no order drop out.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		/// <summary>
		/// Between keeps both bounds, so {2, 4} keeps 2, 3 and 4. In keeps only the listed values,
		/// so {2, 4} leaves out 3.
		/// </summary>
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
		/// <summary>
		/// CellType filters work the same way on the short column. CellTypeNotEqualTo = 1 keeps
		/// other cell types but not rows whose CellType is null, because SQL's &lt;&gt; is not true
		/// for NULL.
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
		/// Contains finds text anywhere inside a script, while Between and In compare the whole
		/// script text.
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
		/// GridHandlerCodeIn = {"A", "B"} keeps rows whose code is exactly "A" or "B". Unlike
		/// Contains, it does not match a code that merely contains either value.
		/// </summary>
		public virtual string GridHandlerCode { get; set; }
		public virtual string GridHandlerCodeStartsWith { get; set; }
		public virtual string GridHandlerCodeEndsWith { get; set; }
		public virtual string GridHandlerCodeContains { get; set; }
		public virtual string GridHandlerCodeLike { get; set; }
		public virtual string[] GridHandlerCodeBetween { get; set; }
		public virtual string[] GridHandlerCodeIn { get; set; }

		/// <summary>
		/// Guid filters offer equality and In only. Setting both keeps rows whose key equals the
		/// single value and is also in the list.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}

}
