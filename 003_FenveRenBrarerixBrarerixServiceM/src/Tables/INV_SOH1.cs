/*
 * Row shape for per-item inventory amounts; the three decimals are nullable, while [Required]
 * makes OrmLite treat InventoryID and IN_LogicalID as non-null columns.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class INV_SOH1
	{
		[Required]
		public virtual string InventoryID { get; set; } 
		public virtual decimal? SOH { get; set; } 
		public virtual decimal? Tax { get; set; } 
		public virtual decimal? VOH { get; set; } 
		[Required]
		public virtual string IN_LogicalID { get; set; } 
	}

}
