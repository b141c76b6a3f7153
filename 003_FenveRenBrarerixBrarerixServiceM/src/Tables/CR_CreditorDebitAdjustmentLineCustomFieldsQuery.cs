/*
 * Defines a ServiceStack AutoQuery request that returns CR_CreditorDebitAdjustmentLineCustomFields
 * rows inside a QueryResponse. Every property is a filter named column plus suffix: a bare name
 * means equality, and StartsWith, Contains, Like, GreaterThan, NotEqualTo, Between and In choose
 * the other comparisons. Filters left null add no condition, and the rest are combined with AND by
 * default. The constructor only sets the array filters to empty arrays, so no setup call is needed
 * before sending.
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
    /// These attributes record the possible status codes for the API metadata only.
    /// </summary>
    [ApiResponse( StatusCode = 200, Description = "Read OK" )]
	[ApiResponse( StatusCode = 401, Description = "Not authenticated" )]
	[ApiResponse( StatusCode = 403, Description = "Not authorised" )]
	public class CR_CreditorDebitAdjustmentLineCustomFieldsQuery : QueryDb<CR_CreditorDebitAdjustmentLineCustomFields>, IReturn<QueryResponse<CR_CreditorDebitAdjustmentLineCustomFields>>
    {
		/// <summary>
		/// Sets every Between and In filter to an empty array so that it is never null when read.
		/// The single-value filters stay null, meaning unset.
		/// </summary>
		public CR_CreditorDebitAdjustmentLineCustomFieldsQuery() 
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
        /// Exact RecID match. Leave it null to skip the condition.
        /// </summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// This and the next two filters build LIKE patterns around the value, while the Like
        /// filter passes the caller's own pattern, wildcards included.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Needs two entries, low then high. The match is inclusive at both ends, as SQL BETWEEN
        /// is.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// Matches any of the listed RecIDs. For example, ["X","Y"] returns at most those two rows.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// The name column is required on the entity, so every row has a value that these filters
        /// can test.
        /// </summary>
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
        /// The numeric comparisons can be combined. For example, GreaterThan = 0 together with
        /// NotEqualTo = 3 keeps positive cell types other than 3.
        /// </summary>
        public virtual int? CellType { get; set; }

        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual int? CellTypeGreaterThan { get; set; }

        public virtual int? CellTypeLessThan { get; set; }

        public virtual int? CellTypeLessThanOrEqualTo { get; set; }

        public virtual int? CellTypeNotEqualTo { get; set; }

        /// <summary>
        /// [2, 4] keeps cell types 2, 3 and 4.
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
        /// Nullable in the query although the entity column is a required Guid, so the default adds
        /// no filter. This key has only equality and In.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        /// <summary>
        /// Nullable so that an unset value means no date condition. The GreaterThan and LessThan
        /// variants bound a time window.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// The elements are plain DateTime, so both range ends must be real values.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// DisplayOrder is nullable on the entity, and its filters work like CellType's. For
        /// example, LessThanOrEqualTo = 10 keeps the first ten positions when the numbering starts
        /// at 1.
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
