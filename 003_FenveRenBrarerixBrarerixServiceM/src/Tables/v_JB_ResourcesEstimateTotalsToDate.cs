/*
 * Couples a row type with nullable Charge, Cost, Qty and DefaultEstimate and a required JobID with
 * an AutoQuery request that filters those columns. ServiceStack turns each set property into a
 * condition, ANDs the conditions and returns the matches in a
 * QueryResponse<v_JB_ResourcesEstimateTotalsToDate>. The pair has the same shape as the
 * v_JB_ResourcesTotalsToDate pair, plus one byte column and its filters.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_JB_ResourcesEstimateTotalsToDate
    {

        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual string JobID { get; set; }
        /// <summary>
        /// DefaultEstimate is a nullable byte, so it holds a value from 0 to 255 or nothing.
        /// </summary>
        public virtual byte? DefaultEstimate { get; set; }

        public v_JB_ResourcesEstimateTotalsToDate()
        {
        }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_JB_ResourcesEstimateTotalsToDateQuery : QueryDb<v_JB_ResourcesEstimateTotalsToDate>, IReturn<QueryResponse<v_JB_ResourcesEstimateTotalsToDate>>
    {
        /// <summary>
        /// The constructor gives each of the ten Between and In arrays an empty value, so none is
        /// null on a fresh request.
        /// </summary>
        public v_JB_ResourcesEstimateTotalsToDateQuery()
        {
            this.ChargeBetween = new decimal?[] { };
            this.ChargeIn = new decimal?[] { };
            this.CostBetween = new decimal?[] { };
            this.CostIn = new decimal?[] { };
            this.QtyBetween = new decimal?[] { };
            this.QtyIn = new decimal?[] { };
            this.JobIDBetween = new string[] { };
            this.JobIDIn = new string[] { };
            this.DefaultEstimateBetween = new byte?[] { };
            this.DefaultEstimateIn = new byte?[] { };
        }

        public virtual decimal? Charge { get; set; }

        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? ChargeNotEqualTo { get; set; }

        public virtual decimal?[] ChargeBetween { get; set; }
        public virtual decimal?[] ChargeIn { get; set; }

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
        /// JobID also gets text filters; for example, JobIDStartsWith = "J" keeps rows whose JobID
        /// begins with J.
        /// </summary>
        public virtual string JobID { get; set; }

        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }

        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
        /// <summary>
        /// DefaultEstimate = 1 matches rows holding 1. A row whose value is null matches no
        /// DefaultEstimate filter, NotEqualTo included.
        /// </summary>
        public virtual byte? DefaultEstimate { get; set; }

        /// <summary>
        /// The bounds are bytes too, so DefaultEstimateGreaterThanOrEqualTo = 0 with
        /// DefaultEstimateLessThanOrEqualTo = 255 spans every non-null value.
        /// </summary>
        public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateGreaterThan { get; set; }
        public virtual byte? DefaultEstimateLessThan { get; set; }
        public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateNotEqualTo { get; set; }

        /// <summary>
        /// DefaultEstimateBetween = {0, 1} keeps rows holding 0 or 1; DefaultEstimateIn = {1}
        /// matches the same rows as DefaultEstimate = 1.
        /// </summary>
        public virtual byte?[] DefaultEstimateBetween { get; set; }
        public virtual byte?[] DefaultEstimateIn { get; set; }
    }
}
