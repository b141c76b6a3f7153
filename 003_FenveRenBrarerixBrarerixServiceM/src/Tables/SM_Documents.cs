using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///Internal document management
	///</summary>
	#region Operation SM_Documents
	public class SM_Documents
	{
		/// <summary>
		/// FileBinary starts as an empty array instead of null. An empty array and a null value may
		/// be serialised differently, so callers testing for no content should check the length.
		/// </summary>
		public SM_Documents()
		{
			this.FileBinary = new byte[]{};
		}
		/// <summary>
		///Unique identifier
		///</summary>
		 [Required]
		public virtual string RecID { get; set; }

		/// <summary>
		///SM task RecID
		///</summary>
		 [Required]
		public virtual string SM_Tasks_RecID { get; set; }

		/// <summary>
		///ID of type of document
		///</summary>
		 [Required]
		public virtual string DocumentTypeID { get; set; }

		/// <summary>
		///Timestamp of last save
		///</summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		///Who saved this record
		///</summary>
		public virtual string LastSavedByStaffID { get; set; }

		/// <summary>
		///File binary content
		///</summary>
		public virtual byte[] FileBinary { get; set; }

		/// <summary>
		///Free description or note
		///</summary>
		public virtual string Description { get; set; }

		/// <summary>
		///Name of physical file if held on external storage
		///</summary>
		public virtual string PhysicalFileName { get; set; }

		/// <summary>
		///Document order number
		///</summary>
		 [Required]
		public virtual int ItemNo { get; set; }
	}

	#endregion
}
