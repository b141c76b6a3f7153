/*
 * Maps one row of JB_EstimateResourceLines for OrmLite and AutoQuery. Required marks columns that
 * must hold a value, and References ties the job stage, resource and staff keys to those tables.
 * The row stores quantity, unit cost and unit charge as decimals.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_EstimateResourceLines
	{
		public JB_EstimateResourceLines()
		{
			RowHash = new byte[0];
		}

		[Required()]
		public virtual string RecID { get; set; }

		[Required()]
		[References(typeof(JB_JobStages))]
		public virtual string JB_JobStages_RecID { get; set; }

		[Required()]
		[References(typeof(JB_Resources))]
		public virtual string JB_Resources_RecID { get; set; }

		[Required()]
		public virtual System.DateTime TransactionDate { get; set; }

		[Required()]
		public virtual decimal Quantity { get; set; }

		[Required()]
		public virtual decimal UnitCost { get; set; }

		[Required()]
		public virtual decimal UnitCharge { get; set; }

		public virtual string Remark { get; set; }

		[Required()]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		[Required()]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }

		/// <summary>
		/// RowHash is Required, so the constructor's empty array keeps a new instance from carrying
		/// null in that column.
		/// </summary>
		[Required()]
		public virtual byte[] RowHash { get; set; }

		public virtual string Units { get; set; }

		[Required()]
		public virtual string JB_EstimateLines_RecID { get; set; }
	}
}
