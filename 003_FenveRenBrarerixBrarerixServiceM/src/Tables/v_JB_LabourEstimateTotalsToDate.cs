/*
 * Declares v_JB_LabourEstimateTotalsToDate, a row of nullable Charge, Cost and Qty amounts plus a
 * required JobID and a nullable byte DefaultEstimate, together with the AutoQuery request that
 * filters those rows. Each request property is a column name with an optional suffix, and
 * AutoQuery turns it into one WHERE condition. The conditions that are set are ANDed, and the
 * matches come back in QueryResponse<v_JB_LabourEstimateTotalsToDate>.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// Only JobID is marked Required, so OrmLite treats it as NOT NULL; the numeric columns are
	/// nullable and may arrive as null.
	/// </summary>
	public class v_JB_LabourEstimateTotalsToDate
	{
		public virtual decimal? Charge { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? Qty { get; set; }

		[Required]
		public virtual string JobID { get; set; }
		/// <summary>
		/// DefaultEstimate is a byte?, so it holds a value from 0 to 255 or null.
		/// </summary>
		public virtual byte? DefaultEstimate { get; set; }
	}
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_LabourEstimateTotalsToDateQuery
		: QueryDb<v_JB_LabourEstimateTotalsToDate>, IReturn<QueryResponse<v_JB_LabourEstimateTotalsToDate>>
	{
		/// <summary>
		/// Starts each Between and In array empty instead of null; the two DefaultEstimate arrays
		/// take byte? elements to match their property type.
		/// </summary>
		public v_JB_LabourEstimateTotalsToDateQuery()
		{            
            ChargeBetween = new decimal?[]{};
            ChargeIn = new decimal?[]{};
            CostBetween = new decimal?[]{};
            CostIn = new decimal?[]{};
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
            DefaultEstimateBetween = new byte?[]{};
            DefaultEstimateIn = new byte?[]{};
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
		public virtual System.String JobID { get; set; }
		public virtual System.String JobIDStartsWith { get; set; }
		public virtual System.String JobIDEndsWith { get; set; }
		public virtual System.String JobIDContains { get; set; }
		public virtual System.String JobIDLike { get; set; }
		public virtual System.String[] JobIDBetween { get; set; }
		public virtual System.String[] JobIDIn { get; set; }
		/// <summary>
		/// DefaultEstimate filters compare byte values: DefaultEstimateGreaterThan 0 keeps rows
		/// from 1 to 255 and never rows whose DefaultEstimate is null.
		/// </summary>
		public virtual byte? DefaultEstimate { get; set; }
		public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }
		public virtual byte? DefaultEstimateGreaterThan { get; set; }
		public virtual byte? DefaultEstimateLessThan { get; set; }
		public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }
		public virtual byte? DefaultEstimateNotEqualTo { get; set; }
		/// <summary>
		/// DefaultEstimateIn {0, 1} keeps only rows whose DefaultEstimate is 0 or 1.
		/// </summary>
		public virtual byte?[] DefaultEstimateBetween { get; set; }
		public virtual byte?[] DefaultEstimateIn { get; set; }
	}

}
