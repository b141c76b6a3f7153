using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// A numbered note on a credit. It requires a note type, the staff member who last saved it, a
	/// save time and an item number. NoteText itself may be null.
	/// </summary>
	public class RA_CreditNotes
	{
		/// <summary>
		/// Required record key.
		/// </summary>
		[Required]
		public virtual String RecID { get; set; }
	
		/// <summary>
		/// Required link to the owning RA_CreditMain.
		/// </summary>
		[Required]
		[References(typeof(RA_CreditMain))]
		public virtual String RA_CreditMain_RecID { get; set; }
	
		/// <summary>
		/// Note Type ID
		/// </summary>
		[Required]
		[References(typeof(SY_NoteTypes))]
		public virtual String NoteTypeID { get; set; }
	
		/// <summary>
		/// Last Saved Date Time
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	
		/// <summary>
		/// Staff ID
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual String LastSavedByStaffID { get; set; }
	
		/// <summary>
		/// Optional text. A note can exist with only a type and no body.
		/// </summary>
		public virtual String NoteText { get; set; }
	
		/// <summary>
		/// Item No
		/// </summary>
		[Required]
		public virtual Int32 ItemNo { get; set; }
	}
}
