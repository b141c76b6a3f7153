/*
 * Row shape for the v_JB_PurchaseOrders view, which v_JB_PurchaseOrdersQuery returns.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class v_JB_PurchaseOrders
	{

		/// <summary>
		/// Required marks SourceType, BatchNo, Item, TranDate and Remark as non-null for OrmLite,
		/// while the other columns may hold NULL.
		/// </summary>
		[Required]
		public virtual string SourceType { get; set; }

		[Required]
		public virtual string BatchNo { get; set; }

		public virtual string JobCostStage { get; set; }

		[Required]
		public virtual string Item { get; set; }

		public virtual string Description { get; set; }

		/// <summary>
		/// TranDate is a plain DateTime, so every row instance carries a value rather than null.
		/// </summary>
		[Required]
		public virtual DateTime TranDate { get; set; }

		public virtual decimal? Qty { get; set; }

		public virtual decimal? TotalCost { get; set; }

		public virtual decimal? TotalCharge { get; set; }

		[Required]
		public virtual string Remark { get; set; }

		public virtual string JobNo { get; set; }
	}

}
