/*
 * Maps the RA_ShipMain table for OrmLite and AutoQuery. [Required] makes a column NOT NULL, and
 * each [References] attribute marks a relation to the named table that joins can follow.
 * WarehouseID and TransitWarehouseID both refer to IN_Logical.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipMain
	{
		/// <summary>
		/// RowHash starts as an empty array, so the required column has a non-null value before any
		/// hash is assigned.
		/// </summary>
		public RA_ShipMain()
		{
			this.RowHash = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }
		public virtual string ShippingNo { get; set; }
		public virtual string RANumber { get; set; }
		public virtual string Reference { get; set; }
	
		[References(typeof(IN_Logical))]
		[Required]
		public virtual string WarehouseID { get; set; }

		/// <summary>
		/// Status, LastSavedDateTime and ShippingDate are value types. An unset object therefore
		/// carries 0 or DateTime.MinValue rather than null, and the NOT NULL rule will not reject
		/// that omission.
		/// </summary>
		[Required]
		public virtual byte Status { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string CreatedBy { get; set; }
	
		[References(typeof(RA_ReturnCodes))]
		[Required]
		public virtual string ReturnCode { get; set; }
		public virtual string DeliveryStreetAddress1 { get; set; }
		public virtual string DeliveryStreetAddress2 { get; set; }
		public virtual string DeliveryLocality { get; set; }
		public virtual string DeliveryRegion { get; set; }
		public virtual string DeliveryPostCode { get; set; }
		public virtual string ContactName { get; set; }
		public virtual string Note { get; set; }
		public virtual string CourierDetails { get; set; }

		[Required]
		public virtual DateTime ShippingDate { get; set; }
	
		[References(typeof(CR_Main))]
		[Required]
		public virtual string CreditorID { get; set; }
	
		[References(typeof(IN_Logical))]
		[Required]
		public virtual string TransitWarehouseID { get; set; }

		[Required]
		public virtual byte[] RowHash { get; set; }
		public virtual string DeliveryAddressee { get; set; }
		public virtual string DeliveryCountry { get; set; }
		public virtual string DeliveryTelephone { get; set; }
		public virtual string DeliveryFacsimile { get; set; }
	}
}
