/*
 * Row type for a batch purchase order. OrmLite treats its [Required] members as NOT NULL columns,
 * and PO_BatchHeader_RecID is marked as referring to PO_BatchHeader.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	
	public class PO_BatchPurchaseOrders
	{
		public PO_BatchPurchaseOrders()
		{
			// RowHash starts as an empty array, so a new instance does not carry null there.
			this.RowHash = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }
		[Required]
		[References(typeof(PO_BatchHeader))]
		public virtual string PO_BatchHeader_RecID { get; set; }
		public virtual string PO_Main_RecID { get; set; }
		[Required]
		public virtual string CR_Main_RecID { get; set; }
		[Required]
		public virtual decimal FXCurrencyRate { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
