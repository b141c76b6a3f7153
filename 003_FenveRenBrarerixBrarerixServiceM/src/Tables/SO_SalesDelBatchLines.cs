/*
 * Describes one row of a batch as a table type. The row ties an invoice line and inventory item to
 * a batch through SalesDelBatchID, and it also records quantities, dates and the outcome of an
 * update.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_SalesDelBatchLines
    {
        [Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// The batch id is a plain required string with no [References] attribute. Any link to
		/// SO_SalesDelBatch rows is not declared here.
		/// </summary>
		[Required]
		public virtual string SalesDelBatchID { get; set; }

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
		/// Quantity, QuantityBackOrdered and NewQuantityDelivered are stored as decimals.
		/// QuantityDecimalPlaces is kept beside them, but nothing in this class rounds by it.
		/// </summary>
		[Required]
		public virtual decimal Quantity { get; set; }

		[Required]
		public virtual decimal QuantityBackOrdered { get; set; }

		[Required]
		public virtual DateTime ForwardOrderDate { get; set; }

		[Required]
		public virtual DateTime ScheduledDate { get; set; }
		public virtual bool? NewDeliverStockFlag { get; set; }

		[Required]
		public virtual decimal NewQuantityDelivered { get; set; }
		/// <summary>
		/// UpdateFailed and FailReason are both nullable and independent, so one can be set without
		/// the other.
		/// </summary>
		public virtual bool? UpdateFailed { get; set; }
		public virtual string FailReason { get; set; }

		[Required]
		public virtual short QuantityDecimalPlaces { get; set; }
    }
}
