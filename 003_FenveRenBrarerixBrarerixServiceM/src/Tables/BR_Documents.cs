/*
 * Maps one document row linked to a BR_Main record for OrmLite. [Required] marks the columns that
 * must hold a value. [References] ties BankRecID, DocumentTypeID and LastSavedByStaffID to
 * BR_Main, SY_DocumentTypes and HR_Staff.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	public class BR_Documents {
		/// <summary>
		/// FileBinary starts empty, so a new instance never holds null content.
		/// </summary>
		public BR_Documents() {
			this.FileBinary = new byte[] {};
		}
		[Required]
		public virtual string RecID { get; set; }

		[References(typeof(BR_Main))]
		[Required]
		public virtual string BankRecID { get; set; }

		[References(typeof(SY_DocumentTypes))]
		[Required]
		public virtual string DocumentTypeID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }

		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		public virtual byte[] FileBinary { get; set; }

		public virtual string Description { get; set; }

		public virtual string PhysicalFileName { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }
	}
}
