/*
 * Row type for ServiceStack OrmLite that holds a document's metadata and file bytes and is tied
 * through required references to a GL_Sets row and an HR_Staff row. FileBinary starts as an empty
 * array rather than null.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Documents
	{
		public GL_Documents()
		{
			this.FileBinary = new byte[]{};
		}

		[RequiredAttribute]
		public virtual string RecID { get; set; }

		[RequiredAttribute]
		[ReferencesAttribute(typeof(GL_Sets))]
		public virtual string GL_Sets_RecID { get; set; }

		[RequiredAttribute]
		public virtual string DocumentTypeID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }

		[RequiredAttribute]
		[ReferencesAttribute(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }

		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }

		[RequiredAttribute]
		public virtual int ItemNo { get; set; }
	}
}
