/*
 * Defines the AR_Main record and the AutoQuery request that searches it. The record marks RecID,
 * Name, both timestamps and both staff IDs as required, which OrmLite turns into NOT NULL columns,
 * and ties the two staff IDs to HR_Staff through References. AR_MainQuery gives every column
 * suffix-named filters that ServiceStack turns into SQL conditions joined with AND, leaving out
 * any property left null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// With no Id property and no PrimaryKey attribute, OrmLite treats the first property, RecID,
    /// as the primary key, so moving another property above it would change the key.
    /// </summary>
    public class AR_Main
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string Name { get; set; }

        /// <summary>
        /// Enabled is a nullable byte, not a bool, so a row may hold null or any value from 0 to
        /// 255.
        /// </summary>
        public virtual byte? Enabled { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// Required does not change the default of a non-nullable DateTime: a new instance holds
        /// DateTime.MinValue until this is set.
        /// </summary>
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// References records that this value names an HR_Staff row; the same holds for
        /// LastSavedByStaffID below.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string CreatedByStaffID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        /// <summary>
        /// Optional and nullable, so a row can have no next run at all, a state distinct from any
        /// date.
        /// </summary>
        public virtual DateTime? NextScheduledRunDateTime { get; set; }
    }

    /// <summary>
    /// Response codes listed for the metadata pages only; they enforce nothing.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class AR_MainQuery : QueryDb<AR_Main>, IReturn<QueryResponse<AR_Main>>
    {
        /// <summary>
        /// Starts all 18 array filters empty; the NextScheduledRunDateTime arrays are DateTime?[]
        /// because that column is nullable, while the other date arrays hold plain DateTime.
        /// </summary>
        public AR_MainQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.NameBetween = new string[] {};
            this.NameIn = new string[] {};
            this.EnabledBetween = new byte?[] {};
            this.EnabledIn = new byte?[] {};
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            this.CreatedDateTimeBetween = new DateTime[] {};
            this.CreatedDateTimeIn = new DateTime[] {};
            this.CreatedByStaffIDBetween = new string[] {};
            this.CreatedByStaffIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.LastSavedByStaffIDBetween = new string[] {};
            this.LastSavedByStaffIDIn = new string[] {};
            this.NextScheduledRunDateTimeBetween = new DateTime?[] {};
            this.NextScheduledRunDateTimeIn = new DateTime?[] {};
        }
        /// <summary>
        /// Bare name tests equality; StartsWith, EndsWith and Contains add the wildcard after,
        /// before or around the value, and Like passes the caller's pattern through unchanged.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between needs two values and is inclusive; In matches any listed value, for example
        /// RecIDIn = {"x", "y"}.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        /// <summary>
        /// Comparison filters are byte? so an unset one is skipped rather than testing 0.
        /// EnabledNotEqualTo = 0 becomes Enabled &lt;&gt; 0, which in SQL excludes rows where
        /// Enabled is null as well as those holding 0.
        /// </summary>
        public virtual byte? Enabled { get; set; }
        public virtual byte? EnabledGreaterThanOrEqualTo { get; set; }
        public virtual byte? EnabledGreaterThan { get; set; }
        public virtual byte? EnabledLessThan { get; set; }
        public virtual byte? EnabledLessThanOrEqualTo { get; set; }
        public virtual byte? EnabledNotEqualTo { get; set; }
        public virtual byte?[] EnabledBetween { get; set; }
        public virtual byte?[] EnabledIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// The entity's CreatedDateTime is non-nullable, but its filters are DateTime? so leaving
        /// them unset adds no condition.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// Setting NextScheduledRunDateTimeLessThanOrEqualTo to the current time selects rows whose
        /// next run has come due; rows with a null next run fail every comparison and are left out.
        /// </summary>
        public virtual DateTime? NextScheduledRunDateTime { get; set; }
        public virtual DateTime? NextScheduledRunDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? NextScheduledRunDateTimeGreaterThan { get; set; }
        public virtual DateTime? NextScheduledRunDateTimeLessThan { get; set; }
        public virtual DateTime? NextScheduledRunDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? NextScheduledRunDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] NextScheduledRunDateTimeBetween { get; set; }
        public virtual DateTime?[] NextScheduledRunDateTimeIn { get; set; }
    }

}
