/*
 * Defines the AutoQuery request for JB_CustomSettings, answered with a QueryResponse of those
 * rows. Text columns get the string operator suffixes. LastSavedDateTime, DisplayOrder and
 * CellType get comparisons, NotEqualTo, Between and In. SY_Plugin_RecID gets only an exact match
 * and In. Properties that are set are ANDed into one WHERE clause, and null ones are skipped.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;
    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class JB_CustomSettingsQuery 
        : QueryDb<JB_CustomSettings>, IReturn<QueryResponse<JB_CustomSettings>>
    {
        /// <summary>
        /// Starts every Between and In array empty. SY_Plugin_RecID has only an In array, because
        /// the class declares no Between for it.
        /// </summary>
        public JB_CustomSettingsQuery()
        {
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.DisplayOrderBetween = new Nullable<decimal>[]{};
            this.DisplayOrderIn = new Nullable<decimal>[]{};
            this.CellTypeBetween = new Nullable<short>[]{};
            this.CellTypeIn = new Nullable<short>[]{};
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
        /// An exact SettingID narrows the result to at most the rows with that ID.
        /// </summary>
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        /// <summary>
        /// Like takes the pattern as given, so SettingIDLike = "A%" behaves like
        /// SettingIDStartsWith = "A".
        /// </summary>
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        /// <summary>
        /// This is nullable here, while the entity holds a required DateTime, so null means no date
        /// filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between uses two non-nullable DateTime elements, earliest first, and both ends are
        /// included.
        /// </summary>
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
        /// <summary>
        /// DisplayOrderGreaterThan = 2 keeps 2.5 and 3 but not 2. DisplayOrderGreaterThanOrEqualTo
        /// = 2 also keeps 2.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        public virtual decimal? DisplayOrderLessThan { get; set; }
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween = {1, 3} keeps 1, 2.5 and 3.
        /// </summary>
        public virtual decimal?[] DisplayOrderBetween { get; set; }
        public virtual decimal?[] DisplayOrderIn { get; set; }
        /// <summary>
        /// CellType filters compare the short code numerically. CellTypeIn = {1, 4} keeps only
        /// those two codes.
        /// </summary>
        public virtual short? CellType { get; set; }
        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? CellTypeGreaterThan { get; set; }
        public virtual short? CellTypeLessThan { get; set; }
        public virtual short? CellTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes &lt;&gt;, and under SQL rules that also drops rows whose CellType is
        /// NULL.
        /// </summary>
        public virtual short? CellTypeNotEqualTo { get; set; }
        public virtual short?[] CellTypeBetween { get; set; }
        public virtual short?[] CellTypeIn { get; set; }
        /// <summary>
        /// The script columns can hold long text, so Contains is the usual way to find a setting by
        /// a fragment of its script.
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
        /// GridHandlerCode uses the same operator set as the other text columns.
        /// </summary>
        public virtual string GridHandlerCode { get; set; }
        public virtual string GridHandlerCodeStartsWith { get; set; }
        public virtual string GridHandlerCodeEndsWith { get; set; }
        public virtual string GridHandlerCodeContains { get; set; }
        public virtual string GridHandlerCodeLike { get; set; }
        public virtual string[] GridHandlerCodeBetween { get; set; }
        public virtual string[] GridHandlerCodeIn { get; set; }
        /// <summary>
        /// This is nullable so an unset request adds no plugin filter, even though the entity
        /// column is a required Guid.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// In takes non-nullable Guids. {g1, g2} returns the settings of either plugin.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }

}
