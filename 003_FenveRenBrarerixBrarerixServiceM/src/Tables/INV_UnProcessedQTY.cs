/*
 * Row shape for unprocessed quantities per item; only IN_LogicalID is [Required], so InventoryID
 * and all amounts may be null.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class INV_UnProcessedQTY
	{
		public virtual string InventoryID { get; set; } 
		public virtual decimal? QTY { get; set; } 
		public virtual decimal? Value { get; set; } 
		public virtual decimal? Tax { get; set; } 
		[Required]
		public virtual string IN_LogicalID { get; set; } 
	}

}
