/*
 * Maps one line of a manual release batch. It holds a copy of the back-order, inventory, debtor
 * and invoice details that the line refers to, plus the quantities and an optional error message.
 * Each line points back to its BO_ManualReleaseBatch header through BatchID. Most columns carry
 * [Required]; the optional ones are listed below.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	public class BO_ManualReleaseBatchLines
	{
        [Required]
		public virtual string RecID { get; set; }

        /// <summary>
        /// [References] makes BatchID a foreign key to BO_ManualReleaseBatch, so each line row
        /// belongs to exactly one batch header.
        /// </summary>
        [Required]
        [References(typeof(BO_ManualReleaseBatch))]
		public virtual string BatchID { get; set; }

        /// <summary>
        /// LineNumber distinguishes the lines within one batch.
        /// </summary>
        [Required]
		public virtual int LineNumber { get; set; }

        [Required]
		public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
		public virtual string IN_OnBackOrder_OrdersOnBackID { get; set; }

        [Required]
		public virtual string InventoryID { get; set; }

        [Required]
		public virtual string PartNo { get; set; }

		/// <summary>
		/// Description carries no [Required] and may be null; the same holds for DebtorName,
		/// InvoiceLineID and ErrorMessage.
		/// </summary>
		public virtual string Description { get; set; }

        [Required]
		public virtual int QuantityDecimalPlaces { get; set; }

        [Required]
		public virtual decimal BackOrderQuantity { get; set; }

        [Required]
		public virtual decimal BackOrderValue { get; set; }

        [Required]
		public virtual decimal QuantityAvailable { get; set; }

        [Required]
		public virtual DateTime InvoiceInitDate { get; set; }

        [Required]
		public virtual DateTime ExpectedDeliveryDate { get; set; }

        [Required]
		public virtual string BackOrderPriority { get; set; }

        [Required]
		public virtual int BackOrderPriorityWeight { get; set; }

        [Required]
		public virtual string DebtorID { get; set; }

        [Required]
		public virtual string DebtorAccountNo { get; set; }

		public virtual string DebtorName { get; set; }

        [Required]
		public virtual string InvoiceID { get; set; }

        [Required]
		public virtual string InvoiceNo { get; set; }

        [Required]
		public virtual string InvoiceHistoryID { get; set; }

        [Required]
		public virtual int HistoryNo { get; set; }

		public virtual string InvoiceLineID { get; set; }

		/// <summary>
		/// A nullable bool has three states: true, false, or null when no value has been stored.
		/// </summary>
		public virtual bool? FulfillBackOrderFlag { get; set; }

        [Required]
		public virtual short KitType { get; set; }

        [Required]
		public virtual short BillType { get; set; }

        [Required]
		public virtual short WholesaleInvoice { get; set; }

        [Required]
		public virtual short OrderType { get; set; }

		public virtual string ErrorMessage { get; set; }

        /// <summary>
        /// QuantityLeft is required, so every stored line must carry a value.
        /// </summary>
        [Required]
		public virtual decimal QuantityLeft { get; set; }
	}
}
