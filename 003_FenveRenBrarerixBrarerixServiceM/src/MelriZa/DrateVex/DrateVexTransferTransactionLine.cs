/*
 * One picked line of a transfer, with the same fields as DrateVexDispatchTransactionLine plus
 * OtherReference; the two classes share no base type, so code handling both must map each one
 * separately.
 */
#region Using Directives

using System;

#endregion

namespace MelriZa.DrateVex
{
	public class DrateVexTransferTransactionLine
	{
		public virtual int SysId { get; set; }
		public virtual string OrderSysId { get; set; }
		public virtual string LineSysId { get; set; }
		public virtual string Carton { get; set; }
		public virtual string ItemCode { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual string Colour { get; set; }
		public virtual string Grade { get; set; }
		public virtual string Size { get; set; }
		public virtual string RevisionNo { get; set; }
		public virtual string BatchNo { get; set; }
		public virtual DateTime? ExpiryDate { get; set; }
		public virtual string Location { get; set; }
		public virtual string DestinationLocation { get; set; }
		/// <summary>
		/// BaseQty is a non-nullable double and PickDate a non-nullable DateTime, so unset values
		/// read as 0 and DateTime.MinValue rather than null.
		/// </summary>
		public virtual Double BaseQty { get; set; }
		public virtual string Unit { get; set; }
		public virtual DateTime PickDate { get; set; }
		public virtual string Operator { get; set; }
		public virtual string DeviceId { get; set; }
		public virtual string PickEntryType { get; set; }
		/// <summary>
		/// The one field this class adds to the dispatch line shape.
		/// </summary>
		public virtual string OtherReference { get; set; }
	}
}
