/*
 * Holds a debtor's delivery addresses, an optional delivery-area choice per address, and an
 * AutoQuery request for reading those choices. DB_DeliveryAddress points to a DB_Main row through
 * DebtorID. DB_DeliveryAddress_DeliveryAreaSelection points back to an address by its DeliveryID
 * and optionally to a DeliveryArea row. The query filters selection rows by column-name suffix
 * conventions.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	/// <summary>
	/// One delivery address row. Only DeliveryID, DebtorID and Country are required; every other
	/// column may be null.
	/// </summary>
	public class DB_DeliveryAddress
	{
		[Required]
		public virtual string DeliveryID {get; set;}
		/// <summary>
		/// References marks DebtorID as pointing to a DB_Main row, which OrmLite and AutoQuery use
		/// to relate the two tables.
		/// </summary>
		[Required]
		[References(typeof(DB_Main))]
		public virtual string DebtorID {get; set;}
		public virtual string Address1 {get; set;}
		public virtual string Address2 {get; set;}
		public virtual string Address3 {get; set;}
		public virtual string Address4 {get; set;}
		public virtual string PostCode {get; set;}
		public virtual string Notes {get; set;}
		public virtual string CourierDetails {get; set;}
		public virtual Nullable<bool> DefaultItem {get; set;}
		public virtual Nullable<int> LineNum {get; set;}
		public virtual string EDIStoreLocationCode {get; set;}
		public virtual string DeliveryAddressCode {get; set;}
		public virtual string DeliveryAddressName {get; set;}
		[Required]
		public virtual string Country {get; set;}
	}

	/// <summary>
	/// Delivery-area choice for one address, keyed by the address's DeliveryID.
	/// </summary>
	public class DB_DeliveryAddress_DeliveryAreaSelection
	{
		[Required]
		[References(typeof(DB_DeliveryAddress))]
		public virtual string DB_DeliveryAddress_DeliveryID {get; set;}
		[Required]
		public virtual bool UseSpecificDeliveryArea {get; set;}
		/// <summary>
		/// DeliveryArea_RecID is nullable while UseSpecificDeliveryArea is required, so a row can
		/// exist with no area linked.
		/// </summary>
		[References(typeof(DeliveryArea))]
		public virtual Nullable<Guid> DeliveryArea_RecID {get; set;}
		public virtual Nullable<int> DefaultTimeAtStop {get; set;}
	}

	/// <summary>
	/// AutoQuery request over area selections. The bool column has only an exact-match filter, and
	/// the Guid column has exact match plus an In list.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class DB_DeliveryAddress_DeliveryAreaSelectionQuery : QueryDb<DB_DeliveryAddress_DeliveryAreaSelection>, IReturn<QueryResponse<DB_DeliveryAddress_DeliveryAreaSelection>>
	{
		public DB_DeliveryAddress_DeliveryAreaSelectionQuery()
		{
			this.DB_DeliveryAddress_DeliveryIDBetween = new String[]{};
			this.DB_DeliveryAddress_DeliveryIDIn = new String[]{};
			// Element types are nullable to match the nullable columns; arrays start empty rather
			// than null.
			this.DeliveryArea_RecIDIn = new Nullable<Guid>[]{};
			this.DefaultTimeAtStopBetween = new Nullable<Int32>[]{};
			this.DefaultTimeAtStopIn = new Nullable<Int32>[]{};
		}
		public virtual String DB_DeliveryAddress_DeliveryID {get; set;}
		public virtual String DB_DeliveryAddress_DeliveryIDStartsWith { get; set; }
		public virtual String DB_DeliveryAddress_DeliveryIDEndsWith { get; set; }
		public virtual String DB_DeliveryAddress_DeliveryIDContains { get; set; }
		public virtual String DB_DeliveryAddress_DeliveryIDLike { get; set; }
		public virtual String[] DB_DeliveryAddress_DeliveryIDBetween {get; set;}
		public virtual String[] DB_DeliveryAddress_DeliveryIDIn {get; set;}
		public virtual Nullable<Boolean> UseSpecificDeliveryArea {get; set;}
		public virtual Nullable<Guid> DeliveryArea_RecID {get; set;}
		public virtual Nullable<Guid>[] DeliveryArea_RecIDIn {get; set;}
		public virtual Nullable<Int32> DefaultTimeAtStop {get; set;}
		public virtual Nullable<Int32> DefaultTimeAtStopGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<Int32> DefaultTimeAtStopGreaterThan { get; set; }
		public virtual Nullable<Int32> DefaultTimeAtStopLessThan { get; set; }
		public virtual Nullable<Int32> DefaultTimeAtStopLessThanOrEqualTo { get; set; }
		public virtual Nullable<Int32> DefaultTimeAtStopNotEqualTo { get; set; }
		public virtual Nullable<Int32>[] DefaultTimeAtStopBetween {get; set;}
		public virtual Nullable<Int32>[] DefaultTimeAtStopIn {get; set;}
	}

}
