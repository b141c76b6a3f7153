/*
 * AutoQuery request for CR_CreditorPurchaseLineCustomFields rows. Each populated property becomes
 * a WHERE condition chosen by its name suffix. Text columns get exact, pattern, Between and In
 * filters. Numeric and timestamp columns get comparison operators in place of patterns. The plugin
 * Guid gets only exact and In. All the conditions a request sets are joined with AND. Unset
 * nullable scalars add nothing. The ApiResponse attributes only document the 200, 401 and 403
 * outcomes.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Declaration of auto query handler type.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	public class CR_CreditorPurchaseLineCustomFieldsQuery : ServiceStack.QueryDb<CR_CreditorPurchaseLineCustomFields>
	{
		/// <summary>
		/// Gives every list filter an empty array so a newly built request never holds null there.
		/// SY_Plugin_RecID has only an In list and no Between.
		/// </summary>
		public CR_CreditorPurchaseLineCustomFieldsQuery()
		{
			// Between expects exactly two elements, a lower and an upper bound, and AutoQuery
			// emits an inclusive SQL BETWEEN on RecID.
			RecIDBetween=new string[]{ };
			RecIDIn=new string[]{ };
			SettingNameBetween=new string[]{ };
			SettingNameIn=new string[]{ };
			SettingDescriptionBetween=new string[]{ };
			SettingDescriptionIn=new string[]{ };
			// The CellType lists are int?[] to match the nullable column. For example, Between
			// {1,3} matches CellType 1, 2 and 3.
			CellTypeBetween=new int?[]{ };
			CellTypeIn=new int?[]{ };
			FieldParameterBetween=new string[]{ };
			FieldParameterIn=new string[]{ };
			// Guid keys have no natural ordering or text form to search, so only membership is
			// offered: any row whose plugin Guid is in the array matches.
			SY_Plugin_RecIDIn=new Guid[]{ };
			// Timestamp lists use non-nullable DateTime elements, so each bound must be an actual
			// time.
			LastSavedDateTimeBetween=new System.DateTime[]{ };
			LastSavedDateTimeIn=new System.DateTime[]{ };
			DisplayOrderBetween=new int?[]{ };
			DisplayOrderIn=new int?[]{ };
		}

		/// <summary>
		/// An exact match on RecID. The StartsWith, EndsWith and Contains siblings become LIKE
		/// patterns with the wildcards added by AutoQuery.
		/// </summary>
		public virtual string RecID { get; set; }

		public virtual string RecIDStartsWith { get; set; }

		public virtual string RecIDEndsWith { get; set; }

		public virtual string RecIDContains { get; set; }

		/// <summary>
		/// Passes the value through as a complete LIKE pattern, so the caller writes the wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// SettingName filters; combine with SY_Plugin_RecID to look for a field name within one
		/// plugin's definitions.
		/// </summary>
		public virtual string SettingName { get; set; }

		public virtual string SettingNameStartsWith { get; set; }

		public virtual string SettingNameEndsWith { get; set; }

		public virtual string SettingNameContains { get; set; }

		public virtual string SettingNameLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingNameBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingNameIn { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual string SettingDescriptionStartsWith { get; set; }

		public virtual string SettingDescriptionEndsWith { get; set; }

		public virtual string SettingDescriptionContains { get; set; }

		public virtual string SettingDescriptionLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingDescriptionBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingDescriptionIn { get; set; }

		/// <summary>
		/// A numeric equality filter. The comparison siblings combine. For example, GreaterThan 2
		/// with LessThanOrEqualTo 5 keeps CellType 3, 4 and 5.
		/// </summary>
		public virtual int? CellType { get; set; }

		public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }

		public virtual int? CellTypeGreaterThan { get; set; }

		public virtual int? CellTypeLessThan { get; set; }

		public virtual int? CellTypeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes one CellType code. Whether rows whose CellType is null are also dropped depends
		/// on the database's handling of NULL in &lt;&gt;.
		/// </summary>
		public virtual int? CellTypeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual int?[] CellTypeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual int?[] CellTypeIn { get; set; }

		/// <summary>
		/// FieldParameter gets the same exact, pattern, Between and In filters as the other text
		/// columns.
		/// </summary>
		public virtual string FieldParameter { get; set; }

		public virtual string FieldParameterStartsWith { get; set; }

		public virtual string FieldParameterEndsWith { get; set; }

		public virtual string FieldParameterContains { get; set; }

		public virtual string FieldParameterLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] FieldParameterBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] FieldParameterIn { get; set; }

		/// <summary>
		/// Nullable so that leaving it unset adds no plugin condition, even though the column
		/// always holds a Guid.
		/// </summary>
		public virtual System.Guid? SY_Plugin_RecID { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }

		/// <summary>
		/// An exact-instant match. For time spans, combine the GreaterThan and LessThan variants,
		/// e.g. &gt;= T1 and &lt; T2 for a half-open window.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Drops rows saved at exactly this instant.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		/// Ordering filters. For example, LessThan 10 keeps definitions placed before position 10.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }

		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }

		public virtual int? DisplayOrderGreaterThan { get; set; }

		public virtual int? DisplayOrderLessThan { get; set; }

		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes a single display position.
		/// </summary>
		public virtual int? DisplayOrderNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual int?[] DisplayOrderBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual int?[] DisplayOrderIn { get; set; }

	}
}
