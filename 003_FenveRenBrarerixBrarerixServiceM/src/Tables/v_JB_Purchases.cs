/*
 * Row shape for the v_JB_Purchases view.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class v_JB_Purchases
	{

		[Required]
		public virtual string SourceType { get; set; }

		[Required]
		public virtual string BatchNo { get; set; }

		/// <summary>
		/// Required marks SourceType, BatchNo, JobCostStage, TranDate, TotalCost and TotalCharge as
		/// non-null for OrmLite.
		/// </summary>
		[Required]
		public virtual string JobCostStage { get; set; }

		public virtual string Item { get; set; }

		public virtual string Description { get; set; }

		[Required]
		public virtual DateTime TranDate { get; set; }

		public virtual decimal? Qty { get; set; }

		/// <summary>
		/// TotalCost and TotalCharge are plain decimal rather than decimal?, so every instance
		/// holds an amount, and a freshly created one holds 0.
		/// </summary>
		[Required]
		public virtual decimal TotalCost { get; set; }

		[Required]
		public virtual decimal TotalCharge { get; set; }

		public virtual string Remark { get; set; }

		public virtual string JobNo { get; set; }
	}

}
