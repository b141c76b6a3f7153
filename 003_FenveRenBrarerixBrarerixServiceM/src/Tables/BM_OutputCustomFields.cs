/*
 * Maps the definitions of custom fields attached to BM_Outputs, each owned by a SY_Plugin, and
 * defines the AutoQuery request that reads them. BM_OutputCustomValues rows refer to these
 * definitions by RecID. The query class exposes string, int, Guid and date filters that match each
 * column's type. Unset filters are ignored.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One custom-field definition. SettingName and the plugin key are required, while type,
    /// parameter and display order are optional.
    /// </summary>
    public class BM_OutputCustomFields
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        /// <summary>
        /// Nullable int. The numeric codes are not defined in this class, so a missing value is
        /// stored as null.
        /// </summary>
        public virtual int? CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// The plugin key is a Guid, unlike the string keys used elsewhere in these tables. It is
        /// declared as a reference to SY_Plugin.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// Optional ordering value. Rows without one hold null, and where they sort depends on the
        /// database's null ordering.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_OutputCustomFieldsQuery : QueryDb<BM_OutputCustomFields>, IReturn<QueryResponse<BM_OutputCustomFields>>
    {
        /// <summary>
        /// All Between and In arrays start empty rather than null. SY_Plugin_RecID gets only an In
        /// array because it has no Between variant.
        /// </summary>
        public BM_OutputCustomFieldsQuery()
        {
           RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            SettingNameBetween = new string[] { };
            SettingNameIn = new string[] { };
            SettingDescriptionBetween = new string[] { };
            SettingDescriptionIn = new string[] { };
            // Arrays of int? are used here because CellType itself is nullable on the entity.
            CellTypeBetween = new int?[] { };
            CellTypeIn = new int?[] { };
            FieldParameterBetween = new string[] { };
            FieldParameterIn = new string[] { };
            SY_Plugin_RecIDIn = new Guid[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            DisplayOrderBetween = new int?[] { };
            DisplayOrderIn = new int?[] { };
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
        /// Single-value comparisons on CellType. For example, CellTypeGreaterThanOrEqualTo 2
        /// together with CellTypeLessThan 4 keeps types 2 and 3.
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
        /// A Guid key supports only exact match and In, so the string-style StartsWith, Contains
        /// and Like variants are absent.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// Lists several plugins at once. For example, two Guids return the fields of either
        /// plugin.
        /// </summary>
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
        /// Filters on the display position with the same comparison set as CellType, and
        /// DisplayOrderBetween { 1, 3 } covers positions 1 through 3.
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
