/*
 * Holds definitions of custom fields for lines and lets callers search them. QO_LineCustomFields
 * is the stored row, and QO_LineCustomFieldsQuery is a ServiceStack AutoQuery request over that
 * row. Under AutoQuery naming conventions, each query property named as a column plus a suffix
 * such as StartsWith, Like, Between, In or GreaterThan becomes a condition on that column. A
 * property with the bare column name means equality. Query properties left null add no condition,
 * which is why the scalar filters are nullable or reference types.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row type whose Required columns are FieldID, SettingName, SY_Plugin_RecID and
    /// LastSavedDateTime. CellType and DisplayOrder are nullable, so a row may hold no value for
    /// them.
    /// </summary>
    public class QO_LineCustomFields
    {
        [Required]
        public virtual string FieldID { get; set; }

        [Required]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// References records the link to SY_Plugin for OrmLite. The column is a non-nullable Guid,
        /// so it always holds a value, and that value is Guid.Empty if it is never assigned.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }
    }

    /// <summary>
    /// ApiResponse only documents these status codes in the service metadata. Returning 401 or 403
    /// depends on authentication configured elsewhere, not on these attributes.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]

    public class QO_LineCustomFieldsQuery : QueryDb<QO_LineCustomFields>
    {
        /// <summary>
        /// Gives each array filter an empty array instead of null, so code that reads these
        /// properties after construction can iterate them without a null check.
        /// </summary>
        public QO_LineCustomFieldsQuery()
        {
            FieldIDBetween = new string[] {};
            FieldIDIn = new string[] {};
            SettingNameBetween = new string[] {};
            SettingNameIn = new string[] {};
            SettingDescriptionBetween = new string[] {};
            SettingDescriptionIn = new string[] {};
            CellTypeBetween = new int?[] {};
            CellTypeIn = new int?[] {};
            FieldParameterBetween = new string[] {};
            FieldParameterIn = new string[] {};
            SY_Plugin_RecIDIn = new Guid[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
            DisplayOrderBetween = new int?[] {};
            DisplayOrderIn = new int?[] {};
        }

        public virtual string FieldID { get; set; }

        public virtual string FieldIDStartsWith { get; set; }

        public virtual string FieldIDEndsWith { get; set; }

        public virtual string FieldIDContains { get; set; }

        /// <summary>
        /// The Like value goes to the database as a LIKE pattern, so the caller supplies any
        /// wildcards. StartsWith, EndsWith and Contains add the wildcards themselves.
        /// </summary>
        public virtual string FieldIDLike { get; set; }

        /// <summary>
        /// Between expects two values, lower bound then upper. For example, FieldIDBetween = ["A",
        /// "M"] keeps IDs from "A" to "M", ordered by the database's string collation.
        /// </summary>
        public virtual string[] FieldIDBetween { get; set; }

        public virtual string[] FieldIDIn { get; set; }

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
        /// Numeric columns get comparison filters instead of text filters. For example,
        /// CellTypeGreaterThan = 2 combined with CellTypeNotEqualTo = 5 keeps 3, 4, 6 and higher.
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
        /// The plugin key gets only equality and In filters, with no range or text matching.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// A two-element range on the save timestamp, for example [start, end], selects rows saved
        /// in that window.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual int? DisplayOrder { get; set; }

        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderGreaterThan { get; set; }

        public virtual int? DisplayOrderLessThan { get; set; }

        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderNotEqualTo { get; set; }

        /// <summary>
        /// DisplayOrderIn = [1, 2] keeps rows whose DisplayOrder is 1 or 2. Rows with a null
        /// DisplayOrder match none of the comparison filters.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }

        public virtual int?[] DisplayOrderIn { get; set; }
    }
}
