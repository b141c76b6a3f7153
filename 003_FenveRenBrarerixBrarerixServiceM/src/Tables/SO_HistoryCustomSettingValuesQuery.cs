/*
 * Defines an AutoQuery request that reads SO_HistoryCustomSettingValues rows. ServiceStack's
 * QueryDb base turns each populated property into a WHERE condition: the prefix picks the column
 * and the suffix picks the comparison, and matches come back in a QueryResponse. No suffix tests
 * equality; StartsWith, EndsWith, Contains and Like become LIKE patterns; Between takes a lower
 * and an upper bound; In takes a list of allowed values. The date properties add the ordering
 * comparisons and NotEqualTo. All populated conditions are combined with AND.
 */
using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe possible responses in the service metadata and do not enforce
    /// authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_HistoryCustomSettingValuesQuery : QueryDb<SO_HistoryCustomSettingValues>, IReturn<QueryResponse<SO_HistoryCustomSettingValues>>, IMeta
    {
        public SO_HistoryCustomSettingValuesQuery()
        {
            // Every array filter starts as an empty array rather than null, so code that reads
            // these properties can enumerate them without a null check.
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.HistoryIDBetween = new string[]{};
            this.HistoryIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }
        public virtual string SettingValueID { get; set; }
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        /// <summary>
        /// Like uses the value as the whole LIKE pattern, so the caller supplies any % or _
        /// wildcards; SettingValueIDStartsWith "AB" behaves like SettingValueIDLike "AB%".
        /// </summary>
        public virtual string SettingValueIDLike { get; set; }
        public virtual string[] SettingValueIDBetween { get; set; }
        public virtual string[] SettingValueIDIn { get; set; }
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        /// <summary>
        /// Between expects two elements, low then high, both inclusive and compared as strings:
        /// ["A","M"] keeps "B" and "M" but drops "MA", which sorts after "M".
        /// </summary>
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual string HistoryID { get; set; }
        public virtual string HistoryIDStartsWith { get; set; }
        public virtual string HistoryIDEndsWith { get; set; }
        public virtual string HistoryIDContains { get; set; }
        public virtual string HistoryIDLike { get; set; }
        public virtual string[] HistoryIDBetween { get; set; }
        public virtual string[] HistoryIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// Nullable so that an unset date adds no condition; a plain DateTime would always carry
        /// its default value into the filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes only rows whose timestamp equals this value exactly.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
