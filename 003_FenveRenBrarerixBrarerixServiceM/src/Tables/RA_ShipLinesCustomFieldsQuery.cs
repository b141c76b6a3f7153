/*
 * Describes an AutoQuery read request over RA_ShipLinesCustomFields. The ServiceStack QueryDb base
 * lets AutoQuery turn each non-null property into a WHERE condition on the column its prefix
 * names, and IReturn tells typed clients that the reply is a QueryResponse whose Results hold the
 * matching rows. The suffix of the property picks the operator: SettingNameStartsWith = "Ship"
 * becomes SettingName LIKE 'Ship%', and DisplayOrderGreaterThan = 2 becomes DisplayOrder > 2. By
 * default, conditions from several set properties are joined with AND.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only list status codes for the generated API documentation; they perform no
	/// authentication or authorisation check.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipLinesCustomFieldsQuery : QueryDb<RA_ShipLinesCustomFields>, IReturn<QueryResponse<RA_ShipLinesCustomFields>>
	{
        /// <summary>
        /// Between and In filters start as empty arrays rather than null, so calling code can read
        /// Length without a null check; scalar filters stay null and add no condition.
        /// </summary>
        public RA_ShipLinesCustomFieldsQuery()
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
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
        }
    
    	public virtual string RecID { get; set; }
    	public virtual string RecIDStartsWith { get; set; }
    	public virtual string RecIDEndsWith { get; set; }
    	public virtual string RecIDContains { get; set; }
    	/// <summary>
    	/// The Like value is used as the pattern itself, so the caller must include any % or _
    	/// wildcards, which StartsWith, EndsWith and Contains add on their own.
    	/// </summary>
    	public virtual string RecIDLike { get; set; }
    	/// <summary>
    	/// A Between array is read as a lower bound followed by an upper bound, matched inclusively
    	/// as SQL BETWEEN; an In array matches any listed value.
    	/// </summary>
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
    	/// CellTypeBetween = {1, 3} matches CellType 1, 2 or 3; a row whose CellType is null
    	/// matches none of these comparisons.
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
    	/// The plugin key is a Guid, so it has only equality and In, with no range or text
    	/// operators.
    	/// </summary>
    	public virtual Guid? SY_Plugin_RecID { get; set; }
    	public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    	/// <summary>
    	/// Pairing LastSavedDateTimeGreaterThanOrEqualTo with LastSavedDateTimeLessThan gives a
    	/// half-open time window, with no overlap between neighbouring windows.
    	/// </summary>
    	public virtual DateTime? LastSavedDateTime { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
    	public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
    	public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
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
