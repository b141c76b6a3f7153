/*
 * Pairs a row shape, v_JB_JournalsTotalsToDate with nullable Charge and Cost amounts keyed by
 * JobID, with its AutoQuery request, whose set properties AutoQuery turns into ANDed WHERE
 * conditions before the matches come back as QueryResponse<v_JB_JournalsTotalsToDate>.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// Charge and Cost are decimal?, so a null column value can be held as null on the row.
	/// </summary>
	public class v_JB_JournalsTotalsToDate
	{
		public virtual decimal? Charge { get; set; }
		public virtual decimal? Cost { get; set; }

		/// <summary>
		/// Required, from ServiceStack.DataAnnotations, marks JobID NOT NULL for OrmLite; it adds
		/// no check to the query request below.
		/// </summary>
		[Required]
		public virtual string JobID { get; set; }
	}
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_JournalsTotalsToDateQuery
		: QueryDb<v_JB_JournalsTotalsToDate>, IReturn<QueryResponse<v_JB_JournalsTotalsToDate>>
	{
		/// <summary>
		/// Empty arrays mean a fresh request has no null Between or In list; ChargeBetween {0, 100}
		/// would match Charge from 0 to 100 inclusive.
		/// </summary>
		public v_JB_JournalsTotalsToDateQuery()
		{            
            ChargeBetween = new decimal?[]{};
            ChargeIn = new decimal?[]{};
            CostBetween = new decimal?[]{};
            CostIn = new decimal?[]{};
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
		public virtual System.String JobID { get; set; }
		public virtual System.String JobIDStartsWith { get; set; }
		public virtual System.String JobIDEndsWith { get; set; }
		public virtual System.String JobIDContains { get; set; }
		public virtual System.String JobIDLike { get; set; }
		public virtual System.String[] JobIDBetween { get; set; }
		public virtual System.String[] JobIDIn { get; set; }
	}

}
