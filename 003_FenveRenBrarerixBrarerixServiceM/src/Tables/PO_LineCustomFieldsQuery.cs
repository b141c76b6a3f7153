/*
 * Defines the AutoQuery request for reading PO_LineCustomFields rows. A client sets any of its
 * properties, and ServiceStack's AutoQuery turns each set property into a filter on the matching
 * column, then combines them into one query whose rows come back in a QueryResponse. The property
 * name carries the operator: a bare column name means equality, and suffixes such as StartsWith,
 * Contains, GreaterThan, Between or In choose the comparison. String columns get text-matching
 * variants, and numeric and date columns get ordering comparisons instead.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;
	using System.ComponentModel;
	using FenveRen.Brarerix.BrarerixServiceModel;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;
	

	/// <summary>
	/// The ApiResponse attributes document the 200, 401 and 403 outcomes in the service metadata;
	/// they do not check authentication themselves.
	/// </summary>
	[ApiResponse(StatusCode=200,Description="Read OK")]
	[ApiResponse(StatusCode=401,Description="Not authenticated")]
	[ApiResponse(StatusCode=403,Description="Not authorised")]
	public class PO_LineCustomFieldsQuery
		: QueryDb<PO_LineCustomFields>, IReturn<QueryResponse<PO_LineCustomFields>>
	{
		/// <summary>
		/// The constructor gives every Between and In array an empty instance, so code that reads a
		/// fresh request sees empty collections rather than null.
		/// </summary>
		public PO_LineCustomFieldsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};
			CellTypeBetween = new int?[]{};
			CellTypeIn = new int?[]{};
			FieldParameterBetween = new string[]{};
			FieldParameterIn = new string[]{};
			SY_Plugin_RecIDIn = new Guid[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			DisplayOrderBetween = new int?[]{};
			DisplayOrderIn = new int?[]{};
		}

		/// <summary>
		/// Exact-match filter on RecID. The StartsWith, EndsWith, Contains and Like variants below
		/// match part of the text, e.g. RecIDStartsWith = "A1" selects ids that begin with A1.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between expects two values, a lower and an upper bound, e.g. {"A","M"} keeps ids from A
		/// through M inclusive.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In keeps rows whose RecID equals any listed value.
		/// </summary>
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
		/// CellType is numeric, so it gets ordering comparisons instead of text matching;
		/// CellTypeGreaterThanOrEqualTo = 2 with CellTypeLessThan = 5 keeps 2, 3 and 4.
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
		/// The plugin id can be filtered only by exact match or by an In list of Guids; it has no
		/// range or text variants.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThan set to a moment returns rows saved after that moment, and
		/// NotEqualTo excludes one exact timestamp.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Unlike the single-value date filters, these arrays hold non-nullable DateTime values.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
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
