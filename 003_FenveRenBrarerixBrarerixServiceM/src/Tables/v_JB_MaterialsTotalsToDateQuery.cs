/*
 * Describes an AutoQuery request over v_JB_MaterialsTotalsToDate. Each non-null property becomes a
 * condition on Charge, Cost, Qty or JobID, with its operator taken from the name suffix, and the
 * matching rows come back in a QueryResponse.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes are documentation only: they list the 200, 401 and 403 replies in the API
    /// metadata without enforcing any of them.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	
	public class v_JB_MaterialsTotalsToDateQuery : QueryDb<v_JB_MaterialsTotalsToDate>, IReturn<QueryResponse<v_JB_MaterialsTotalsToDate>>
	{
        /// <summary>
        /// The Between and In arrays start empty rather than null, so reading them after
        /// construction needs no null check.
        /// </summary>
        public v_JB_MaterialsTotalsToDateQuery()
        {
			this.ChargeBetween = new decimal?[]{};
			this.ChargeIn = new decimal?[]{};
			this.CostBetween = new decimal?[]{};
			this.CostIn = new decimal?[]{};
			this.QtyBetween = new decimal?[]{};
			this.QtyIn = new decimal?[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
        }

		/// <summary>
		/// Charge, Cost and Qty are nullable in the view, and a NULL value fails every comparison
		/// in SQL. Such a row drops out as soon as any filter on that column is set,
		/// ChargeNotEqualTo = 0 included.
		/// </summary>
		public virtual decimal? Charge { get; set; }

		public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }

		public virtual decimal? ChargeGreaterThan { get; set; }

		public virtual decimal? ChargeLessThan { get; set; }

		public virtual decimal? ChargeLessThanOrEqualTo { get; set; }

		public virtual decimal? ChargeNotEqualTo { get; set; }

		/// <summary>
		/// Takes two elements, lower then upper: ChargeBetween = {100, 500} keeps charges from 100
		/// to 500 inclusive.
		/// </summary>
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

		public virtual string JobID { get; set; }

		public virtual string JobIDStartsWith { get; set; }

		public virtual string JobIDEndsWith { get; set; }

		public virtual string JobIDContains { get; set; }

		public virtual string JobIDLike { get; set; }

		public virtual string[] JobIDBetween { get; set; }

		public virtual string[] JobIDIn { get; set; }

	}

}
