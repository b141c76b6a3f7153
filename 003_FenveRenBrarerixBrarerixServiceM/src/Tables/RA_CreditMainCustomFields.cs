using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// One custom field a credit can carry. CellType and FieldParameter are held as plain values;
	/// this type attaches no meaning to them. DisplayOrder is nullable, so callers that sort on it
	/// must decide where unset fields go.
	/// </summary>
	public class RA_CreditMainCustomFields
	{
		/// <summary>
		/// Setting Name
		/// </summary>
		public virtual String SettingName { get; set; }
	
		/// <summary>
		/// Setting Description
		/// </summary>
		public virtual String SettingDescription { get; set; }
	
		/// <summary>
		/// Cell Type
		/// </summary>
		public virtual Int32? CellType { get; set; }
	
		/// <summary>
		/// Field Parameter
		/// </summary>
		public virtual String FieldParameter { get; set; }
	
		/// <summary>
		/// Plugin Rec ID
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
	
		/// <summary>
		/// Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
	
		/// <summary>
		/// Display Order
		/// </summary>
		public virtual Int32? DisplayOrder { get; set; }
	}
}
