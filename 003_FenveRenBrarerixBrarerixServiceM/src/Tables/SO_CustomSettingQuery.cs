/*
 * AutoQuery request for SO_CustomSetting rows that returns its matches in a QueryResponse. The
 * string columns get exact, StartsWith, EndsWith, Contains, Like, Between and In filters. The
 * DateTime, decimal and short columns replace the pattern filters with comparison operators, and
 * the plugin Guid gets only exact and In. Every non-null property becomes a condition, and the
 * conditions are joined with AND by default, so DisplayOrderGreaterThan = 1 together with CellType
 * = 2 keeps only rows meeting both.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SO_CustomSettingQuery : QueryDb<SO_CustomSetting>, IReturn<QueryResponse<SO_CustomSetting>>
    {
        /// <summary>
        /// Gives each Between and In array an empty default so none is null after construction.
        /// SY_Plugin_RecID has no Between property, so only its In list is set.
        /// </summary>
        public SO_CustomSettingQuery()
        {
            this.SettingIDBetween = new string[] {};
            this.SettingIDIn = new string[] {};
            // These arrays hold non-nullable DateTime values, unlike the decimal? and short?
            // arrays below, so none of their elements can be null.
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.SettingDescriptionBetween = new string[] {};
            this.SettingDescriptionIn = new string[] {};
            this.SettingNameBetween = new string[] {};
            this.SettingNameIn = new string[] {};
            this.DisplayOrderBetween = new decimal?[] {};
            this.DisplayOrderIn = new decimal?[] {};
            this.CellTypeBetween = new short?[] {};
            this.CellTypeIn = new short?[] {};
            this.ScriptFormatCellBetween = new string[] {};
            this.ScriptFormatCellIn = new string[] {};
            this.ScriptButtonClickedBetween = new string[] {};
            this.ScriptButtonClickedIn = new string[] {};
            this.ScriptReadDataBetween = new string[] {};
            this.ScriptReadDataIn = new string[] {};
            this.GridHandlerCodeBetween = new string[] {};
            this.GridHandlerCodeIn = new string[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
        }
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        /// <summary>
        /// The row column is a non-nullable DateTime, but each filter here is DateTime? so that
        /// null can mean no condition. The comparison filters combine into a range:
        /// GreaterThanOrEqualTo the start of a day with LessThan the start of the next day keeps
        /// exactly that day.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between reads the low bound then the high bound and includes both ends. Setting it
        /// together with the comparison filters adds all of those conditions at once.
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
        /// DisplayOrder is nullable in the row. DisplayOrderLessThan = 5 keeps 1 and 4.5 but not 5,
        /// and a row whose DisplayOrder is NULL fails every comparison under SQL null rules.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        public virtual decimal? DisplayOrderLessThan { get; set; }
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// The elements are decimal?, which mirrors the nullable column, and Between uses the first
        /// two entries as its low and high bounds.
        /// </summary>
        public virtual decimal?[] DisplayOrderBetween { get; set; }
        public virtual decimal?[] DisplayOrderIn { get; set; }
        /// <summary>
        /// Both the row and these filters use short?, so a filter value must lie between -32768 and
        /// 32767 to be assigned at all.
        /// </summary>
        public virtual short? CellType { get; set; }
        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? CellTypeGreaterThan { get; set; }
        public virtual short? CellTypeLessThan { get; set; }
        public virtual short? CellTypeLessThanOrEqualTo { get; set; }
        public virtual short? CellTypeNotEqualTo { get; set; }
        public virtual short?[] CellTypeBetween { get; set; }
        public virtual short?[] CellTypeIn { get; set; }
        /// <summary>
        /// The script text columns are filtered like the other strings, and an exact match needs
        /// the full stored text, which Contains does not.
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
        public virtual string GridHandlerCode { get; set; }
        public virtual string GridHandlerCodeStartsWith { get; set; }
        public virtual string GridHandlerCodeEndsWith { get; set; }
        public virtual string GridHandlerCodeContains { get; set; }
        public virtual string GridHandlerCodeLike { get; set; }
        public virtual string[] GridHandlerCodeBetween { get; set; }
        public virtual string[] GridHandlerCodeIn { get; set; }
        /// <summary>
        /// The plugin link can be filtered only by an exact match or an In list, because no pattern
        /// or range properties are declared for it.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// The Guid elements cannot be null, and listing two plugin IDs returns the settings that
        /// belong to either of them.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
}
