/*
 * Row shape for SH_ApportionedCostsOnPO: four required string IDs, with OrdersUsedID tied by
 * [References] to SH_PurchaseOrders, and a RowHash byte array that the constructor presets to
 * empty so a new row never starts with it null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using ServiceStack.DataAnnotations;

	public class SH_ApportionedCostsOnPO {

		public SH_ApportionedCostsOnPO()
		{
			RowHash = new Byte [0];
		}

		[Required]
		public virtual string ApportionedID { get; set; }

		[Required]
		public virtual string CostsID { get; set; }

		[Required]
		public virtual string ShipmentID { get; set; }

		[Required]
		[References(typeof(SH_PurchaseOrders))]
		public virtual string OrdersUsedID { get; set; }

		[Required]
		public virtual Byte[] RowHash { get; set; }
	}

}    
