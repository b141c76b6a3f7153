/*
 * A flat row type for ServiceStack data annotations that combines invoice header, invoice line,
 * debtor and inventory classification values in one record. [Required] marks values that must be
 * present, and nullable types mark values that may be absent.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_ViewShipped
	{
		[Required]
		public virtual string InvoiceID { get; set; }

		[Required]
		public virtual string InvoiceNo { get; set; }

		/// <summary>
		/// This is a 16-bit integer rather than a bool like CreditNote, so it can hold values other
		/// than 0 and 1.
		/// </summary>
		[Required]
		public virtual Int16 BillWhenComplete { get; set; }

		public virtual string OrderNo { get; set; }

		[Required]
		public virtual bool CreditNote { get; set; }

		[Required]
		public virtual bool WholeSaleInvoice { get; set; }

		public virtual string TaxExemptNo { get; set; }

		/// <summary>
		/// Nullable, so a missing value reads as null rather than 0.
		/// </summary>
		public virtual Nullable<Int16> Status { get; set; }

		public virtual string StaffID { get; set; }

		[Required]
		public virtual string InvoiceHistoryID { get; set; }

		/// <summary>
		/// The property name is used as it stands, so renaming it changes which column it maps to.
		/// </summary>
		public virtual Nullable<decimal> Frieght { get; set; }

		public virtual Nullable<Int16> ProcessedHistoryNo { get; set; }

		public virtual Nullable<Int16> ShippedHistoryNo { get; set; }

		public virtual string ProcessedOnRunNo { get; set; }

		public virtual string ShippedOnRunNo { get; set; }

		/// <summary>
		/// A non-nullable DateTime defaults to DateTime.MinValue when it is never set.
		/// </summary>
		[Required]
		public virtual DateTime ProcessedDate { get; set; }

		[Required]
		public virtual DateTime ShippedDate { get; set; }

		[Required]
		public virtual string InvoiceLineID { get; set; }

		public virtual string PartNo { get; set; }

		public virtual string Description { get; set; }

		public virtual Nullable<decimal> CostIn { get; set; }

		public virtual Nullable<decimal> QuantityThisDel { get; set; }

		public virtual Nullable<decimal> CurrentLineTotal { get; set; }

		public virtual Nullable<decimal> TaxToCharge { get; set; }

		public virtual Nullable<decimal> TaxPaid { get; set; }

		public virtual Nullable<Int16> DecimalPlaces { get; set; }

		public virtual string TaxID { get; set; }

		public virtual Nullable<Int16> PhysicalItem { get; set; }

		public virtual Nullable<bool> NonStock { get; set; }

		[Required]
		public virtual string DebtorID { get; set; }

		[Required]
		public virtual string AccountNo { get; set; }

		public virtual string Name { get; set; }

		[Required]
		public virtual string InventoryClassificationID { get; set; }

		public virtual string ClassDescription { get; set; }
	}
}
