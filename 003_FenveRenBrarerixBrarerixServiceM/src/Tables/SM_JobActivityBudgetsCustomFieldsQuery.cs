/*
 * Exposes AutoQuery filters over SM_JobActivityBudgetsCustomFields using the same suffix
 * conventions as the sibling query classes. Each property that is set adds one condition, and
 * unset ones are skipped. Text columns get exact, StartsWith, EndsWith, Contains, Like, Between
 * and In filters. The integer and date columns get exact match, four comparison operators,
 * NotEqualTo, Between and In. Matching definitions come back in a QueryResponse.
 */
using ServiceStack;
using System;
using System.ComponentModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SM_JobActivityBudgetsCustomFieldsQuery
        : QueryDb<SM_JobActivityBudgetsCustomFields>, IReturn<QueryResponse<SM_JobActivityBudgetsCustomFields>>
    {
        /// <summary>
        /// The Between and In arrays start empty rather than null. The plugin key is the exception:
        /// it has only an In array and no Between filter.
        /// </summary>
        public SM_JobActivityBudgetsCustomFieldsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            // The element types follow the column's nullability, so these arrays are int?[] and
            // can technically carry a null bound.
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
        /// The CellType filters compare the stored integer. For example,
        /// CellTypeGreaterThanOrEqualTo = 2 with CellTypeLessThan = 5 keeps types 2, 3 and 4.
        /// </summary>
        public virtual int? CellType { get; set; }

        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual int? CellTypeGreaterThan { get; set; }

        public virtual int? CellTypeLessThan { get; set; }

        public virtual int? CellTypeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes CellType &lt;&gt; value. Under SQL NULL rules, a row whose CellType
        /// is NULL does not satisfy &lt;&gt;, so such rows drop out as well.
        /// </summary>
        public virtual int? CellTypeNotEqualTo { get; set; }

        /// <summary>
        /// This is a two-element range for an inclusive BETWEEN; for example, {1, 3} keeps 1, 2 and
        /// 3.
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
        /// The Guid key offers only exact match and In; there are no pattern or range filters for
        /// it.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        /// <summary>
        /// LastSavedDateTime is nullable in the table, so none of these comparisons match rows
        /// where it was never set.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// The DisplayOrder filters select a slice of the ordering; for example,
        /// DisplayOrderGreaterThan = 10 keeps the fields placed after position 10. Sorting itself
        /// is requested through the OrderBy field that QueryDb requests inherit.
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
