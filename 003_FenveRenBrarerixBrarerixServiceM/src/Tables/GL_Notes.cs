/*
 * Describes one note row linked to a GL_Sets record and to the HR_Staff member who last saved it,
 * where [Required] marks the NOT NULL columns.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Notes
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		[References(typeof(GL_Sets))]
		public virtual string GL_Sets_RecID { get; set; }
		[Required]
		public virtual string NoteTypeID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// NoteText is the only column here that may be null.
		/// </summary>
		public virtual string NoteText { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
	}
}
