/*
 * Declares RE_LineCustomFields, a row that defines a custom field by name, description, cell type,
 * parameter and display order, owned by a plugin through SY_Plugin_RecID. It also declares an
 * AutoQuery request that filters those rows. RE_LineCustomValues in this namespace references
 * these rows by RecID, so the two types together hold field definitions and their stored values.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_LineCustomFields
	{
		/// <summary>
		/// RecID, SettingName, SY_Plugin_RecID and LastSavedDateTime are the required columns.
		/// Description, CellType, FieldParameter and DisplayOrder may be null.
		/// </summary>
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		/// <summary>
		/// CellType and DisplayOrder are int? here, but RE_CustomSettings declares the same names
		/// as short? and decimal?. Moving values between the two can overflow a short or drop
		/// fractions.
		/// </summary>
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }
		/// <summary>
		/// Each field definition must reference a plugin row. [References] lets OrmLite infer the
		/// relation to SY_Plugin.
		/// </summary>
		[Required()]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual int? DisplayOrder { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RE_LineCustomFieldsQuery : QueryDb<RE_LineCustomFields>, IReturn<QueryResponse<RE_LineCustomFields>>
	{
		/// <summary>
		/// The Between and In arrays start empty rather than null. SY_Plugin_RecID has only an In
		/// array, because no Between is declared for the Guid.
		/// </summary>
		public RE_LineCustomFieldsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.CellTypeBetween = new int?[]{};
			this.CellTypeIn = new int?[]{};
			this.FieldParameterBetween = new string[]{};
			this.FieldParameterIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.DisplayOrderBetween = new int?[]{};
			this.DisplayOrderIn = new int?[]{};
		}

		/// <summary>
		/// RecID filters also suit lookups from RE_LineCustomValues: RecIDIn with the
		/// RE_LineCustomFields_RecID values collected from those rows returns the matching field
		/// definitions.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }
		/// <summary>
		/// CellTypeIn {1, 2} keeps rows whose CellType is 1 or 2. Rows with a NULL CellType match
		/// none of these comparisons.
		/// </summary>
		public virtual int? CellType { get; set; }
		public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual int? CellTypeGreaterThan { get; set; }
		public virtual int? CellTypeLessThan { get; set; }
		public virtual int? CellTypeLessThanOrEqualTo { get; set; }
		public virtual int? CellTypeNotEqualTo { get; set; }
		public virtual int?[] CellTypeBetween { get; set; }
		public virtual int?[] CellTypeIn { get; set; }
		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween { get; set; }
		public virtual string[] FieldParameterIn { get; set; }
		/// <summary>
		/// The Guid filter supports only equality and In, with no range comparisons.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// The column is an integer, so DisplayOrderGreaterThanOrEqualTo 0 with
		/// DisplayOrderLessThan 10 keeps orders 0 through 9.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
	}

}
