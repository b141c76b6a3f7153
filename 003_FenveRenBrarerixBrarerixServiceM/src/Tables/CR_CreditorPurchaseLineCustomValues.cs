/*
 * Row shape for a table that holds one custom-field value per purchase line. Each row links the
 * line's RecID to a field-definition RecID and keeps the text in Contents. Every other column is
 * Required and so is created NOT NULL.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Database table type definition.
	/// </summary>    
	public class CR_CreditorPurchaseLineCustomValues
	{
		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_BatchTranLines))]
		public virtual string CR_CreditorPurchaseLines_RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_CreditorPurchaseLineCustomFields))]
		public virtual string CR_CreditorPurchaseLineCustomFields_RecID { get; set; }

		/// <summary>
		/// Contents is the one optional column, so a value row may carry no text.
		/// </summary>
		public virtual string Contents { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual System.DateTime LastSavedDateTime { get; set; }

	}
}
