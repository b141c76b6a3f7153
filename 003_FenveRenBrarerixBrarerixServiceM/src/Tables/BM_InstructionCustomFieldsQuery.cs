/*
 * Defines the AutoQuery request over BM_InstructionCustomFields. Each property that is set becomes
 * a condition on the column named by its prefix, with the operator taken from its suffix. The
 * conditions are ANDed, and matching rows come back in a
 * QueryResponse<BM_InstructionCustomFields>. SY_Plugin_RecID supports only equality and In, while
 * the string, int and DateTime columns get the wider sets of pattern and comparison filters.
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
    public class BM_InstructionCustomFieldsQuery : QueryDb<BM_InstructionCustomFields>, IReturn<QueryResponse<BM_InstructionCustomFields>>
    {
        /// <summary>
        /// SY_Plugin_RecIDIn gets an empty array but has no Between partner; every other column
        /// here gets both arrays, all non-null on a new request.
        /// </summary>
        public BM_InstructionCustomFieldsQuery()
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
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
        }
    
        /// <summary>
        /// For text columns, StartsWith, EndsWith and Contains put LIKE wildcards around the value,
        /// so SettingNameContains "abc" becomes LIKE '%abc%'. Like uses the caller's pattern
        /// unchanged.
        /// </summary>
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
        /// CellType is nullable in the table, but an equality or comparison filter only matches
        /// rows that hold a value; a NULL column never equals or compares with a supplied number.
        /// </summary>
        public virtual int? CellType { get; set; }
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? CellTypeGreaterThan { get; set; }
        public virtual int? CellTypeLessThan { get; set; }
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        public virtual int? CellTypeNotEqualTo { get; set; }
        /// <summary>
        /// CellTypeBetween takes two values in lower, upper order, both inclusive, so {1, 3}
        /// matches cell types 1, 2 and 3.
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
        /// Guid filters are limited to exact match and In, because no range or pattern properties
        /// are declared for this column.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Pairing LastSavedDateTimeGreaterThanOrEqualTo with LastSavedDateTimeLessThan gives a
        /// half-open window, so consecutive periods can be queried without overlap or gaps.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// DisplayOrder filters follow the same comparison rules as CellType, so
        /// DisplayOrderLessThan 10 matches any order below 10 but not rows where DisplayOrder is
        /// NULL.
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
