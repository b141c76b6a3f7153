/*
 * Defines the run row with four required columns and an AutoQuery request over it that
 * ServiceStack turns into a database query, returning a QueryResponse of matching rows. Each
 * column gets a family of filter properties whose name suffix picks the comparison. Every filter
 * the caller sets narrows the result with AND, and unset ones are ignored. The constructor fills
 * every array filter so that no reader meets null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The three ApiResponse attributes only describe status codes for the generated API metadata;
    /// they do not enforce authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BORunQuery : QueryDb<SO_BORun>, IReturn<QueryResponse<SO_BORun>>
    {
        /// <summary>
        /// The Between and In filters start as empty arrays rather than null, so code that
        /// enumerates them needs no null check; the scalar filters stay null, which AutoQuery
        /// treats as not supplied.
        /// </summary>
        public SO_BORunQuery()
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
                                                                    
        public virtual string RunID { get; set; }
        public virtual string RunIDStartsWith { get; set; }
        public virtual string RunIDEndsWith { get; set; }
        public virtual string RunIDContains { get; set; }
        public virtual string RunIDLike { get; set; }
        /// <summary>
        /// Between takes a lower and an upper bound and maps to SQL BETWEEN, which includes both
        /// ends: {"R100","R199"} matches R100, R150 and R199 under the database's string collation.
        /// </summary>
        public virtual string[] RunIDBetween { get; set; }
        public virtual string[] RunIDIn { get; set; }
                                                                    
        /// <summary>
        /// Nullable here although the column is required, so that null means no filter on save
        /// time; pairing GreaterThanOrEqualTo at one month's start with LessThan at the next
        /// month's start selects exactly that month.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
                                                                    
        public virtual string RunBy { get; set; }
        public virtual string RunByStartsWith { get; set; }
        public virtual string RunByEndsWith { get; set; }
        public virtual string RunByContains { get; set; }
        public virtual string RunByLike { get; set; }
        public virtual string[] RunByBetween { get; set; }
        public virtual string[] RunByIn { get; set; }
                                                                    
        public virtual string RunNo { get; set; }
        public virtual string RunNoStartsWith { get; set; }
        public virtual string RunNoEndsWith { get; set; }
        public virtual string RunNoContains { get; set; }
        public virtual string RunNoLike { get; set; }
        public virtual string[] RunNoBetween { get; set; }
        public virtual string[] RunNoIn { get; set; }
    }

    /// <summary>
    /// The Required attributes make OrmLite create each column as NOT NULL, so a row with a null
    /// string here is rejected by the database.
    /// </summary>
    public class SO_BORun
    {
        [Required]
        public virtual string RunID { get; set; }
        /// <summary>
        /// DateTime is a value type, so a LastSavedDateTime that is never assigned holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual string RunBy { get; set; }
        [Required]
        public virtual string RunNo { get; set; }
    }

}
