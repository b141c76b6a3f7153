using DrateVex;
using DrateVex.ModelAdapter;
using DrateVex.Model;
using ServiceStack;
using System;
using System.Collections.Generic;
namespace MelriZa.DrateVex
{
    /// <summary>
    /// One item within a stock take; LineDetails starts as an empty list.
    /// </summary>
    public class StockTakeLine
    {
        public StockTakeLine()
        {
            LineDetails = new List<StockTakeLineDetail>();
        }

		/// <summary>
		/// Line identifier to uniquely identify the line. Takes the REST internal line ID.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual string LineID { get; set; }

		public virtual List<StockTakeLineDetail> LineDetails { get; set; }

		/// <summary>
		/// PartNumber to match this Line Merge result against a InventoryMaster row. Used to block merging of different items, and for auto image-location.
		/// </summary>
		public virtual string PartNo { get; set; }

		/// <summary>
		/// Validation Result: StockTake item description
		/// </summary>
		public virtual string Description { get; set; }

		/// <summary>
		/// Nullable so that an absent value can be told apart from an explicit false.
		/// </summary>
		public virtual System.Nullable<Boolean> ChangeFlag { get; set; }

		public virtual string Comment { get; set; }

		/// <summary>
		/// Validation Result: Validated. Serialised Items are identified and details about them resolved.
		/// </summary>
		public virtual Boolean UseSerialNumber { get; set; }

		/// <summary>
		/// Validation Result: Validated. Batched Items are identified and details about them resolved.
		/// </summary>
		public virtual Boolean UseExpiryDate { get; set; }

		/// <summary>
		/// Validation Result: Count of decimal places to validate Quantity entry at App side.
		/// </summary>
		public virtual System.Nullable<Int32> QuantityDecimalPlaces { get; set; }

		/// <summary>
		/// Nullable, so a line with no count entered differs from a count of zero.
		/// </summary>
		public virtual System.Nullable<Decimal> QuantityFound { get; set; }

		public virtual string BinLocation { get; set; }

    }

    /// <summary>
    /// A per-serial or per-batch breakdown of a line; quantities stay nullable so an unset change
    /// can be told apart from zero.
    /// </summary>
    public class StockTakeLineDetail
    {
		[ServiceStack.DataAnnotations.Required()]
		public virtual string StockTakeDetailsID { get; set; }

		public virtual string SerialNumber { get; set; }

		/// <summary>
		/// Validation Result: Current stock at Location.
		/// </summary>
		public virtual System.Nullable<Decimal> QtySOH { get; set; }

		/// <summary>
		/// Atomic modification to remove from count total.
		/// </summary>
		public virtual System.Nullable<Decimal> QtyToDelete { get; set; }

		/// <summary>
		/// Atomic modification to add to count total.
		/// </summary>
		public virtual System.Nullable<Decimal> QtyToAdd { get; set; }

		/// <summary>
		/// Validation Result: Average cost of this item in the stock location.
		/// </summary>
		public virtual System.Nullable<Decimal> UnitCost { get; set; }

		/// <summary>
		/// Nullable because only items that use expiry dates carry one.
		/// </summary>
		public virtual System.Nullable<DateTime> ExpiryDate { get; set; }

		public virtual string BinLocation { get; set; }

    }



}
