/*
 * An AutoQuery request that ServiceStack turns into a filtered, paged read of
 * CR_PurchaseCustomSettingValues rows, returned in a QueryResponse. Each property name is a column
 * name plus an optional suffix, and the suffix picks the SQL operator. No suffix means equality.
 * StartsWith, EndsWith and Contains wrap the value in LIKE wildcards, while Like uses the caller's
 * own pattern. In lists the allowed values and Between gives a low and a high bound. The
 * comparison suffixes on LastSavedDateTime compare dates. Properties left null add no condition,
 * and the ones that are set are joined with AND.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only document the status codes in the service metadata; they do
    /// not cause them to be returned.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class CR_PurchaseCustomSettingValuesQuery : QueryDb<CR_PurchaseCustomSettingValues>, IReturn<QueryResponse<CR_PurchaseCustomSettingValues>> 
    {
        /// <summary>
        /// Each array filter starts empty instead of null, so code that reads these arrays on a
        /// freshly built request can enumerate them without a null check.
        /// </summary>
        public CR_PurchaseCustomSettingValuesQuery()
        {
            SettingValueIDBetween = new string[] {};
            SettingValueIDIn = new string[] {};
            SettingIDBetween = new string[] {};
            SettingIDIn = new string[] {};
            CR_BatchTrans_ReceiptIDBetween = new string[] {};
            CR_BatchTrans_ReceiptIDIn = new string[] {};
            ContentsBetween = new string[] {};
            ContentsIn = new string[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
        }
        public virtual string SettingValueID { get; set; }
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        public virtual string SettingValueIDLike { get; set; }
        /// <summary>
        /// Between takes two values, low then high, and matches inclusively. For example,
        /// {"A100","A199"} selects IDs from A100 to A199, compared as text, so "A15" also falls
        /// inside.
        /// </summary>
        public virtual string[] SettingValueIDBetween { get; set; }
        public virtual string[] SettingValueIDIn { get; set; }
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual string CR_BatchTrans_ReceiptID { get; set; }
        public virtual string CR_BatchTrans_ReceiptIDStartsWith { get; set; }
        public virtual string CR_BatchTrans_ReceiptIDEndsWith { get; set; }
        public virtual string CR_BatchTrans_ReceiptIDContains { get; set; }
        public virtual string CR_BatchTrans_ReceiptIDLike { get; set; }
        public virtual string[] CR_BatchTrans_ReceiptIDBetween { get; set; }
        public virtual string[] CR_BatchTrans_ReceiptIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        /// <summary>
        /// Like uses the value as the whole pattern, so a caller wanting a partial match must add
        /// the wildcards, as in "%tax%"; ContentsContains adds them itself.
        /// </summary>
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// Plain equality matches only the exact stored timestamp, so it rarely suits a saved
        /// date-time.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// To select one whole day, set GreaterThanOrEqualTo to the start of that day and LessThan
        /// to the start of the next; rows saved at any time within the day then match.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The elements here are non-nullable DateTime, so a bound cannot be left null and both
        /// must be given.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
