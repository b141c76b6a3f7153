/*
 * Defines the AutoQuery request for reading BM_WorkOrderOutputCustomFields rows. Because it
 * derives from QueryDb<T>, ServiceStack builds the SQL itself from whichever properties the caller
 * sets, so the class has no handler code. Each column gets a plain property for an equality match
 * plus variants whose suffix names an AutoQuery convention: StartsWith, EndsWith, Contains and
 * Like for text, GreaterThan, LessThan and NotEqualTo for numbers and dates, and Between and In,
 * which take arrays. The IReturn marker tells typed ServiceStack clients that the reply is a
 * QueryResponse carrying the matching rows, and the ApiResponse attributes list 200, 401 and 403
 * in the service metadata.
 */
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class BM_WorkOrderOutputCustomFieldsQuery : QueryDb<BM_WorkOrderOutputCustomFields>, IReturn<QueryResponse<BM_WorkOrderOutputCustomFields>>
    {
        /// <summary>
        /// Gives every Between and In array an empty instance so a freshly built request carries no
        /// null arrays; scalar filters stay null, which AutoQuery reads as not set.
        /// </summary>
        public BM_WorkOrderOutputCustomFieldsQuery ()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            // CellType and DisplayOrder lists hold int? elements, matching their nullable scalar
            // filters, whereas LastSavedDateTime lists use plain DateTime.
            this.CellTypeBetween = new int?[]{};
            this.CellTypeIn = new int?[]{};
            this.FieldParameterBetween = new string[]{};
            this.FieldParameterIn = new string[]{};
            // SY_Plugin_RecID gets only an In list and no Between, in line with having no range or
            // text variants below.
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
        }
        /// <summary>
        /// Exact match on RecID; the string variants that follow become SQL LIKE conditions, e.g.
        /// RecIDStartsWith = "AB" selects rows whose RecID begins with AB.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two elements, a lower and an upper bound, e.g. ["A", "M"] keeps RecID
        /// values from A to M inclusive under SQL BETWEEN; In matches any listed value.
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
        /// Numeric filters are nullable so an unset one is skipped; CellTypeGreaterThan = 2
        /// together with CellTypeLessThanOrEqualTo = 5 selects 3 to 5, since set conditions are
        /// joined with AND.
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
        /// The GUID column supports only equality and the In list, with no range or pattern
        /// filters.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// Date filters work like the numeric ones, e.g. LastSavedDateTimeGreaterThanOrEqualTo set
        /// to a midnight value returns rows saved at or after that moment.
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
        /// Same operator set as CellType; DisplayOrderIn = [1, 2] returns rows whose DisplayOrder
        /// is 1 or 2.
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
