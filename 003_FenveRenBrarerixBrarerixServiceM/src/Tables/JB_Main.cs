/*
 * Defines the job header row that other job tables point to through JobID. The required
 * non-nullable fields, such as the dates and JobStatus, always carry a value, while the nullable
 * numbers and flags may be absent. Three required foreign keys tie each job to a group, a status
 * and a priority row.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{



	public class JB_Main
	{
		public JB_Main()
		{

		}
		/// <summary>
		/// This is the key that JB_JobCostCentres.JobID refers to.
		/// </summary>
		[Required]
		public virtual string JobID { get; set; }

		public virtual string JobNo { get; set; }

		public virtual string Description { get; set; }

		public virtual string DebtorID { get; set; }

		public virtual string OrderNo { get; set; }

		[Required]
		public virtual System.DateTime StartDate { get; set; }

		[Required]
		public virtual System.DateTime EstEndDate { get; set; }

		/// <summary>
		/// ClosedDate is a non-nullable DateTime, so even an open job holds a value here, and if
		/// code leaves it unset it is DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual System.DateTime ClosedDate { get; set; }

		public virtual short? InventorySellType { get; set; }

		[Required]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		public virtual bool? IsTemplate { get; set; }

		public virtual decimal? ContractAmount { get; set; }

		public virtual decimal? MarkUpMaterials { get; set; }

		public virtual decimal? MarkUpLabour { get; set; }

		public virtual decimal? MarkUpSubContract { get; set; }

		public virtual decimal? MarkUpResource { get; set; }

		public virtual short? RetentionType { get; set; }

		public virtual decimal? RetentionValue { get; set; }

		public virtual bool? GstApplicable { get; set; }

		public virtual short? EstimateType { get; set; }

		public virtual string WarehouseID { get; set; }

		public virtual string ProductID { get; set; }

		public virtual string ProductDesc { get; set; }

		public virtual decimal? ProductQty { get; set; }

		[Required]
		public virtual System.DateTime EstStartDate { get; set; }

		public virtual string ClassificationID { get; set; }

		public virtual string CN_Contact_RecID { get; set; }

		[Required]
		public virtual short JobStatus { get; set; }

		/// <summary>
		/// The group, status and priority references are all required, so a job row cannot be
		/// stored without matching rows in those three tables.
		/// </summary>
		[Required]
		[References(typeof(JB_Groups))]
		public virtual string JB_Groups_RecID { get; set; }

		[Required]
		[References(typeof(JB_Statuses))]
		public virtual string JB_Statuses_RecID { get; set; }

		[Required]
		[References(typeof(JB_Priorities))]
		public virtual string JB_Priorities_RecID { get; set; }

	}
}
