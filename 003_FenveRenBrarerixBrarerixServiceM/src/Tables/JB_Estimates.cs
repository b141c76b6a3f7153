/*
 * Maps one row of JB_Estimates. Each estimate belongs to a JB_Main record and links to HR_Staff
 * and IN_Logical rows through References. Its EstimateNo, IsDefault flag and RowHash are all
 * Required.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_Estimates
	{
		public JB_Estimates()
		{
			RowHash = new byte[0];
		}

		[Required()]
		public virtual string RecID { get; set; }

		[Required()]
		public virtual string EstimateNo { get; set; }

		public virtual string Description { get; set; }

		[Required()]
		[References(typeof(JB_Main))]
		public virtual string JB_Main_RecID { get; set; }

		[Required()]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		[Required()]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }

		[Required()]
		[References(typeof(IN_Logical))]
		public virtual string IN_Logical_RecID { get; set; }

		/// <summary>
		/// IsDefault is a plain bool, so every stored estimate holds an explicit true or false.
		/// </summary>
		[Required()]
		public virtual bool IsDefault { get; set; }

		[Required()]
		public virtual byte[] RowHash { get; set; }
	}
}
