#if JB
#if !JB_Classification

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;

	public class  JB_Classification
	{
		public JB_Classification()
		{
			this.RowHash = new byte[] { };
		}
		[Required]
		public virtual string ClassificationID { get; set; }
		public virtual string Description { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WIPExpectedAsset { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WIPExpectedLiability { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WIPDeliveredAsett { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WIPDeliveredLiability { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WorkInProgress { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string JobRevenue { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string JobCostOfGoods { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string Wages { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string Resources { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WriteOn { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string WriteOff { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
#endif
#endif
