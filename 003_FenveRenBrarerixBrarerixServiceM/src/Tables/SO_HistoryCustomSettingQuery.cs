/*
 * Exposes SO_HistoryCustomSetting rows as a ServiceStack AutoQuery request. Each property's suffix
 * picks the comparison AutoQuery runs on its column, and any filters a caller sets are ANDed
 * together. Text columns, including the script and handler code fields, take exact, fragment and
 * LIKE matching, while the timestamp, display order and cell type take ordering comparisons. The
 * plugin Guid gets only exact and In filters. The constructor starts every list filter as an empty
 * array.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SO_HistoryCustomSettingQuery : QueryDb<SO_HistoryCustomSetting>
    {
        /// <summary>
        /// Empty arrays replace null so code enumerating the lists needs no null check.
        /// DisplayOrder and CellType lists use nullable element types to match their nullable
        /// columns. SY_Plugin_RecID has only an In list, with no Between.
        /// </summary>
        public SO_HistoryCustomSettingQuery()
        {
            SettingIDBetween = new string[0];
            SettingIDIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            SettingDescriptionBetween = new string[0];
            SettingDescriptionIn = new string[0];
            SettingNameBetween = new string[0];
            SettingNameIn = new string[0];
            DisplayOrderBetween = new decimal?[0];
            DisplayOrderIn = new decimal?[0];
            CellTypeBetween = new short?[0];
            CellTypeIn = new short?[0];
            ScriptFormatCellBetween = new string[0];
            ScriptFormatCellIn = new string[0];
            ScriptButtonClickedBetween = new string[0];
            ScriptButtonClickedIn = new string[0];
            ScriptReadDataBetween = new string[0];
            ScriptReadDataIn = new string[0];
            GridHandlerCodeBetween = new string[0];
            GridHandlerCodeIn = new string[0];
            SY_Plugin_RecIDIn = new Guid[0];
        }

        /// <summary>
        /// Exact setting ID; StartsWith, EndsWith and Contains build LIKE patterns from a fragment,
        /// and Like passes the caller's own pattern.
        /// </summary>
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }

        /// <summary>
        /// Same date-time comparisons as elsewhere; LessThan excludes the bound itself while
        /// LessThanOrEqualTo keeps it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// The description column is nullable, so none of these filters match rows where it is
        /// null.
        /// </summary>
        public virtual string SettingDescription { get; set; }
        public virtual string SettingDescriptionStartsWith { get; set; }
        public virtual string SettingDescriptionEndsWith { get; set; }
        public virtual string SettingDescriptionContains { get; set; }
        public virtual string SettingDescriptionLike { get; set; }
        public virtual string[] SettingDescriptionBetween { get; set; }
        public virtual string[] SettingDescriptionIn { get; set; }

        /// <summary>
        /// SettingNameIn with several names returns all matching settings in one request.
        /// </summary>
        public virtual string SettingName { get; set; }
        public virtual string SettingNameStartsWith { get; set; }
        public virtual string SettingNameEndsWith { get; set; }
        public virtual string SettingNameContains { get; set; }
        public virtual string SettingNameLike { get; set; }
        public virtual string[] SettingNameBetween { get; set; }
        public virtual string[] SettingNameIn { get; set; }

        /// <summary>
        /// Decimal ordering filters, e.g. DisplayOrderGreaterThan = 1 with
        /// DisplayOrderLessThanOrEqualTo = 3 keeps orders such as 1.5, 2 and 3 but not 1.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        public virtual decimal? DisplayOrderLessThan { get; set; }
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        public virtual decimal?[] DisplayOrderBetween { get; set; }
        public virtual decimal?[] DisplayOrderIn { get; set; }

        /// <summary>
        /// Cell type is a nullable short code; CellTypeIn = [1, 4] keeps rows whose code is 1 or 4,
        /// and rows with no code are left out.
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
        /// These filters run on stored script text, so ScriptFormatCellContains finds settings
        /// whose script mentions a given fragment anywhere in it.
        /// </summary>
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptFormatCellStartsWith { get; set; }
        public virtual string ScriptFormatCellEndsWith { get; set; }
        public virtual string ScriptFormatCellContains { get; set; }
        public virtual string ScriptFormatCellLike { get; set; }
        public virtual string[] ScriptFormatCellBetween { get; set; }
        public virtual string[] ScriptFormatCellIn { get; set; }

        /// <summary>
        /// Same text filters for the button-click script.
        /// </summary>
        public virtual string ScriptButtonClicked { get; set; }
        public virtual string ScriptButtonClickedStartsWith { get; set; }
        public virtual string ScriptButtonClickedEndsWith { get; set; }
        public virtual string ScriptButtonClickedContains { get; set; }
        public virtual string ScriptButtonClickedLike { get; set; }
        public virtual string[] ScriptButtonClickedBetween { get; set; }
        public virtual string[] ScriptButtonClickedIn { get; set; }

        /// <summary>
        /// Same text filters for the read-data script; Between on script text compares whole
        /// strings by the database's ordering, not by their content.
        /// </summary>
        public virtual string ScriptReadData { get; set; }
        public virtual string ScriptReadDataStartsWith { get; set; }
        public virtual string ScriptReadDataEndsWith { get; set; }
        public virtual string ScriptReadDataContains { get; set; }
        public virtual string ScriptReadDataLike { get; set; }
        public virtual string[] ScriptReadDataBetween { get; set; }
        public virtual string[] ScriptReadDataIn { get; set; }

        /// <summary>
        /// Same text filters for the grid handler code.
        /// </summary>
        public virtual string GridHandlerCode { get; set; }
        public virtual string GridHandlerCodeStartsWith { get; set; }
        public virtual string GridHandlerCodeEndsWith { get; set; }
        public virtual string GridHandlerCodeContains { get; set; }
        public virtual string GridHandlerCodeLike { get; set; }
        public virtual string[] GridHandlerCodeBetween { get; set; }
        public virtual string[] GridHandlerCodeIn { get; set; }

        /// <summary>
        /// Guids can't be ordered or pattern-matched here: null means no plugin filter, a value
        /// gives an exact match, and the In list keeps settings of any listed plugin.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
}
