/*
 * Describes a row linking a job to a cost centre, plus an AutoQuery request that filters those
 * rows. JB_JobCostCentres maps to a table through the OrmLite attributes. JB_JobCostCentresQuery
 * derives from QueryDb, so ServiceStack builds the SELECT from whichever of its filter properties
 * are set.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{



	public class JB_JobCostCentres
	{
		public JB_JobCostCentres()
		{
			// RowHash starts as an empty array so a row built in code never holds null in this
			// required column.
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		[References(typeof(JB_Main))]
		public virtual string JobID { get; set; }

		[Required]
		[References(typeof(JB_CostCentres))]
		public virtual string JB_CostCentres_RecID { get; set; }

		[Required]
		public virtual byte[] RowHash { get; set; }

	}

	/// <summary>
	/// These attributes only describe the 200, 401 and 403 outcomes in the service metadata.
	/// IReturn tells typed clients that the reply is a QueryResponse holding the matched rows.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_JobCostCentresQuery : QueryDb<JB_JobCostCentres>, IReturn<QueryResponse<JB_JobCostCentres>>
	{
		/// <summary>
		/// Every Between and In array starts empty rather than null, so callers can fill them
		/// without null checks.
		/// </summary>
		public JB_JobCostCentresQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.JobIDBetween = new string[]{};
			this.JobIDIn = new string[]{};
			this.JB_CostCentres_RecIDBetween = new string[]{};
			this.JB_CostCentres_RecIDIn = new string[]{};
			this.RowHash = new byte[]{};
		}
		public virtual string RecID { get; set; }
		/// <summary>
		/// When set, each suffixed property becomes a condition on RecID. StartsWith, EndsWith and
		/// Contains become LIKE patterns, Like passes its own pattern, and In matches any listed
		/// value.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string JobID { get; set; }
		public virtual string JobIDStartsWith { get; set; }
		public virtual string JobIDEndsWith { get; set; }
		public virtual string JobIDContains { get; set; }
		public virtual string JobIDLike { get; set; }
		public virtual string[] JobIDBetween { get; set; }
		public virtual string[] JobIDIn { get; set; }
		public virtual string JB_CostCentres_RecID { get; set; }
		public virtual string JB_CostCentres_RecIDStartsWith { get; set; }
		public virtual string JB_CostCentres_RecIDEndsWith { get; set; }
		public virtual string JB_CostCentres_RecIDContains { get; set; }
		public virtual string JB_CostCentres_RecIDLike { get; set; }
		public virtual string[] JB_CostCentres_RecIDBetween { get; set; }
		public virtual string[] JB_CostCentres_RecIDIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
