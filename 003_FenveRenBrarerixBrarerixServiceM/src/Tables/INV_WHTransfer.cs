/*
 * Row shape for warehouse transfer lines; only the two line identifiers are [Required], every
 * other string, including SerialNo, may be null.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class INV_WHTransfer
	{
		public virtual string TransferNo { get; set; } 
		public virtual string Ref { get; set; } 
		public virtual string FromWH { get; set; } 
		public virtual string ToWH { get; set; } 
		[Required]
		public virtual string WH_TransferLineID { get; set; } 
		[Required]
		public virtual string WH_TransferLineDetailsID { get; set; } 
		public virtual string SerialNo { get; set; } 
	}

}
