/*
 * Defines a row type pairing a margin percentage with a job ID, and a ServiceStack AutoQuery
 * request over it. AutoQuery turns each request property into a condition on the matching column
 * according to its suffix. Only properties that are set take part, and by default they are
 * combined with AND.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTOs

    public class v_JB_MarginPercentageToDate
    {

        public virtual decimal? MarginPercentage { get; set; }
        /// <summary>
        /// JobID is the only Required member, so OrmLite creates its column as NOT NULL; the
        /// nullable MarginPercentage may be absent.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }

    }
    #endregion

    #region Requests
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]

    public class v_JB_MarginPercentageToDateQuery : QueryDb<v_JB_MarginPercentageToDate>
    {
        public v_JB_MarginPercentageToDateQuery()
        {
            // The arrays start empty instead of null, so code reading the request can enumerate
            // them without a null check.
            MarginPercentageBetween = new decimal?[0];
            MarginPercentageIn = new decimal?[0];
            JobIDBetween = new string[0];
            JobIDIn = new string[0];
        }

        public virtual decimal? MarginPercentage { get; set; }
        public virtual decimal? MarginPercentageGreaterThanOrEqualTo { get; set; }
        public virtual decimal? MarginPercentageGreaterThan { get; set; }
        public virtual decimal? MarginPercentageLessThan { get; set; }
        public virtual decimal? MarginPercentageLessThanOrEqualTo { get; set; }
        public virtual decimal? MarginPercentageNotEqualTo { get; set; }
        /// <summary>
        /// Between takes a pair of bounds, e.g. [10, 25] keeps rows where MarginPercentage is
        /// BETWEEN 10 AND 25.
        /// </summary>
        public virtual decimal?[] MarginPercentageBetween { get; set; }
        public virtual decimal?[] MarginPercentageIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }

    }
    #endregion

}
