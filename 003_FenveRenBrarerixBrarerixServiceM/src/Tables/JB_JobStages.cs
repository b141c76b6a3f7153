/*
 * Describes a job stage row that joins a classification, a job cost centre link and a stage, plus
 * an AutoQuery request that filters those rows. Each JB_JobStages row points through
 * JB_JobCostCentres_RecID at a JB_JobCostCentres row, and that row carries the JobID. So a stage
 * reaches its job in two hops. JB_JobStagesQuery gives every column the same set of suffixed
 * filters, and ServiceStack puts the ones that are set into the WHERE clause of a single query.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{



	public class JB_JobStages
	{
		public JB_JobStages()
		{
			// An empty RowHash keeps this required column non-null for rows created in code.
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		[References(typeof(JB_Classification))]
		public virtual string JB_Classifications_RecID { get; set; }

		/// <summary>
		/// The stage points at a JB_JobCostCentres link row rather than at a job and a cost centre
		/// directly, so it follows whatever pairing that row holds.
		/// </summary>
		[Required]
		[References(typeof(JB_JobCostCentres))]
		public virtual string JB_JobCostCentres_RecID { get; set; }

		[Required]
		[References(typeof(JB_Stages))]
		public virtual string JB_Stages_RecID { get; set; }

		[Required]
		public virtual byte[] RowHash { get; set; }

	}

	/// <summary>
	/// These entries only document the 200, 401 and 403 outcomes in the metadata and enforce
	/// nothing by themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_JobStagesQuery : QueryDb<JB_JobStages>, IReturn<QueryResponse<JB_JobStages>>
	{
		/// <summary>
		/// All eight list filters start as empty arrays rather than null, so code can add values
		/// without checking first.
		/// </summary>
		public JB_JobStagesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.JB_Classifications_RecIDBetween = new string[]{};
			this.JB_Classifications_RecIDIn = new string[]{};
			this.JB_JobCostCentres_RecIDBetween = new string[]{};
			this.JB_JobCostCentres_RecIDIn = new string[]{};
			this.JB_Stages_RecIDBetween = new string[]{};
			this.JB_Stages_RecIDIn = new string[]{};
			this.RowHash = new byte[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string JB_Classifications_RecID { get; set; }
		public virtual string JB_Classifications_RecIDStartsWith { get; set; }
		public virtual string JB_Classifications_RecIDEndsWith { get; set; }
		public virtual string JB_Classifications_RecIDContains { get; set; }
		public virtual string JB_Classifications_RecIDLike { get; set; }
		public virtual string[] JB_Classifications_RecIDBetween { get; set; }
		public virtual string[] JB_Classifications_RecIDIn { get; set; }
		public virtual string JB_JobCostCentres_RecID { get; set; }
		public virtual string JB_JobCostCentres_RecIDStartsWith { get; set; }
		public virtual string JB_JobCostCentres_RecIDEndsWith { get; set; }
		public virtual string JB_JobCostCentres_RecIDContains { get; set; }
		public virtual string JB_JobCostCentres_RecIDLike { get; set; }
		public virtual string[] JB_JobCostCentres_RecIDBetween { get; set; }
		public virtual string[] JB_JobCostCentres_RecIDIn { get; set; }
		public virtual string JB_Stages_RecID { get; set; }
		public virtual string JB_Stages_RecIDStartsWith { get; set; }
		public virtual string JB_Stages_RecIDEndsWith { get; set; }
		public virtual string JB_Stages_RecIDContains { get; set; }
		public virtual string JB_Stages_RecIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound. For example, ["S001","S100"] keeps rows whose
		/// JB_Stages_RecID sorts from S001 to S100, with both ends included.
		/// </summary>
		public virtual string[] JB_Stages_RecIDBetween { get; set; }
		public virtual string[] JB_Stages_RecIDIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
