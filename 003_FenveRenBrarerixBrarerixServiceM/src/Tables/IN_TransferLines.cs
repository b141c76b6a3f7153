/*
 * Describes one line of a transfer: a quantity moves from a source part, identified by inventory
 * and SOH IDs, to a target part. Each side records its own part number, description, last cost,
 * decimal places and ledger accounts. TransferID references IN_Transfer, IN_TransferReasons_RecID
 * references IN_TransferReasons, and the six account columns reference GL_Ledger. There is no
 * query type here, only the row shape.
 */
#pragma warning disable 1591 // xml doc
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	public partial class IN_TransferLines
	{
		/// <summary>
		/// Only TransferLineID and TransferID are Required. Every other column may be null, the
		/// quantities included.
		/// </summary>
		[ServiceStack.DataAnnotations.Required]
		public virtual string TransferLineID { get; set; }
		[ServiceStack.DataAnnotations.Required]
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Transfer))]
		public virtual string TransferID { get; set; }
		public virtual string FromPartInventoryID { get; set; }
		public virtual string FromPartInventorySOHID { get; set; }
		public virtual string FromPartNo { get; set; }
		public virtual string FromPartDescription { get; set; }
		public virtual decimal? FromPartOriginalQuantity { get; set; }
		public virtual decimal? TransferQuantity { get; set; }
		public virtual string ToPartInventoryID { get; set; }
		public virtual string ToPartNo { get; set; }
		public virtual string ToPartDescription { get; set; }
		public virtual int? TransferLineNo { get; set; }
		public virtual string ToPartSerialNo { get; set; }
		public virtual string Reference { get; set; }
		public virtual string ToPartInventorySOHID { get; set; }
		public virtual System.DateTime? CreatedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual string CreatedByStaffID { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// Each side stores its own decimal places, so the source and target parts can differ in
		/// precision, for example 2 on one side and 0 on the other.
		/// </summary>
		public virtual short? FromPartDecimalPlaces { get; set; }
		public virtual short? ToPartDecimalPlaces { get; set; }
		/// <summary>
		/// The From and To sides each have an inventory value account, a write-on account and a
		/// write-off account. All six reference GL_Ledger and all are optional.
		/// </summary>
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string FromPartInventoryValueAccountID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string ToPartInventoryValueAccountID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string FromPartWriteOnAccountID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string ToPartWriteOnAccountID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string FromPartWriteOffAccountID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
		public virtual string ToPartWriteOffAccountID { get; set; }
		public virtual decimal? FromPartLastCost { get; set; }
		public virtual decimal? ToPartLastCost { get; set; }
		public virtual string ToPartBinLocation { get; set; }
		public virtual string ToPartComment { get; set; }
		/// <summary>
		/// ToPartSerialNo, ToPartBinLocation, ToPartComment and ToPartExpiryDate exist only for the
		/// target side. The source side has no matching columns.
		/// </summary>
		public virtual System.DateTime? ToPartExpiryDate { get; set; }
		/// <summary>
		/// The reason is optional. When it is set, it references an IN_TransferReasons row.
		/// </summary>
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_TransferReasons))]
		public virtual string IN_TransferReasons_RecID { get; set; }
	}

}
#pragma warning restore 1591
