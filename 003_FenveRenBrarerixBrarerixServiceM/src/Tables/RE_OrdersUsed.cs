/*
 * Row shape for RE_OrdersUsed with three string IDs and a TypeReceival flag, each marked
 * [Required] so OrmLite creates NOT NULL columns.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using ServiceStack.DataAnnotations;

	public class RE_OrdersUsed {

		[Required]
		public virtual string OrdersPSOrdersID { get; set; }

		[Required]
		public virtual string PackSlipID { get; set; }

		[Required]
		public virtual string OrderID { get; set; }

		[Required]
		public virtual bool TypeReceival { get; set; }
	}

}    
