using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// A file attached to a parent record. The parent is identified by ParentID together with
	/// ParentType, so the same ParentID under a different ParentType points at a different record.
	/// </summary>
	public class RA_Documents
	{
		/// <summary>
		/// File Rec ID
		/// </summary>
		[Required]
		public virtual String RecID { get; set; }
	
		/// <summary>
		/// File ID
		/// </summary>
		public virtual String FileID { get; set; }
	
		/// <summary>
		/// Rec ID of parent
		/// </summary>
		public virtual String ParentID { get; set; }
	
		/// <summary>
		/// Remark
		/// </summary>
		public virtual String Remark { get; set; }
	
		/// <summary>
		/// User Name
		/// </summary>
		public virtual String UserName { get; set; }
	
		/// <summary>
		/// Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
	
		/// <summary>
		/// Optional document type identifier. This type shows no reference attribute on it.
		/// </summary>
		public virtual String DocTypeID { get; set; }
	
		/// <summary>
		/// ParentType
		/// </summary>
		[Required]
		public virtual Int16 ParentType { get; set; }
	}
}
