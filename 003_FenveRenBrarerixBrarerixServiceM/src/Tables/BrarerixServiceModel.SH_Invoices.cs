/*
 * Describes an invoice row tied to a shipment and a creditor. The row carries home- and
 * foreign-currency amounts, expected amounts, tax figures, ten free-text user fields and a row
 * hash. Unlike the settings tables, it defines no query request.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	#region POCO

	public class SH_Invoices {
		/// <summary>
		/// RowHash starts as an empty array, so a new instance already meets its [Required]
		/// non-null column before any hash is assigned.
		/// </summary>
		public SH_Invoices() {
			this.RowHash = new byte[0];
		}

		[Required]
		public virtual string InvoicesID { get; set; }
		[Required]
		public virtual string ShipmentID { get; set; }
		public virtual string InvoiceNo { get; set; }
		public virtual string Reference { get; set; }
		public virtual string Remark { get; set; }
		public virtual System.Nullable<System.DateTime> DueDate { get; set; }
		[Required]
		public virtual string CreditorID { get; set; }
		public virtual System.Nullable<decimal> FXRate { get; set; }
		/// <summary>
		/// CurrencyID references FX_Currency but is not [Required], so the foreign key applies only
		/// when a currency is set.
		/// </summary>
		[References(typeof(FX_Currency))]
		public virtual string CurrencyID { get; set; }
		public virtual System.Nullable<decimal> HomeAmount { get; set; }
		public virtual System.Nullable<decimal> FXAmount { get; set; }
		public virtual string CR_TransID { get; set; }
		public virtual string CreditorLedgerID { get; set; }
		public virtual string UserField1 { get; set; }
		public virtual string UserField2 { get; set; }
		public virtual string UserField3 { get; set; }
		public virtual string UserField4 { get; set; }
		public virtual string UserField5 { get; set; }
		public virtual string UserField6 { get; set; }
		public virtual string UserField7 { get; set; }
		public virtual string UserField8 { get; set; }
		public virtual string UserField9 { get; set; }
		public virtual string UserField10 { get; set; }
		public virtual System.Nullable<decimal> ExpectedHomeAmount { get; set; }
		public virtual System.Nullable<decimal> ExpectedFXAmount { get; set; }
		/// <summary>
		/// Invoiced is a plain bool, so it reads false until it is set.
		/// </summary>
		[Required]
		public virtual bool Invoiced { get; set; }
		public virtual System.Nullable<System.DateTime> InvoiceDate { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		public virtual System.Nullable<decimal> TaxAmount { get; set; }
		public virtual System.Nullable<decimal> AmountIncTax { get; set; }
	}

	#endregion

}
