/*
 * Row shape for the v_JB_PercentInvoiced view, pairing a nullable PercentageInvoiced value with a
 * required JobID.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class v_JB_PercentInvoiced
	{

		public virtual decimal? PercentageInvoiced { get; set; }

		[Required]
		public virtual string JobID { get; set; }
	}

}
