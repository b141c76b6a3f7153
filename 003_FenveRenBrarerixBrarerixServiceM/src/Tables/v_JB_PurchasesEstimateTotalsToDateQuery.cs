/*
 * Describes an AutoQuery request over v_JB_PurchasesEstimateTotalsToDate. ServiceStack turns each
 * non-null property into a condition on Charge, Cost, Qty, JobID or DefaultEstimate, taking the
 * operator from the name suffix. It joins the conditions with AND and returns the matching rows in
 * a QueryResponse.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse entries document the 200, 401 and 403 replies for the API metadata and
    /// enforce nothing.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	
	public class v_JB_PurchasesEstimateTotalsToDateQuery : QueryDb<v_JB_PurchasesEstimateTotalsToDate>, IReturn<QueryResponse<v_JB_PurchasesEstimateTotalsToDate>>
	{
        /// <summary>
        /// The Between and In arrays are created empty, so none of them is null right after
        /// construction.
        /// </summary>
        public v_JB_PurchasesEstimateTotalsToDateQuery()
        {
			this.ChargeBetween = new decimal?[]{};
			this.ChargeIn = new decimal?[]{};
			this.CostBetween = new decimal?[]{};
			this.CostIn = new decimal?[]{};
			this.QtyBetween = new decimal?[]{};
			this.QtyIn = new decimal?[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
			this.DefaultEstimateBetween = new byte?[]{};
			this.DefaultEstimateIn = new byte?[]{};
        }

		/// <summary>
		/// Setting Charge and ChargeGreaterThan together adds both conditions, so Charge = 10 with
		/// ChargeGreaterThan = 20 matches no row.
		/// </summary>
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

		/// <summary>
		/// QtyBetween = {1, 5} becomes Qty BETWEEN 1 AND 5, which includes 1 and 5.
		/// </summary>
		public virtual decimal?[] QtyBetween { get; set; }

		public virtual decimal?[] QtyIn { get; set; }

		public virtual string JobID { get; set; }

		public virtual string JobIDStartsWith { get; set; }

		public virtual string JobIDEndsWith { get; set; }

		public virtual string JobIDContains { get; set; }

		public virtual string JobIDLike { get; set; }

		public virtual string[] JobIDBetween { get; set; }

		public virtual string[] JobIDIn { get; set; }

		/// <summary>
		/// The DefaultEstimate filters are byte?, so only values from 0 to 255 can be expressed.
		/// </summary>
		public virtual byte? DefaultEstimate { get; set; }

		public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }

		public virtual byte? DefaultEstimateGreaterThan { get; set; }

		public virtual byte? DefaultEstimateLessThan { get; set; }

		public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }

		public virtual byte? DefaultEstimateNotEqualTo { get; set; }

		/// <summary>
		/// DefaultEstimateBetween = {0, 1} matches rows whose DefaultEstimate is 0 or 1, because
		/// both bounds are inclusive.
		/// </summary>
		public virtual byte?[] DefaultEstimateBetween { get; set; }

		/// <summary>
		/// DefaultEstimateIn matches any listed value, but a NULL DefaultEstimate never matches an
		/// IN list.
		/// </summary>
		public virtual byte?[] DefaultEstimateIn { get; set; }

	}

}
