/*
 * Defines the ServiceStack AutoQuery request for reading IN_CustomSettingValues rows. Because it
 * derives from QueryDb<T> and returns QueryResponse<T>, each property the caller sets becomes a
 * filter on the column named by its prefix, and the suffix picks the operator. The ApiResponse
 * attributes only document the 200, 401 and 403 outcomes in the API metadata.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    [ApiResponse(Description = "Read OK", StatusCode = (int)HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)HttpStatusCode.Forbidden)]
    public partial class IN_CustomSettingValuesQuery : QueryDb<IN_CustomSettingValues>, IReturn<QueryResponse<IN_CustomSettingValues>>
    {

        /// <summary>
        /// Every array filter starts as an empty array instead of null, so a freshly built request
        /// holds no null arrays. Scalar filters stay null, which means they are unset.
        /// </summary>
        public IN_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        /// <summary>
        /// String columns get exact, StartsWith, EndsWith, Contains and Like variants. By AutoQuery
        /// convention a Between array holds a lower and an upper bound, and an In array lists the
        /// accepted values; for example, SettingValueIDIn = {"A","B"} matches either ID.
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

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// This property is nullable although the table column is required, so leaving it null
        /// means the save time is not filtered. The comparison variants allow open ranges; for
        /// example, setting only LastSavedDateTimeGreaterThanOrEqualTo keeps rows saved at or after
        /// that moment.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    }

}
