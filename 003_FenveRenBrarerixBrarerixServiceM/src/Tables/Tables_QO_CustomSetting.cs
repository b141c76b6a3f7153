/*
 * Defines a custom setting row and the AutoQuery request that reads it. QO_CustomSetting maps the
 * table: each setting is tied to a plugin through SY_Plugin_RecID and carries a display order, a
 * cell type and three script texts. QO_CustomSettingQuery derives from QueryDb. ServiceStack
 * AutoQuery therefore turns each non-null property into a WHERE condition chosen by its name
 * suffix and returns the matching rows wrapped in a QueryResponse. Conditions from several set
 * properties are joined with AND, so setting both SettingName and CellType returns only rows that
 * match both.
 */
using ServiceStack.DataAnnotations;
using System;
using System.Linq.Expressions;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_CustomSetting
	{
		/// <summary>
		/// QO_CustomSettingValues.SettingID refers back to this value, so changing its type or
		/// meaning also affects that link.
		/// </summary>
		[RequiredAttribute]
		public virtual string SettingID { get; set; }

		[RequiredAttribute]
		public virtual DateTime LastSavedDateTime { get; set; }

		public virtual string SettingDescription { get; set; }

		[RequiredAttribute]
		public virtual string SettingName { get; set; }

		/// <summary>
		/// Nullable, so a setting may have no order. Under SQL null comparison, rows with a null
		/// order are not matched by any of the query's range filters.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }

		public virtual short? CellType { get; set; }

		public virtual string ScriptFormatCell { get; set; }

		public virtual string ScriptButtonClicked { get; set; }

		public virtual string ScriptReadData { get; set; }

		/// <summary>
		/// Required and non-nullable, so each setting carries exactly one plugin id.
		/// </summary>
		[ReferencesAttribute(typeof(SY_Plugin))]
		[RequiredAttribute]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	/// <summary>
	/// These attributes only document the possible status codes in the service metadata; they do
	/// not check authentication themselves.
	/// </summary>
	[ApiResponse(StatusCode = 200, Description="Read OK")]
	[ApiResponse(StatusCode = 401, Description="Not authenticated")]
	[ApiResponse(StatusCode = 403, Description="Not authorised")]
	public class QO_CustomSettingQuery : QueryDb<QO_CustomSetting>, IReturn<QueryResponse<QO_CustomSetting>>
	{
		/// <summary>
		/// Starts every Between and In array empty rather than null, so code building a request can
		/// append values or read Length without a null check.
		/// </summary>
		public QO_CustomSettingQuery()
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
		/// Exact-match filter. StartsWith, EndsWith and Contains build LIKE patterns around the
		/// value, and Like takes the caller's own pattern. In matches any listed value, e.g.
		/// SettingIDIn = {"A","B"} gives SettingID IN ('A','B').
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		/// <summary>
		/// Between expects exactly two values, lower then upper, and gives SettingID BETWEEN first
		/// AND second.
		/// </summary>
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		/// Nullable even though the column is required, so an unset filter stays null and is
		/// skipped instead of matching the default DateTime.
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

		public virtual decimal? DisplayOrder { get; set; }
		/// <summary>
		/// Range filters on the same column combine. For example, DisplayOrderGreaterThanOrEqualTo
		/// = 1 with DisplayOrderLessThan = 5 keeps orders 1, 2.5 and 4.9 but drops 5.
		/// </summary>
		public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DisplayOrderGreaterThan { get; set; }
		public virtual decimal? DisplayOrderLessThan { get; set; }
		public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo gives DisplayOrder &lt;&gt; value. Under SQL null comparison, rows whose
		/// DisplayOrder is null are not returned by it either.
		/// </summary>
		public virtual decimal? DisplayOrderNotEqualTo { get; set; }
		public virtual decimal?[] DisplayOrderBetween { get; set; }
		public virtual decimal?[] DisplayOrderIn { get; set; }

		/// <summary>
		/// CellType has the same numeric filter set as DisplayOrder, applied to the short column.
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
		/// Script texts get the full string filter set. Contains searches anywhere in the stored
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
		/// The Guid column gets only equality and In filters. Its In array holds non-nullable
		/// Guids, unlike the nullable element arrays used for DisplayOrder and CellType.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
	}
}
