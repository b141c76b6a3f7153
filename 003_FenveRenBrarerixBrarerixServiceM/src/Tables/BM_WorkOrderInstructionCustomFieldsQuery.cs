/*
 * Declares an AutoQuery request over BM_WorkOrderInstructionCustomFields rows. ServiceStack turns
 * each property that is set into a WHERE condition chosen by its suffix, and properties left null
 * add no condition. Under AutoQuery's default conventions, the bare name is an exact match.
 * StartsWith, EndsWith, Contains and Like are text matches; GreaterThan, LessThan, their OrEqualTo
 * forms and NotEqualTo are comparisons; In is a value list and Between is a two-value inclusive
 * range. Paging and ordering come from the QueryDb base, and IReturn tells typed clients to expect
 * a QueryResponse of matching rows.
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
    public class BM_WorkOrderInstructionCustomFieldsQuery : QueryDb<BM_WorkOrderInstructionCustomFields>, IReturn<QueryResponse<BM_WorkOrderInstructionCustomFields>>
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null, so code that reads its
        /// Length or loops over it on a new request needs no null check.
        /// </summary>
        public BM_WorkOrderInstructionCustomFieldsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            SettingNameBetween = new string[] { };
            SettingNameIn = new string[] { };
            SettingDescriptionBetween = new string[] { };
            SettingDescriptionIn = new string[] { };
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
        /// <summary>
        /// Between expects exactly two values, lower first: {"A", "M"} keeps RecIDs that sort from
        /// "A" up to and including "M" itself, so "MA" is excluded under the database's string
        /// ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string SettingNameStartsWith { get; set; }
        public virtual string SettingNameEndsWith { get; set; }
        public virtual string SettingNameContains { get; set; }
        /// <summary>
        /// Like passes the value through as a pattern, so the caller supplies the wildcards:
        /// "Temp%" matches names beginning with Temp, while plain "Temp" matches only that exact
        /// text.
        /// </summary>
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
        /// The comparison filters are nullable so an unset one adds nothing: CellTypeGreaterThan =
        /// 2 with CellTypeLessThanOrEqualTo = 5 keeps types 3, 4 and 5, and set filters combine
        /// with AND.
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
        /// The plugin key can be filtered only by exact value or by a list of Guids; it has no text
        /// or range forms.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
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
        /// DisplayOrderIn = {1, 2} keeps rows whose DisplayOrder is 1 or 2, and rows with a null
        /// DisplayOrder match no In list.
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
