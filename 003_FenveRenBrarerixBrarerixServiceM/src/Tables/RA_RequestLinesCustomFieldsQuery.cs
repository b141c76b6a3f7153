/*
 * AutoQuery request for searching the custom-field definitions of request lines. Each property set
 * on an RA_RequestLinesCustomFieldsQuery turns into an AND-ed WHERE condition on
 * RA_RequestLinesCustomFields, with the operator chosen by the property's name suffix, and the
 * matching rows come back in a QueryResponse. Text columns get pattern filters. CellType,
 * DisplayOrder and LastSavedDateTime get comparison, range and list filters, and the plugin Guid
 * gets only equality and In.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes document the 200, 401 and 403 outcomes in the API metadata only.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestLinesCustomFieldsQuery : QueryDb<RA_RequestLinesCustomFields>, IReturn<QueryResponse<RA_RequestLinesCustomFields>> 
    {
		
        /// <summary>
        /// Presets each Between and In array to empty rather than null; SY_Plugin_RecID has no
        /// Between, so only its In array is set.
        /// </summary>
        public RA_RequestLinesCustomFieldsQuery()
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
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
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
        /// CellType is already nullable in the table, so its comparison filters skip rows with no
        /// cell type.
        /// </summary>
        public virtual int? CellType { get; set; }

        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual int? CellTypeGreaterThan { get; set; }

        public virtual int? CellTypeLessThan { get; set; }

        public virtual int? CellTypeLessThanOrEqualTo { get; set; }

        public virtual int? CellTypeNotEqualTo { get; set; }

        /// <summary>
        /// CellTypeBetween = {1, 3} becomes CellType BETWEEN 1 AND 3, so it matches 1, 2 and 3.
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
        /// The plugin Guid offers only an exact match and an In list; it has no text patterns or
        /// ranges.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }



        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }



        /// <summary>
        /// DisplayOrderGreaterThan = 0 with DisplayOrderLessThanOrEqualTo = 10 keeps orders 1 to
        /// 10.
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
