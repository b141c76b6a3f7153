/*
 * OrmLite table model for one payment line tied to a job and an invoice, holding bill, cost and
 * write amounts.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_PaymentDetails 
	{
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		public virtual string JobNo { get; set; }
		[Required()]
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// One of only two properties without [Required], so this column may hold null.
		/// </summary>
		public virtual string CostEntryLineID { get; set; }
		[Required()]
		public virtual short InvoiceType { get; set; }
		[Required()]
		public virtual decimal BillAmount { get; set; }
		[Required()]
		public virtual decimal CostAmount { get; set; }
		[Required()]
		public virtual short Status { get; set; }
		[Required()]
		public virtual decimal WriteBill { get; set; }
		[Required()]
		public virtual decimal WriteCost { get; set; }
		/// <summary>
		/// Optional, like CostEntryLineID; every other property is a NOT NULL column.
		/// </summary>
		public virtual string LinkLineID { get; set; }

	}
}
