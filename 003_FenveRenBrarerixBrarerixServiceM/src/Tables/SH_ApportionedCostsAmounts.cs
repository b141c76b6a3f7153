/*
 * Row shape for SH_ApportionedCostsAmounts: string IDs, a CostsID that [References] ties to
 * SH_Costs, an optional Amount, and a required RowHash that the constructor presets to an empty
 * byte array.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using ServiceStack.DataAnnotations;

	public class SH_ApportionedCostsAmounts {

		public SH_ApportionedCostsAmounts()
		{
			RowHash = new Byte [0];
		}

		[Required]
		public virtual string CostsAmountsID { get; set; }

		[Required]
		public virtual string ShipmentLineID { get; set; }

		[Required]
		[References(typeof(SH_Costs))]
		public virtual string CostsID { get; set; }
		public virtual Decimal? Amount { get; set; }

		[Required]
		public virtual bool IncludeFlag { get; set; }

		[Required]
		public virtual Byte[] RowHash { get; set; }
	}

}    
