/*
 * Declares a table type with four columns, each marked [Required], and an AutoQuery request over
 * that table. OrmLite creates the [Required] columns as NOT NULL. SO_RunQuery inherits
 * QueryDb<SO_Run>, so AutoQuery turns each filled-in property into a condition on the matching
 * column and returns the matches in a QueryResponse<SO_Run>.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// There is no [PrimaryKey] attribute and no Id property, so OrmLite's convention treats the
    /// first property, RunID, as the key. Reordering the properties would change which column is
    /// the key.
    /// </summary>
    public class SO_Run
    {
        [Required]
        public virtual string RunID { get; set; }

        /// <summary>
        /// The property is a non-nullable DateTime, so an unset value is DateTime.MinValue. That
        /// value still passes NOT NULL.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual string RunBy { get; set; }

        [Required]
        public virtual string RunNo { get; set; }
    }

    /// <summary>
    /// These attributes only document the 200, 401 and 403 responses in the API metadata.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_RunQuery 
        : QueryDb<SO_Run>, IReturn<QueryResponse<SO_Run>>
    {
        /// <summary>
        /// Every Between and In array starts empty instead of null, and scalar filters stay null,
        /// so AutoQuery leaves them out of the query.
        /// </summary>
        public SO_RunQuery()
        {
            this.RunIDBetween = new string[] {};
            this.RunIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.RunByBetween = new string[] {};
            this.RunByIn = new string[] {};
            this.RunNoBetween = new string[] {};
            this.RunNoIn = new string[] {};
        }

        /// <summary>
        /// RunIDLike takes the caller's pattern as written, for example "R%1". StartsWith, EndsWith
        /// and Contains add the wildcards themselves.
        /// </summary>
        public virtual string RunID { get; set; }
        public virtual string RunIDStartsWith { get; set; }
        public virtual string RunIDEndsWith { get; set; }
        public virtual string RunIDContains { get; set; }
        public virtual string RunIDLike { get; set; }
        public virtual string [] RunIDBetween { get; set; }
        public virtual string [] RunIDIn { get; set; }

        /// <summary>
        /// The query uses DateTime? although the column is a non-nullable DateTime, so that null
        /// can mean "no date filter". LastSavedDateTimeBetween takes a start and an end, both
        /// included.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime [] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime [] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// RunBy and RunNo repeat the same string operator family as RunID.
        /// </summary>
        public virtual string RunBy { get; set; }
        public virtual string RunByStartsWith { get; set; }
        public virtual string RunByEndsWith { get; set; }
        public virtual string RunByContains { get; set; }
        public virtual string RunByLike { get; set; }
        public virtual string [] RunByBetween { get; set; }
        public virtual string [] RunByIn { get; set; }

        public virtual string RunNo { get; set; }
        public virtual string RunNoStartsWith { get; set; }
        public virtual string RunNoEndsWith { get; set; }
        public virtual string RunNoContains { get; set; }
        public virtual string RunNoLike { get; set; }
        public virtual string [] RunNoBetween { get; set; }
        public virtual string [] RunNoIn { get; set; }
    }
}
