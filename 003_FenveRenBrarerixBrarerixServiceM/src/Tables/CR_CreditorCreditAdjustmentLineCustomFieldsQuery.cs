/*
 * Defines a ServiceStack AutoQuery request over CR_CreditorCreditAdjustmentLineCustomFields rows,
 * and the service answers it with a QueryResponse listing the matching rows. Each public property
 * is a filter. Its name suffix picks the comparison under AutoQuery's implicit naming conventions,
 * and a bare column name means equality. A filter left null adds no condition, and the filters
 * that are set are joined into one WHERE clause with AND by default. The constructor only gives
 * the array filters empty arrays, so the request can be filled and sent in any order.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only list the status codes in the API metadata. They add no
    /// checks of their own.
    /// </summary>
    [ApiResponse( StatusCode = 200, Description = "Read OK" )]
	[ApiResponse( StatusCode = 401, Description = "Not authenticated" )]
	[ApiResponse( StatusCode = 403, Description = "Not authorised" )]
	public class CR_CreditorCreditAdjustmentLineCustomFieldsQuery : QueryDb<CR_CreditorCreditAdjustmentLineCustomFields>, IReturn<QueryResponse<CR_CreditorCreditAdjustmentLineCustomFields>>
    {
		/// <summary>
		/// Gives every Between and In filter a zero-length array, so code that reads the request
		/// sees an empty list instead of null. The scalar filters stay null and so stay unset.
		/// </summary>
		public CR_CreditorCreditAdjustmentLineCustomFieldsQuery() 
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            SettingNameBetween = new string[0];
            SettingNameIn = new string[0];
            SettingDescriptionBetween = new string[0];
            SettingDescriptionIn = new string[0];
            CellTypeBetween = new int?[0];
            CellTypeIn = new int?[0];
            FieldParameterBetween = new string[0];
            FieldParameterIn = new string[0];
            SY_Plugin_RecIDIn = new Guid[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            DisplayOrderBetween = new int?[0];
            DisplayOrderIn = new int?[0];
        }

        /// <summary>
        /// Exact match on RecID. A null value leaves the column out of the query.
        /// </summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards for you. The Like
        /// filter uses the value as the pattern itself, so the caller writes any % or _ wildcards.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Takes two entries, low then high, and is inclusive at both ends like SQL BETWEEN. For
        /// example, ["A","C"] keeps RecIDs that sort from "A" up to "C" under the database
        /// collation.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// Keeps rows whose RecID equals any one of the listed values.
        /// </summary>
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
        /// CellType is a nullable int here, as on the entity. The comparison filters below work
        /// together: setting GreaterThanOrEqualTo = 2 and LessThan = 5 keeps cell types 2, 3 and 4.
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
        /// This key is nullable here even though the entity column is a required Guid, so an unset
        /// value adds no filter. Only equality and In are offered for it.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        /// <summary>
        /// Nullable in the query so that the default adds no filter. Pairing GreaterThan with
        /// LessThan bounds a time window.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// The elements are non-nullable DateTime, so both bounds must be real timestamps.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual int? DisplayOrder { get; set; }

        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderGreaterThan { get; set; }

        public virtual int? DisplayOrderLessThan { get; set; }

        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderNotEqualTo { get; set; }

        /// <summary>
        /// For example, [1, 5] keeps rows whose DisplayOrder is 1 through 5 inclusive.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }

        public virtual int?[] DisplayOrderIn { get; set; }
	}
}
