/*
 * Row shape for the v_JB_PurchasesEstimateTotalsToDate view: nullable Charge, Cost and Qty, a
 * required JobID, and a nullable byte DefaultEstimate.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class v_JB_PurchasesEstimateTotalsToDate
	{

		public virtual decimal? Charge { get; set; }

		public virtual decimal? Cost { get; set; }

		public virtual decimal? Qty { get; set; }

		[Required]
		public virtual string JobID { get; set; }

		public virtual byte? DefaultEstimate { get; set; }
	}

}
