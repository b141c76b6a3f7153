/*
 * Maps the IN_UpSell row. Its five string ID columns are marked Required, so they are created NOT
 * NULL. Description and the nullable decimal Quantity may hold null.
 */
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_UpSell
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string InventoryID { get; set; }
		[Required]
		public virtual string UpSellInventoryID { get; set; }
		public virtual string Description { get; set; }
		[Required]
		public virtual string PrimaryCategoryID { get; set; }
		[Required]
		public virtual string SecondaryCategoryID { get; set; }
		public virtual decimal? Quantity { get; set; }
	}

}
