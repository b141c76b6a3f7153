/*
 * Request DTO for querying RA_CreditMainCustomFields rows through ServiceStack AutoQuery. The
 * QueryDb<T> base lets AutoQuery build the database query from whichever properties the caller
 * sets, and IReturn tells typed clients to expect a QueryResponse that carries the matched rows.
 * Each property name is a column name plus an optional suffix that picks the comparison, so this
 * one DTO covers exact, pattern, range and set filters. The constructor only seeds the array
 * filters; nothing in this class runs a query itself.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #pragma warning disable 1591 //.NET doesn't recognize /** comments

    /// <summary>
    /// These attributes only describe the possible status codes in the service metadata; they do
    /// not check authentication or roles themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditMainCustomFieldsQuery : QueryDb<RA_CreditMainCustomFields>, IReturn<QueryResponse<RA_CreditMainCustomFields>>
    {
        /// <summary>
        /// Gives every Between and In array a zero-length value instead of null, so a freshly built
        /// request carries empty arrays and code reading this DTO can take Length without a null
        /// check.
        /// </summary>
        public RA_CreditMainCustomFieldsQuery()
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
        /// The Like value reaches the pattern match as written, so the caller supplies any
        /// wildcards; StartsWith, EndsWith and Contains add the wildcard on one or both sides for
        /// you.
        /// </summary>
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
        public virtual int? CellType { get; set; }
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? CellTypeGreaterThan { get; set; }
        public virtual int? CellTypeLessThan { get; set; }
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        public virtual int? CellTypeNotEqualTo { get; set; }
        /// <summary>
        /// Between reads two values, lower then upper, and both ends are included: CellTypeBetween
        /// = [2, 4] matches 2, 3 and 4.
        /// </summary>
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
        /// SY_Plugin_RecID supports only an exact Guid and an In list, and the In array holds
        /// non-nullable Guid values, so it cannot carry a null entry.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo together with LessThan gives a half-open window, for example from
        /// midnight on one day up to, but not including, midnight on the next.
        /// </summary>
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
        /// <summary>
        /// NotEqualTo excludes a single value; like every single-value filter here, leaving it null
        /// adds no condition.
        /// </summary>
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
    }

    #pragma warning restore 1591
}
