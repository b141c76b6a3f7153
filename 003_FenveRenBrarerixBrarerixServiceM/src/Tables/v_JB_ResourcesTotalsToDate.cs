/*
 * Holds a row of nullable Charge, Cost and Qty with a required JobID, and an AutoQuery request
 * whose filter properties ServiceStack turns into ANDed SQL conditions on those columns. Matches
 * come back in a QueryResponse<v_JB_ResourcesTotalsToDate>. Its shape is identical to the
 * v_JB_PurchasesTotalsToDate pair, so a change to one filter set has a counterpart in the other.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Only JobID is required; any of the three amounts may come back null.
    /// </summary>
    public class v_JB_ResourcesTotalsToDate
    {

        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual string JobID { get; set; }

        public v_JB_ResourcesTotalsToDate()
        {
        }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_JB_ResourcesTotalsToDateQuery : QueryDb<v_JB_ResourcesTotalsToDate>, IReturn<QueryResponse<v_JB_ResourcesTotalsToDate>>
    {
        /// <summary>
        /// Every Between and In property on a new request starts as an empty array, not null.
        /// </summary>
        public v_JB_ResourcesTotalsToDateQuery()
        {
            this.ChargeBetween = new decimal?[] { };
            this.ChargeIn = new decimal?[] { };
            this.CostBetween = new decimal?[] { };
            this.CostIn = new decimal?[] { };
            this.QtyBetween = new decimal?[] { };
            this.QtyIn = new decimal?[] { };
            this.JobIDBetween = new string[] { };
            this.JobIDIn = new string[] { };
        }

        /// <summary>
        /// A Charge filter compares by equality, so Charge = 0 finds rows holding zero but not rows
        /// where Charge is null.
        /// </summary>
        public virtual decimal? Charge { get; set; }

        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? ChargeNotEqualTo { get; set; }

        public virtual decimal?[] ChargeBetween { get; set; }
        public virtual decimal?[] ChargeIn { get; set; }

        /// <summary>
        /// CostGreaterThanOrEqualTo = 100 with CostLessThan = 200 keeps costs from 100 up to but
        /// not including 200.
        /// </summary>
        public virtual decimal? Cost { get; set; }

        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CostGreaterThan { get; set; }
        public virtual decimal? CostLessThan { get; set; }
        public virtual decimal? CostLessThanOrEqualTo { get; set; }
        public virtual decimal? CostNotEqualTo { get; set; }

        public virtual decimal?[] CostBetween { get; set; }
        public virtual decimal?[] CostIn { get; set; }

        public virtual decimal? Qty { get; set; }

        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }

        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }

        /// <summary>
        /// JobID = "J1" matches exactly, while JobIDContains = "1" also finds "J10" and "A1B".
        /// </summary>
        public virtual string JobID { get; set; }

        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }

        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }
}
