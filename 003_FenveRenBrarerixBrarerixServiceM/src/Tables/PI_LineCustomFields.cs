/*
 * Describes a custom field definition, with its name, description, cell type, a free parameter,
 * display order and owning plugin, plus the ServiceStack AutoQuery request that filters those
 * definitions. PI_LineCustomFields is the OrmLite row type, in which RecID, SettingName and
 * SY_Plugin_RecID are required. PI_LineCustomFieldsQuery works like the other query DTOs: each
 * populated property becomes a condition on its column, chosen by its suffix, and the matches come
 * back in a QueryResponse<PI_LineCustomFields>.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable CS0649

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class PI_LineCustomFields
	{
        #region From BaseSubtables Templates
        /// <summary>
        /// Required, so OrmLite makes the column NOT NULL. PI_LineCustomValues rows point at this
        /// table through [References(typeof(PI_LineCustomFields))].
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Unlike in PI_CustomSettings, the name is required here, so a field cannot be saved
        /// without one.
        /// </summary>
        [Required]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        /// <summary>
        /// An int rather than the short used in PI_CustomSettings, so the CellType filters below
        /// take int values.
        /// </summary>
        public virtual int? CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// Points at SY_Plugin's primary key through an OrmLite foreign key. Because the type is a
        /// non-nullable Guid, a value is always stored.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Whole numbers only, so fitting a field between orders 2 and 3 requires moving one of
        /// them. DisplayOrderBetween = {1, 3} keeps orders 1, 2 and 3.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
        #endregion
	}

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class PI_LineCustomFieldsQuery
        : QueryDb<PI_LineCustomFields>, IReturn<QueryResponse<PI_LineCustomFields>>
    {
        /// <summary>
        /// Gives each Between and In filter an empty array, so none of them is null on a new
        /// request.
        /// </summary>
        public PI_LineCustomFieldsQuery()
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
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// RecIDLike uses the value as a LIKE pattern, so "A%" finds IDs starting with A, whereas
        /// RecIDStartsWith = "A" adds the % itself.
        /// </summary>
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
        public virtual int? CellType { get; set; }
        /// <summary>
        /// CellTypeGreaterThanOrEqualTo = 2 together with CellTypeLessThan = 5 keeps types 2, 3 and
        /// 4, because both conditions are ANDed.
        /// </summary>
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
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// In takes non-nullable Guids, while SY_Plugin_RecID is nullable so that equality filter
        /// can stay unset.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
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
