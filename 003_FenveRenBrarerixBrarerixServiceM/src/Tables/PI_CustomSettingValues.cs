/*
 * Describes a stored setting value and the ServiceStack AutoQuery request used to read such
 * values. PI_CustomSettingValues is the OrmLite row type: [Required] makes SettingValueID and
 * SettingID non-nullable columns, and the other three columns may be null.
 * PI_CustomSettingValuesQuery is the request DTO a client sends. AutoQuery matches each populated
 * property to the column its name starts with, turns the suffix into a SQL condition, joins the
 * conditions with AND and returns the matching rows in a QueryResponse<PI_CustomSettingValues>.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable CS0649

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	///<summary>
	///Stores the values of settings relating to PI_CustomSettings.
	///</summary>
	public class PI_CustomSettingValues
	{
        #region From BaseSubtables Templates
        /// <summary>
        /// Unique Mandatory Identifier For the PI_CustomSettingValues Table
        ///</summary>
        [Required]
        public virtual string SettingValueID { get; set; }
        
        /// <summary>
        /// Ties the value to a setting by its ID. There is no [References] attribute here, so
        /// OrmLite declares no foreign key for this column and the link holds only through the
        /// values written.
        /// </summary>
        [Required]
        public virtual string SettingID { get; set; }
        
        /// <summary>
        /// Nullable, so a value row can be stored without any PI_Main record ID.
        /// </summary>
        public virtual string PI_Main_RecID { get; set; }
        
        public virtual string Contents { get; set; }
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        #endregion
	}

    ///<summary>
	///Stores the values of settings relating to PI_CustomSettings.
	///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class PI_CustomSettingValuesQuery
        : QueryDb<PI_CustomSettingValues>, IReturn<QueryResponse<PI_CustomSettingValues>>
    {
        /// <summary>
        /// Starts every Between and In filter as an empty array instead of null, so code that reads
        /// these properties on a fresh request can enumerate them without a null check.
        /// </summary>
        public PI_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.PI_Main_RecIDBetween = new string[]{};
            this.PI_Main_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
        }
        public virtual string SettingValueID { get; set; }
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        public virtual string SettingValueIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper: {"A", "M"} becomes SettingValueID BETWEEN
        /// 'A' AND 'M', which includes both ends and follows the database's string ordering.
        /// </summary>
        public virtual string[] SettingValueIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value: {"a1", "b2"} becomes SettingValueID IN ('a1', 'b2').
        /// </summary>
        public virtual string[] SettingValueIDIn { get; set; }
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual string PI_Main_RecID { get; set; }
        public virtual string PI_Main_RecIDStartsWith { get; set; }
        public virtual string PI_Main_RecIDEndsWith { get; set; }
        public virtual string PI_Main_RecIDContains { get; set; }
        public virtual string PI_Main_RecIDLike { get; set; }
        public virtual string[] PI_Main_RecIDBetween { get; set; }
        public virtual string[] PI_Main_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// The date filters compare rather than pattern-match. Setting
        /// LastSavedDateTimeGreaterThanOrEqualTo to a day's midnight keeps rows saved at or after
        /// that instant, and rows whose date is null never satisfy a comparison.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }
}
