/*
 * Maps an attachment row for OrmLite. Each row belongs to one EM_Main message through
 * EmailMessageID and holds its content in FileBinary. The constructor starts FileBinary as an
 * empty array, so a new instance never has null there.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class EM_Attachments
	{
		public EM_Attachments()
		{
			FileBinary = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }

		[Required]
		[References(typeof(EM_Main))]
		public virtual string EmailMessageID { get; set; }
		[Required]
		public virtual string DocumentTypeID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }
	}
}
