/*
 * Maps one line of a forward-order process batch for OrmLite, holding the batch ID, a line number,
 * and invoice and debtor identifiers; Required columns are NOT NULL.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_ForwardOrderProcessBatchLines
	{
		[Required]
		public virtual string RecID { get; set; }
		
		[Required]
		public virtual string ForwardOrderProcessBatchID { get; set; }
		
		[Required]
		public virtual int LineNumber { get; set; }
		
		[Required]
		public virtual string InvoiceID { get; set; }
		
		[Required]
		public virtual string InvoiceNo { get; set; }
		
		[Required]
		public virtual string DebtorID { get; set; }
		
		[Required]
		public virtual string DebtorAccountNo { get; set; }
		
		public virtual string DebtorName { get; set; }
		
		/// <summary>
		/// ConvertFlag, ConvertFailed and FailReason are all nullable, so a line can be saved with
		/// them unset.
		/// </summary>
		public virtual bool? ConvertFlag { get; set; }
		
		public virtual bool? ConvertFailed { get; set; }
		
		public virtual string FailReason { get; set; }

	}
}
