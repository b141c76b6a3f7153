/*
 * Maps one detail row under an RA_ShipLines row through Parent_RecID, with an optional link to
 * IN_SOH and Required cost, price, quantity, serial number, bin location and item number;
 * ExpiryDate and LastSavedDateTime may be null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipLineDetails
	{
		public RA_ShipLineDetails()
		{
			// RowHash is Required, so new instances start with an empty array rather than null.
			RowHash = new byte[] { };
		}
	
		[Required]
		public virtual string RecID { get; set; }
		[References(typeof(RA_ShipLines))]
		[Required]
		public virtual string Parent_RecID { get; set; }
		[References(typeof(IN_SOH))]
		public virtual string IN_SOH_LinkID { get; set; }
		[Required]
		public virtual decimal Cost { get; set; }
		[Required]
		public virtual decimal SpecialPrice { get; set; }
		[Required]
		public virtual decimal Quantity { get; set; }
		[Required]
		public virtual string SerialNo { get; set; }
		public virtual System.DateTime? ExpiryDate { get; set; }
		[Required]
		public virtual string BinLocation { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
	}
}
