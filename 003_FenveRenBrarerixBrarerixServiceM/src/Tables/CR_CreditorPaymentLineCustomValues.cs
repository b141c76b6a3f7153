/*
 * Row shape for a table that holds one custom-field value per payment line. Each row links a
 * line's RecID to a field-definition RecID and stores the value's text in Contents. Columns marked
 * Required become NOT NULL when OrmLite creates the table.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Database table type definition.
	/// </summary>    
	public class CR_CreditorPaymentLineCustomValues
	{
		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_BatchTranLines))]
		public virtual string CR_CreditorPaymentLines_RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_CreditorPaymentLineCustomFields))]
		public virtual string CR_CreditorPaymentLineCustomFields_RecID { get; set; }

		/// <summary>
		/// Contents is the only column without Required, so a value row may exist with no text.
		/// </summary>
		public virtual string Contents { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual System.DateTime LastSavedDateTime { get; set; }

	}
}
