/*
 * Defines the CB_CustomSettingValues table row, which stores one setting's content for one
 * CB_BatchTrans row, and the AutoQuery request that reads those rows. The References attributes
 * tell OrmLite about the foreign keys to CB_CustomSetting and CB_BatchTrans. The query class gives
 * each column equality, LIKE, comparison, Between and In filters, which AutoQuery applies to the
 * non-null ones.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;

    public partial class CB_CustomSettingValues
    {
        /// <summary>
        /// SettingValueID is the first property and there is no Id, so OrmLite uses it as the
        /// primary key.
        /// </summary>
        [Required]
        public virtual String SettingValueID { get; set; }
        /// <summary>
        /// This column has a foreign key to CB_CustomSetting but no Required attribute, so the
        /// column is nullable and a value row may carry no SettingID.
        /// </summary>
        [References(typeof(CB_CustomSetting))]
        public virtual String SettingID { get; set; }
        /// <summary>
        /// This column is a required foreign key to CB_BatchTrans, so every value row is tied to a
        /// batch transaction row.
        /// </summary>
        [References(typeof(CB_BatchTrans))]
        [Required]
        public virtual String CashBookID { get; set; }
        /// <summary>
        /// Contents is an optional free-text column.
        /// </summary>
        public virtual String Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class CB_CustomSettingValuesQuery
        : QueryDb<CB_CustomSettingValues>, IReturn<QueryResponse<CB_CustomSettingValues>>
    {
        /// <summary>
        /// The constructor gives every Between and In array an empty starting value; the scalar
        /// filters stay null.
        /// </summary>
        public CB_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new String[]{};
            this.SettingValueIDIn = new String[]{};
            this.SettingIDBetween = new String[]{};
            this.SettingIDIn = new String[]{};
            this.CashBookIDBetween = new String[]{};
            this.CashBookIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }
        public virtual String SettingValueID { get; set; }
        public virtual String SettingValueIDStartsWith { get; set; }
        public virtual String SettingValueIDEndsWith { get; set; }
        public virtual String SettingValueIDContains { get; set; }
        public virtual String SettingValueIDLike { get; set; }
        public virtual String[] SettingValueIDBetween { get; set; }
        public virtual String[] SettingValueIDIn { get; set; }
        public virtual String SettingID { get; set; }
        public virtual String SettingIDStartsWith { get; set; }
        public virtual String SettingIDEndsWith { get; set; }
        public virtual String SettingIDContains { get; set; }
        public virtual String SettingIDLike { get; set; }
        public virtual String[] SettingIDBetween { get; set; }
        public virtual String[] SettingIDIn { get; set; }
        public virtual String CashBookID { get; set; }
        public virtual String CashBookIDStartsWith { get; set; }
        public virtual String CashBookIDEndsWith { get; set; }
        public virtual String CashBookIDContains { get; set; }
        public virtual String CashBookIDLike { get; set; }
        public virtual String[] CashBookIDBetween { get; set; }
        public virtual String[] CashBookIDIn { get; set; }
        public virtual String Contents { get; set; }
        public virtual String ContentsStartsWith { get; set; }
        public virtual String ContentsEndsWith { get; set; }
        public virtual String ContentsContains { get; set; }
        public virtual String ContentsLike { get; set; }
        public virtual String[] ContentsBetween { get; set; }
        public virtual String[] ContentsIn { get; set; }
        /// <summary>
        /// The filter is nullable over a non-nullable column, so leaving it unset applies no date
        /// filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The Between bounds are non-nullable DateTime values, lower then upper, both inclusive.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
