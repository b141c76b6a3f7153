/*
 * Row shape with a Guid RecID and two string columns that OrmLite's [References] ties to RE_Main,
 * one reversed and one reversal.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using ServiceStack.DataAnnotations;

	public class RE_Reversal {

		[Required]
		public virtual Guid RecID { get; set; }
		[Required]
		[References(typeof(RE_Main))]
		public virtual string Reversed_RE_Main_RecID { get; set; }

		[Required]
		[References(typeof(RE_Main))]
		public virtual string Reversal_RE_Main_RecID { get; set; }
	}

}    
