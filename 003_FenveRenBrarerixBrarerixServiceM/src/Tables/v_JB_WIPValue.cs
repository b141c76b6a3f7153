/*
 * Defines a row type holding a nullable Cost and Charge for each required JobID, and an AutoQuery
 * request that filters those rows. The request follows the same suffix conventions as the other
 * query types. Cost and Charge take equality, comparison, Between and In filters, and JobID takes
 * equality, partial-match, Like, Between and In filters. Filters that are set combine, so
 * CostGreaterThan = 0 together with JobIDStartsWith = "J" keeps only rows whose cost is above zero
 * and whose job ID begins with J.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_JB_WIPValue
    {
        public virtual decimal? Cost { get; set; }

        public virtual decimal? Charge { get; set; }

        /// <summary>
        /// JobID is the only required property; Cost and Charge may be null for a job.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }
}
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_JB_WIPValueQuery
        : QueryDb<v_JB_WIPValue> , IReturn<QueryResponse<v_JB_WIPValue>>, IReturn
    {
        /// <summary>
        /// Every Between and In array starts empty instead of null, while the six scalar filters on
        /// each of Cost and Charge stay null.
        /// </summary>
        public v_JB_WIPValueQuery()
        {
            this.CostBetween = new decimal?[]{};
            this.CostIn = new decimal?[]{};
            this.ChargeBetween = new decimal?[]{};
            this.ChargeIn = new decimal?[]{};
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
        }

        public virtual decimal? Cost { get; set; }

        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CostGreaterThan { get; set; }

        public virtual decimal? CostLessThan { get; set; }

        public virtual decimal? CostLessThanOrEqualTo { get; set; }

        public virtual decimal? CostNotEqualTo { get; set; }

        /// <summary>
        /// CostBetween takes a lower then an upper bound, so {10, 20} keeps costs from 10 to 20
        /// inclusive.
        /// </summary>
        public virtual decimal?[] CostBetween { get; set; }

        public virtual decimal?[] CostIn { get; set; }

        public virtual decimal? Charge { get; set; }

        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }

        public virtual decimal? ChargeGreaterThan { get; set; }

        public virtual decimal? ChargeLessThan { get; set; }

        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }

        public virtual decimal? ChargeNotEqualTo { get; set; }

        public virtual decimal?[] ChargeBetween { get; set; }

        public virtual decimal?[] ChargeIn { get; set; }

        public virtual string JobID { get; set; }

        public virtual string JobIDStartsWith { get; set; }

        public virtual string JobIDEndsWith { get; set; }

        public virtual string JobIDContains { get; set; }

        public virtual string JobIDLike { get; set; }

        public virtual string[] JobIDBetween { get; set; }

        public virtual string[] JobIDIn { get; set; }
}

}
