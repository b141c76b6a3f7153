/*
 * Maps the RA_CreditExchangeLineDetails table for OrmLite. Each row points at a required
 * RA_CreditExchangeLines parent and an optional IN_SOH row, and carries decimal Cost, SpecialPrice
 * and Quantity, text serial and bin values, and a required RowHash byte array.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_CreditExchangeLineDetails
	{
	
		[RequiredAttribute]
		public virtual string RecID { get; set; }
	
		[ReferencesAttribute(typeof(RA_CreditExchangeLines))]
		[RequiredAttribute]
		public virtual string Parent_RecID { get; set; }
	
		[ReferencesAttribute(typeof(IN_SOH))]
		public virtual string IN_SOH_LinkID { get; set; }
	
		[RequiredAttribute]
		public virtual decimal Cost { get; set; }
	
		[RequiredAttribute]
		public virtual decimal SpecialPrice { get; set; }
	
		[RequiredAttribute]
		public virtual decimal Quantity { get; set; }
	
		[RequiredAttribute]
		public virtual string SerialNo { get; set; }
	
		public virtual DateTime? ExpiryDate { get; set; }
	
		[RequiredAttribute]
		public virtual string BinLocation { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Sets RowHash to an empty array so this required column is not null on a new instance.
		/// </summary>
		public RA_CreditExchangeLineDetails()
		{
			this.RowHash = new byte[]{};
		}
	
		[RequiredAttribute]
		public virtual byte[] RowHash { get; set; }
	
		[RequiredAttribute]
		public virtual int ItemNo { get; set; }
	}

}
