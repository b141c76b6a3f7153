/*
 * Maps a transfer header row for OrmLite, where each property is a column and [Required] marks a
 * column that must hold a value. [References] ties TransferBy, PickedBy and ReceivedBy to
 * HR_Staff, and SrcIN_LogicalID, DstIN_LogicalID and IN_TransitID to IN_Logical.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class WH_Transfer
	{
		[RequiredAttribute()]
		public virtual string WH_TransferID { get; set; }

		[RequiredAttribute()]
		public virtual DateTime LastSavedDateTime { get; set; }

		[RequiredAttribute()]
		public virtual DateTime TransferDate { get; set; }

		[RequiredAttribute()]
		public virtual DateTime ActivateDate { get; set; }

		/// <summary>
		/// Status and SourceType are nullable shorts, while Type further down is a required
		/// non-null short.
		/// </summary>
		public virtual short? Status { get; set; }

		[ReferencesAttribute(typeof(HR_Staff))]
		[RequiredAttribute()]
		public virtual string TransferBy { get; set; }

		public virtual string Ref { get; set; }

		public virtual string Notes { get; set; }

		public virtual short? SourceType { get; set; }

		public virtual string SourceID { get; set; }

		[ReferencesAttribute(typeof(IN_Logical))]
		[RequiredAttribute()]
		public virtual string SrcIN_LogicalID { get; set; }

		[ReferencesAttribute(typeof(IN_Logical))]
		[RequiredAttribute()]
		public virtual string DstIN_LogicalID { get; set; }

		[RequiredAttribute()]
		public virtual string TransferNo { get; set; }

		[RequiredAttribute()]
		public virtual bool InTransit { get; set; }

		public virtual string TransitNotes { get; set; }

		/// <summary>
		/// Unlike SrcIN_LogicalID and DstIN_LogicalID, this IN_Logical reference has no [Required],
		/// so it may be null.
		/// </summary>
		[ReferencesAttribute(typeof(IN_Logical))]
		public virtual string IN_TransitID { get; set; }

		/// <summary>
		/// The three added-cost amounts are required non-null decimals, so a row without added cost
		/// still stores a value such as 0.
		/// </summary>
		[RequiredAttribute()]
		public virtual decimal AddedCost1 { get; set; }

		[RequiredAttribute()]
		public virtual decimal AddedCost2 { get; set; }

		[RequiredAttribute()]
		public virtual decimal AddedCost3 { get; set; }

		[ReferencesAttribute(typeof(HR_Staff))]
		public virtual string PickedBy { get; set; }

		[ReferencesAttribute(typeof(HR_Staff))]
		public virtual string ReceivedBy { get; set; }

		[RequiredAttribute()]
		public virtual short Type { get; set; }

		[RequiredAttribute()]
		public virtual string AddCostMethod { get; set; }

	}

}
