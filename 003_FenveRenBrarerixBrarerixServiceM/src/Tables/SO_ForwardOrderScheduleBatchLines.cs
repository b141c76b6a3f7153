/*
 * Maps one line of a forward-order schedule batch for OrmLite: invoice and debtor identifiers, the
 * invoice line and inventory item, a quantity, three scheduling dates and a nullable failure
 * outcome.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_ForwardOrderScheduleBatchLines
	{
		[Required]
		public virtual string RecID { get; set; }
		
		[Required]
		public virtual string ForwardOrderScheduleBatchID { get; set; }
		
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
		
		[Required]
		public virtual string InvoiceLineID { get; set; }
		
		[Required]
		public virtual string InventoryID { get; set; }
		
		[Required]
		public virtual string PartNo { get; set; }
		
		public virtual string Description { get; set; }
		
		/// <summary>
		/// Quantity is a decimal, so fractional quantities such as 2.5 keep their exact value.
		/// </summary>
		[Required]
		public virtual decimal Quantity { get; set; }
		
		/// <summary>
		/// The three dates are non-nullable DateTime, so an unset one holds DateTime.MinValue
		/// rather than null and is written as that value.
		/// </summary>
		[Required]
		public virtual DateTime ForwardOrderDate { get; set; }
		
		[Required]
		public virtual DateTime CurrentScheduledDate { get; set; }
		
		[Required]
		public virtual DateTime NewScheduledDate { get; set; }
		
		/// <summary>
		/// UpdateFailed and FailReason are nullable, so a line can be saved before either of them
		/// is set.
		/// </summary>
		public virtual bool? UpdateFailed { get; set; }
		
		public virtual string FailReason { get; set; }

	}
}
