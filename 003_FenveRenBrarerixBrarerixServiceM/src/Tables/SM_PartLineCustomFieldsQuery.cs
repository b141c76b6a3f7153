/*
 * Carries the filters for an AutoQuery read of SM_PartLineCustomFields rows, answered as a
 * QueryResponse of that type. Each non-null property becomes one condition whose column and
 * operator come from its name, and the set conditions are joined with AND. String columns get
 * text-matching forms, and the int and date columns get comparison forms. The Guid column
 * SY_Plugin_RecID gets only equality and In. The constructor gives every array an empty value, so
 * a fresh request filters nothing.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Document the 200, 401 and 403 outcomes for the metadata pages only; no check is made here.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponseAttribute(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponseAttribute(Description="Not authorised", StatusCode=403)]
    public class SM_PartLineCustomFieldsQuery
        : ServiceStack.QueryDb<SM_PartLineCustomFields>, ServiceStack.IReturn<ServiceStack.QueryResponse<SM_PartLineCustomFields>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Equality on FieldID, the column that SM_PartLineCustomValues.FieldID references; set it
        /// to fetch one field definition.
        /// </summary>
        public virtual String FieldID { get; set; }
        public virtual String FieldIDStartsWith { get; set; }
        public virtual String FieldIDEndsWith { get; set; }
        /// <summary>
        /// Contains matches the text anywhere in the column, so "tax" keeps both "taxcode" and
        /// "pretax".
        /// </summary>
        public virtual String FieldIDContains { get; set; }
        public virtual String FieldIDLike { get; set; }
        public virtual String[] FieldIDBetween { get; set; }
        public virtual String[] FieldIDIn { get; set; }
        public virtual String SettingName { get; set; }
        public virtual String SettingNameStartsWith { get; set; }
        public virtual String SettingNameEndsWith { get; set; }
        public virtual String SettingNameContains { get; set; }
        public virtual String SettingNameLike { get; set; }
        public virtual String[] SettingNameBetween { get; set; }
        public virtual String[] SettingNameIn { get; set; }
        public virtual String SettingDescription { get; set; }
        public virtual String SettingDescriptionStartsWith { get; set; }
        public virtual String SettingDescriptionEndsWith { get; set; }
        public virtual String SettingDescriptionContains { get; set; }
        public virtual String SettingDescriptionLike { get; set; }
        public virtual String[] SettingDescriptionBetween { get; set; }
        public virtual String[] SettingDescriptionIn { get; set; }
        /// <summary>
        /// CellType is a nullable int on the entity. CellTypeGreaterThanOrEqualTo = 2 with
        /// CellTypeLessThan = 5 keeps values 2, 3 and 4, and rows with a null CellType match no
        /// comparison.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeNotEqualTo { get; set; }
        /// <summary>
        /// Between expects two values, lower then upper; CellTypeBetween = {1, 3} keeps 1, 2 and 3.
        /// </summary>
        public virtual System.Nullable<int>[] CellTypeBetween { get; set; }
        public virtual System.Nullable<int>[] CellTypeIn { get; set; }
        public virtual String FieldParameter { get; set; }
        public virtual String FieldParameterStartsWith { get; set; }
        public virtual String FieldParameterEndsWith { get; set; }
        public virtual String FieldParameterContains { get; set; }
        public virtual String FieldParameterLike { get; set; }
        public virtual String[] FieldParameterBetween { get; set; }
        public virtual String[] FieldParameterIn { get; set; }
        /// <summary>
        /// Only exact match and the In list are offered for this Guid column; SY_Plugin_RecIDIn
        /// with two ids returns the fields tied to either SY_Plugin row.
        /// </summary>
        public virtual System.Nullable<System.Guid> SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// Setting LastSavedDateTimeGreaterThan to the newest timestamp already held returns only
        /// rows saved after it.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// DisplayOrderLessThanOrEqualTo = 10 keeps rows whose DisplayOrder is 10 or less; rows
        /// with no DisplayOrder are left out of any comparison.
        /// </summary>
        public virtual System.Nullable<int> DisplayOrder { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
        /// <summary>
        /// Empties each array instead of leaving it null, so code that enumerates them needs no
        /// null check.
        /// </summary>
        public SM_PartLineCustomFieldsQuery()
        {
            this.FieldIDBetween = new String[]{};
            this.FieldIDIn = new String[]{};
            this.SettingNameBetween = new String[]{};
            this.SettingNameIn = new String[]{};
            this.SettingDescriptionBetween = new String[]{};
            this.SettingDescriptionIn = new String[]{};
            this.CellTypeBetween = new System.Nullable<int>[]{};
            this.CellTypeIn = new System.Nullable<int>[]{};
            this.FieldParameterBetween = new String[]{};
            this.FieldParameterIn = new String[]{};
            this.SY_Plugin_RecIDIn = new System.Guid[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.DisplayOrderBetween = new System.Nullable<Int32>[]{};
            this.DisplayOrderIn = new System.Nullable<Int32>[]{};
        }
    }
}
