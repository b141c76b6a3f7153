/*
 * Describes the AutoQuery request that reads JB_EstimateCustomSettingValues rows; each property a
 * client sets adds an AND-ed condition on the matching column, and results return in a
 * QueryResponse. The constructor only gives every Between and In filter an empty array.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// These attributes only document possible status codes; no access check happens here.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class JB_EstimateCustomSettingValuesQuery : QueryDb<JB_EstimateCustomSettingValues>, IReturn<QueryResponse<JB_EstimateCustomSettingValues>>
    {
        /// <summary>
        /// Empty arrays keep the list filters non-null on a new request; all scalar filters start
        /// as null.
        /// </summary>
        public JB_EstimateCustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.JB_Estimates_RecIDBetween = new string[]{};
            this.JB_Estimates_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }
        /// <summary>
        /// A null filter adds no condition, so leaving every property unset asks for all rows,
        /// subject to paging.
        /// </summary>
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
        /// <summary>
        /// Setting JB_Estimates_RecID alone returns every stored setting value of one estimate.
        /// </summary>
        public virtual string JB_Estimates_RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add LIKE wildcards around the value; Like uses the
        /// value as given.
        /// </summary>
        public virtual string JB_Estimates_RecIDStartsWith { get; set; }
        public virtual string JB_Estimates_RecIDEndsWith { get; set; }
        public virtual string JB_Estimates_RecIDContains { get; set; }
        public virtual string JB_Estimates_RecIDLike { get; set; }
        /// <summary>
        /// Between needs a low and a high value and includes both ends.
        /// </summary>
        public virtual string[] JB_Estimates_RecIDBetween { get; set; }
        public virtual string[] JB_Estimates_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        /// <summary>
        /// ContentsIn = {"A", "B"} matches rows whose Contents is exactly A or exactly B, with no
        /// partial match.
        /// </summary>
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// LastSavedDateTimeGreaterThan = t keeps rows whose stored time is strictly later than t;
        /// GreaterThanOrEqualTo also keeps t itself.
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
