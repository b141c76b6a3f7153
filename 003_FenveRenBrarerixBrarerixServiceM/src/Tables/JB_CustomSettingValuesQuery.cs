/*
 * Defines the AutoQuery request for JB_CustomSettingValues, answered with a QueryResponse of those
 * rows. Each property that is set adds a WHERE condition chosen by its name suffix. The four text
 * columns share the StartsWith, EndsWith, Contains, Like, Between and In set, while
 * LastSavedDateTime gets comparisons, NotEqualTo, Between and In. Setting JB_Main_RecID together
 * with SettingIDIn ANDs the two, which returns the values of the listed settings for one record.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;
    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class JB_CustomSettingValuesQuery 
        : QueryDb<JB_CustomSettingValues>, IReturn<QueryResponse<JB_CustomSettingValues>>
    {
        /// <summary>
        /// Starts every Between and In array empty instead of null. The scalar filters stay null
        /// until assigned.
        /// </summary>
        public JB_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.JB_Main_RecIDBetween = new string[]{};
            this.JB_Main_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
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
        public virtual string JB_Main_RecID { get; set; }
        public virtual string JB_Main_RecIDStartsWith { get; set; }
        public virtual string JB_Main_RecIDEndsWith { get; set; }
        public virtual string JB_Main_RecIDContains { get; set; }
        public virtual string JB_Main_RecIDLike { get; set; }
        public virtual string[] JB_Main_RecIDBetween { get; set; }
        public virtual string[] JB_Main_RecIDIn { get; set; }
        /// <summary>
        /// ContentsContains searches inside the stored text, so "abc" matches "xabcx".
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// This is nullable although the entity column is a required DateTime. An unset filter
        /// stays null and adds no condition, instead of matching DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These arrays use non-nullable DateTime elements. LastSavedDateTimeBetween = {start, end}
        /// keeps rows saved from start through end, both ends included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

}
