using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_Documents
	///  Description: PO Documents
	/// </summary>
	public class PO_Documents {

		/// <summary>
		///  RecID
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		///  Purchase Order ID
		/// </summary>
		[Required]
		[References(typeof(PO_Main))]
		public virtual string PurchaseOrderID { get; set; }

		/// <summary>
		///  File ID
		/// </summary>
		public virtual string FileID { get; set; }

		/// <summary>
		///  Document Type ID
		/// </summary>
		public virtual string DocumentTypeID { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		///  Last Saved By
		/// </summary>
		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		/// <summary>
		///  Content
		/// </summary>
		public virtual byte[] FileBinary { get; set; }

		/// <summary>
		///  Description
		/// </summary>
		public virtual string Description { get; set; }

		/// <summary>
		///  Physical Location
		/// </summary>
		public virtual string PhysicalFileName { get; set; }

		/// <summary>
		///  Item No
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }

		/// <summary>
		/// FileBinary starts as an empty array, not null, so readers can take Length without
		/// checking. An empty array is the "no content" case.
		/// </summary>
		public PO_Documents() {
			FileBinary = new byte[]{};
		}
	}



}
