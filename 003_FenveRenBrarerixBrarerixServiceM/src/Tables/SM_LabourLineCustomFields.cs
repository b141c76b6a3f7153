/*
 * Describes a custom field defined for labour lines. It belongs to a plugin through the Required
 * SY_Plugin_RecID and has an optional cell type and display order.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SM_LabourLineCustomFields
	{
		[Required]
		public virtual string FieldID { get; set; }

		[Required]
		public virtual string SettingName { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual int? CellType { get; set; }

		public virtual string FieldParameter { get; set; }
		/// <summary>
		/// This key is a Guid rather than a string like the other keys in these tables.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// CellType and DisplayOrder are nullable ints, so either one can be left unset.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
	}
}
