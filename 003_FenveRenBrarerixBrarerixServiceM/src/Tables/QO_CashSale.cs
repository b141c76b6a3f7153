/*
 * Maps a table row of name, company, address, phone and contact fields that holds an InvoiceID.
 * Only InvoiceCashSaleID and InvoiceID are Required, so every other column may be null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_CashSale
	{
		public QO_CashSale()
		{
		}

		[Required]
		public virtual string InvoiceCashSaleID { get; set; } 
		[Required]
		public virtual string InvoiceID { get; set; } 
		public virtual string Name { get; set; } 
		public virtual string Company { get; set; } 
		public virtual string Address1 { get; set; } 
		public virtual string Address2 { get; set; } 
		public virtual string Address3 { get; set; } 
		public virtual string Address4 { get; set; } 
		public virtual string PostCode { get; set; } 
		public virtual string Phone { get; set; } 
		public virtual string Fax { get; set; } 
		public virtual string ContactName { get; set; } 
	}
}
