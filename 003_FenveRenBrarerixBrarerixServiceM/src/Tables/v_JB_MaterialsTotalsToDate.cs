/*
 * Row shape for the v_JB_MaterialsTotalsToDate view, holding nullable Charge, Cost and Qty amounts
 * alongside a required JobID.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class v_JB_MaterialsTotalsToDate
	{

		public virtual decimal? Charge { get; set; }

		public virtual decimal? Cost { get; set; }

		public virtual decimal? Qty { get; set; }

		[Required]
		public virtual string JobID { get; set; }
	}

}
