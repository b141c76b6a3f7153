/*
 * Describes the AutoQuery request that reads JB_EstimateCustomSetting rows. QueryDb<T> turns every
 * property a client sets into an AND-ed WHERE condition on the column named by the property's
 * prefix, with the suffix picking the operator, and returns matches in a QueryResponse. Only the
 * constructor has code, and it just seeds the array filters. Property names form the request
 * contract, so renaming one changes the key clients must send.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// These attributes list the 200, 401 and 403 outcomes for API metadata only and perform no
    /// access check themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class JB_EstimateCustomSettingQuery : QueryDb<JB_EstimateCustomSetting>, IReturn<QueryResponse<JB_EstimateCustomSetting>>
    {
        /// <summary>
        /// Starts each Between and In filter as an empty array so request-building code need not
        /// test for null; SY_Plugin_RecID gets only an In array because it has no Between form.
        /// </summary>
        public JB_EstimateCustomSettingQuery()
        {
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            // The element type is int? here, matching the nullable DisplayOrder column, so the
            // array may hold null entries.
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
            this.CellTypeBetween = new short?[]{};
            this.CellTypeIn = new short?[]{};
            this.ScriptFormatCellBetween = new string[]{};
            this.ScriptFormatCellIn = new string[]{};
            this.ScriptButtonClickedBetween = new string[]{};
            this.ScriptButtonClickedIn = new string[]{};
            this.ScriptReadDataBetween = new string[]{};
            this.ScriptReadDataIn = new string[]{};
            this.GridHandlerCodeBetween = new string[]{};
            this.GridHandlerCodeIn = new string[]{};
            this.SY_Plugin_RecIDIn = new Guid[]{};
        }
        /// <summary>
        /// String filters take these forms: exact match; StartsWith, EndsWith and Contains as LIKE
        /// with wildcards added; Like with the caller's own wildcards; Between as an inclusive
        /// pair; and In as a value list.
        /// </summary>
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        /// <summary>
        /// Nullable so an unset filter stays null rather than DateTime.MinValue; a null filter adds
        /// no condition.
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
        public virtual int? DisplayOrder { get; set; }
        /// <summary>
        /// DisplayOrderGreaterThanOrEqualTo = 1 with DisplayOrderLessThanOrEqualTo = 5 keeps orders
        /// 1 to 5, because both conditions apply together.
        /// </summary>
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween = {1, 5} gives the same result in one property; it needs exactly two
        /// values, low first.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
        public virtual short? CellType { get; set; }
        /// <summary>
        /// CellType takes the same comparison forms as DisplayOrder, typed as short.
        /// </summary>
        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? CellTypeGreaterThan { get; set; }
        public virtual short? CellTypeLessThan { get; set; }
        public virtual short? CellTypeLessThanOrEqualTo { get; set; }
        public virtual short? CellTypeNotEqualTo { get; set; }
        public virtual short?[] CellTypeBetween { get; set; }
        public virtual short?[] CellTypeIn { get; set; }
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptFormatCellStartsWith { get; set; }
        public virtual string ScriptFormatCellEndsWith { get; set; }
        /// <summary>
        /// Contains on a script column, such as ScriptFormatCellContains = "color", finds settings
        /// whose script text includes that substring anywhere.
        /// </summary>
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
        public virtual string GridHandlerCode { get; set; }
        public virtual string GridHandlerCodeStartsWith { get; set; }
        public virtual string GridHandlerCodeEndsWith { get; set; }
        public virtual string GridHandlerCodeContains { get; set; }
        public virtual string GridHandlerCodeLike { get; set; }
        public virtual string[] GridHandlerCodeBetween { get; set; }
        public virtual string[] GridHandlerCodeIn { get; set; }
        /// <summary>
        /// Being a Guid, the plugin link offers only exact match and In, with no pattern, range or
        /// Between forms.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// SY_Plugin_RecIDIn with two Guids returns the settings belonging to either plugin.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
    
}
