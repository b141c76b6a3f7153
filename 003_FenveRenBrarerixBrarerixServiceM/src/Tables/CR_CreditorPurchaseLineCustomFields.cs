/*
 * Row shape for the definitions of custom fields on purchase lines. Each row has a required RecID
 * and SettingName, an optional description, CellType code, FieldParameter and DisplayOrder, and
 * the Guid of the SY_Plugin row it belongs to.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Database table type definition.
	/// </summary>    
	public class CR_CreditorPurchaseLineCustomFields
	{
		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string SettingName { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual int? CellType { get; set; }

		public virtual string FieldParameter { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SY_Plugin))]
		public virtual System.Guid SY_Plugin_RecID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// Nullable, so a definition may have no display position.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }

	}
}
