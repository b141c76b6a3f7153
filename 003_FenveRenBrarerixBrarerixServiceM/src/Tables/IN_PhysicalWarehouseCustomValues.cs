/*
 * Defines a stored row that holds the text Contents of one setting for one IN_Physical record,
 * plus the AutoQuery request that filters those rows. SettingID points at
 * IN_PhysicalWarehouseCustomSetting and IN_Physical_RecID points at IN_Physical, so each value row
 * joins a setting definition to a physical record. SettingValueID identifies the row itself. The
 * query class follows the same suffix conventions as the other table queries: text operators for
 * the string keys and comparison operators for LastSavedDateTime.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_PhysicalWarehouseCustomValues
    {
        
        [Required]
        public virtual string SettingValueID { get; set; }

        /// <summary>
        /// SettingID lacks [Required], so the column accepts NULL and a value row may exist with no
        /// setting attached. An equality or In filter on SettingID never returns such rows.
        /// </summary>
        [References(typeof(IN_PhysicalWarehouseCustomSetting))]
        public virtual string SettingID { get; set; }

        /// <summary>
        /// The physical record key is a string, so range filters compare it as text:
        /// IN_Physical_RecIDBetween = { "1", "2" } also matches "10" and "199", because strings
        /// compare character by character.
        /// </summary>
        [Required]
        [References(typeof(IN_Physical))]
        public virtual string IN_Physical_RecID { get; set; }

        
        /// <summary>
        /// Contents is free text. ContentsContains = "x" finds values with x anywhere in them,
        /// which becomes a LIKE with a leading wildcard.
        /// </summary>
        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

    }

	[ApiResponse( Description="Read OK", StatusCode = 200)]
	[ApiResponse( Description="Not authenticated", StatusCode = 401)]
	[ApiResponse( Description="Not authorised", StatusCode = 403)]
    public class IN_PhysicalWarehouseCustomValuesQuery : QueryDb<IN_PhysicalWarehouseCustomValues>, IReturn<QueryResponse<IN_PhysicalWarehouseCustomValues>>
    {
        /// <summary>
        /// As in the other query types, array filters start empty and scalar filters start null.
        /// </summary>
        public IN_PhysicalWarehouseCustomValuesQuery()
        {
            this.SettingValueIDBetween = new string[] {};
            this.SettingValueIDIn = new string[] {};
            this.SettingIDBetween = new string[] {};
            this.SettingIDIn = new string[] {};
            this.IN_Physical_RecIDBetween = new string[] {};
            this.IN_Physical_RecIDIn = new string[] {};
            this.ContentsBetween = new string[] {};
            this.ContentsIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
        }

        public virtual string SettingValueID { get; set; }

        public virtual string SettingValueIDStartsWith { get; set; }

        public virtual string SettingValueIDEndsWith { get; set; }

        public virtual string SettingValueIDContains { get; set; }

        public virtual string SettingValueIDLike { get; set; }

        public virtual string[] SettingValueIDBetween { get; set; }

        public virtual string[] SettingValueIDIn { get; set; }

        public virtual string SettingID { get; set; }

        public virtual string SettingIDStartsWith { get; set; }

        public virtual string SettingIDEndsWith { get; set; }

        public virtual string SettingIDContains { get; set; }

        public virtual string SettingIDLike { get; set; }

        public virtual string[] SettingIDBetween { get; set; }

        public virtual string[] SettingIDIn { get; set; }

        public virtual string IN_Physical_RecID { get; set; }

        public virtual string IN_Physical_RecIDStartsWith { get; set; }

        public virtual string IN_Physical_RecIDEndsWith { get; set; }

        public virtual string IN_Physical_RecIDContains { get; set; }

        public virtual string IN_Physical_RecIDLike { get; set; }

        public virtual string[] IN_Physical_RecIDBetween { get; set; }

        public virtual string[] IN_Physical_RecIDIn { get; set; }

        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// Comparison filters combine with AND, so setting GreaterThanOrEqualTo and LessThan
        /// together selects a half-open time window.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    }
}
