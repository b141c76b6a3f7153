/*
 * Row shape for per-creditor values of custom settings. Each row has a required SettingValueID,
 * the CreditorID of a CR_Main row, an optional SettingID of a CR_CustomSetting row, the text in
 * Contents and a required LastSavedDateTime.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Database table type definition.
	/// </summary>    
	public class CR_CustomSettingValues
	{
		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string SettingValueID { get; set; }

		/// <summary>
		/// Has a reference but no Required attribute, so a value row may have no setting attached.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_CustomSetting))]
		public virtual string SettingID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(CR_Main))]
		public virtual string CreditorID { get; set; }

		public virtual string Contents { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual System.DateTime LastSavedDateTime { get; set; }

	}
}
