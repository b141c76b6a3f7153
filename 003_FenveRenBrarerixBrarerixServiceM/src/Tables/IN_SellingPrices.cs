/*
 * Describes the selling-price row for an inventory item, with ten numbered price slots. Each slot
 * has a current price, a forward price and a flag saying whether that price includes tax. The
 * required CurrentPriceDate and ForwardPriceDate are shared by all ten slots, so one pair of dates
 * governs every current and forward price in the row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	public class IN_SellingPrices
	{
		/// <summary>
		/// References IN_Main, so each row belongs to one inventory item through its InventoryID.
		/// </summary>
		[Required]
		[References(typeof(IN_Main))]
		public virtual string InventoryID { get; set; }

		[Required]
		public virtual DateTime ForwardPriceDate { get; set; }

		[Required]
		public virtual DateTime CurrentPriceDate { get; set; }

		/// <summary>
		/// All price fields are nullable decimals, so a null slot means no price is set, which is
		/// different from a price of zero.
		/// </summary>
		public virtual decimal? Price1 { get; set; }

		public virtual decimal? ForwardPrice1 { get; set; }

		public virtual bool? Price1IsIncTax { get; set; }

		public virtual decimal? Price2 { get; set; }

		public virtual decimal? ForwardPrice2 { get; set; }

		public virtual bool? Price2IsIncTax { get; set; }

		public virtual decimal? Price3 { get; set; }

		public virtual decimal? ForwardPrice3 { get; set; }

		public virtual bool? Price3IsIncTax { get; set; }

		public virtual decimal? Price4 { get; set; }

		public virtual decimal? ForwardPrice4 { get; set; }

		public virtual bool? Price4IsIncTax { get; set; }

		public virtual decimal? Price5 { get; set; }

		public virtual decimal? ForwardPrice5 { get; set; }

		public virtual bool? Price5IsIncTax { get; set; }

		public virtual decimal? Price6 { get; set; }

		public virtual decimal? ForwardPrice6 { get; set; }

		public virtual bool? Price6IsIncTax { get; set; }

		public virtual decimal? Price7 { get; set; }

		public virtual decimal? ForwardPrice7 { get; set; }

		public virtual bool? Price7IsIncTax { get; set; }

		public virtual decimal? Price8 { get; set; }

		public virtual decimal? ForwardPrice8 { get; set; }

		public virtual bool? Price8IsIncTax { get; set; }

		public virtual decimal? Price9 { get; set; }

		public virtual decimal? ForwardPrice9 { get; set; }

		public virtual bool? Price9IsIncTax { get; set; }

		public virtual decimal? Price10 { get; set; }

		public virtual decimal? ForwardPrice10 { get; set; }

		public virtual bool? Price10IsIncTax { get; set; }
	}

}
