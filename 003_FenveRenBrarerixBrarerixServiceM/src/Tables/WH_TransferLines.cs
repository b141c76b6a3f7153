/*
 * Maps one transfer line row for OrmLite, keyed by WH_TransferLineID and carrying a WH_TransferID
 * string. Required members are non-null columns, and nullable members may be null. Unlike
 * WH_Transfer, no property here declares [References].
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class WH_TransferLines
	{
		[RequiredAttribute()]
		public virtual string WH_TransferLineID { get; set; }

		/// <summary>
		/// A plain required string with no [References], so no foreign key to WH_Transfer is
		/// declared here.
		/// </summary>
		[RequiredAttribute()]
		public virtual string WH_TransferID { get; set; }

		[RequiredAttribute()]
		public virtual string InventoryID { get; set; }

		public virtual string PartNo { get; set; }

		public virtual string Description { get; set; }

		/// <summary>
		/// QtyWanted and QtyTrans are nullable, whereas QtyReceived and QtyBackOrdered are required
		/// non-null decimals.
		/// </summary>
		public virtual decimal? QtyWanted { get; set; }

		public virtual decimal? QtyTrans { get; set; }

		public virtual decimal? Cost { get; set; }

		public virtual string Ref { get; set; }

		[RequiredAttribute()]
		public virtual short LineNum { get; set; }

		public virtual string BackOrderID { get; set; }

		public virtual string PurchaseOrderID { get; set; }

		public virtual string PurchaseOrderLineID { get; set; }

		public virtual string DestinationBinLoc { get; set; }

		[RequiredAttribute()]
		public virtual decimal QtyReceived { get; set; }

		[RequiredAttribute()]
		public virtual string LinkID { get; set; }

		/// <summary>
		/// All three ledger ID strings are required, so each row stores a value for every one.
		/// </summary>
		[RequiredAttribute()]
		public virtual string AddCostLedgerID1 { get; set; }

		[RequiredAttribute()]
		public virtual string AddCostLedgerID2 { get; set; }

		[RequiredAttribute()]
		public virtual string AddCostLedgerID3 { get; set; }

		[RequiredAttribute()]
		public virtual decimal Weight { get; set; }

		[RequiredAttribute()]
		public virtual decimal Cubic { get; set; }

		[RequiredAttribute()]
		public virtual decimal QtyBackOrdered { get; set; }

		[RequiredAttribute()]
		public virtual DateTime LastSavedDateTime { get; set; }

	}

}
