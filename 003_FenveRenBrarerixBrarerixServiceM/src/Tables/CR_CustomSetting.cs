/*
 * Row shape for custom setting definitions. Each row has a required SettingID and
 * LastSavedDateTime, optional name, description, decimal DisplayOrder and short CellType, four
 * free-text script or handler columns, and the required Guid of its SY_Plugin row.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Database table type definition.
	/// </summary>    
	public class CR_CustomSetting
	{
		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual string SettingID { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual string SettingName { get; set; }

		/// <summary>
		/// A decimal, so positions between whole numbers such as 1.5 can be stored.
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }

		public virtual short? CellType { get; set; }

		/// <summary>
		/// ScriptFormatCell, ScriptButtonClicked, ScriptReadData and GridHandlerCode are all
		/// optional text.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }

		public virtual string ScriptButtonClicked { get; set; }

		public virtual string ScriptReadData { get; set; }

		public virtual string GridHandlerCode { get; set; }

		[ServiceStack.DataAnnotations.RequiredAttribute]
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SY_Plugin))]
		public virtual System.Guid SY_Plugin_RecID { get; set; }

	}
}
