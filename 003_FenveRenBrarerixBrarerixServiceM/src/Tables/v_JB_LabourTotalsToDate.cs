/*
 * Declares v_JB_LabourTotalsToDate, a row of nullable Charge, Cost and Qty with a required JobID,
 * and its AutoQuery request. AutoQuery turns the filter properties that are set into ANDed WHERE
 * conditions and returns the matches in QueryResponse<v_JB_LabourTotalsToDate>.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// The amounts are decimal?, so a null column value stays null and is not confused with 0.
	/// </summary>
	public class v_JB_LabourTotalsToDate
	{
		public virtual decimal? Charge { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? Qty { get; set; }

		/// <summary>
		/// Required marks JobID NOT NULL for OrmLite; the request's JobID filters are still
		/// optional.
		/// </summary>
		[Required]
		public virtual string JobID { get; set; }
	}
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_LabourTotalsToDateQuery
		: QueryDb<v_JB_LabourTotalsToDate>, IReturn<QueryResponse<v_JB_LabourTotalsToDate>>
	{
		/// <summary>
		/// Empty arrays replace null for every Between and In list, so a new request can be read
		/// without null checks.
		/// </summary>
		public v_JB_LabourTotalsToDateQuery()
		{            
            ChargeBetween = new decimal?[]{};
            ChargeIn = new decimal?[]{};
            CostBetween = new decimal?[]{};
            CostIn = new decimal?[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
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
		/// <summary>
		/// QtyLessThan 10 keeps rows with a Qty below 10 but drops rows whose Qty is null, since
		/// SQL comparisons with null are not true.
		/// </summary>
		public virtual decimal? Qty { get; set; }
		public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyGreaterThan { get; set; }
		public virtual decimal? QtyLessThan { get; set; }
		public virtual decimal? QtyLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyNotEqualTo { get; set; }
		public virtual decimal?[] QtyBetween { get; set; }
		public virtual decimal?[] QtyIn { get; set; }
		/// <summary>
		/// JobIDIn {"J1","J2"} restricts the rows to those two JobID values.
		/// </summary>
		public virtual System.String JobID { get; set; }
		public virtual System.String JobIDStartsWith { get; set; }
		public virtual System.String JobIDEndsWith { get; set; }
		public virtual System.String JobIDContains { get; set; }
		public virtual System.String JobIDLike { get; set; }
		public virtual System.String[] JobIDBetween { get; set; }
		public virtual System.String[] JobIDIn { get; set; }
	}

}
