/*
 * Plain data class for one log row of system control values: string key, batch and database
 * version strings, a Section and IDKey pair with Contents and NewContents text, a short CellType,
 * and the staff ID and time of the last save, with [Required] marking the columns that must hold a
 * value.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Sys Control Values Log
	/// </summary>
	public class SY_SysValuesLog 
	{
		/// <summary>
		/// Primary key field 
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string BatchID { get; set; }

		[Required]
		public virtual string DatabaseVersion { get; set; }

		[Required]
		public virtual string Section { get; set; }

		public virtual string SectionCaption { get; set; }

		[Required]
		public virtual string IDKey { get; set; }

		public virtual string Contents { get; set; }

		public virtual string NewContents { get; set; }

		public virtual string Description { get; set; }

		[Required]
		public virtual short CellType { get; set; }

		[Required]
		public virtual string LastModifiedByStaffID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

	}

}
