/*
 * Lets callers filter v_JB_PercentInvoiced through AutoQuery, by PercentageInvoiced with
 * comparison operators and by JobID with text patterns. The matching rows return in a
 * QueryResponse.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	
	public class v_JB_PercentInvoicedQuery : QueryDb<v_JB_PercentInvoiced>, IReturn<QueryResponse<v_JB_PercentInvoiced>>
	{
        /// <summary>
        /// The arrays are empty rather than null, so Length can be read straight after
        /// construction.
        /// </summary>
        public v_JB_PercentInvoicedQuery()
        {
			this.PercentageInvoicedBetween = new decimal?[]{};
			this.PercentageInvoicedIn = new decimal?[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
        }

		public virtual decimal? PercentageInvoiced { get; set; }

		/// <summary>
		/// PercentageInvoicedGreaterThanOrEqualTo = 50 adds PercentageInvoiced &gt;= 50. Rows where
		/// the value is NULL never match a comparison.
		/// </summary>
		public virtual decimal? PercentageInvoicedGreaterThanOrEqualTo { get; set; }

		public virtual decimal? PercentageInvoicedGreaterThan { get; set; }

		public virtual decimal? PercentageInvoicedLessThan { get; set; }

		public virtual decimal? PercentageInvoicedLessThanOrEqualTo { get; set; }

		public virtual decimal? PercentageInvoicedNotEqualTo { get; set; }

		public virtual decimal?[] PercentageInvoicedBetween { get; set; }

		public virtual decimal?[] PercentageInvoicedIn { get; set; }

		public virtual string JobID { get; set; }

		public virtual string JobIDStartsWith { get; set; }

		public virtual string JobIDEndsWith { get; set; }

		public virtual string JobIDContains { get; set; }

		public virtual string JobIDLike { get; set; }

		/// <summary>
		/// JobIDBetween takes a lower and an upper bound compared as strings, so {"A", "C"}
		/// includes "B10" but not "C1".
		/// </summary>
		public virtual string[] JobIDBetween { get; set; }

		public virtual string[] JobIDIn { get; set; }

	}

}
