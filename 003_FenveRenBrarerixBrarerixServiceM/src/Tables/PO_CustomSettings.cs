using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_CustomSettings
	///  Description: PO Custom Settings
	/// </summary>
	public class PO_CustomSettings {

		/// <summary>
		///  Setting ID
		/// </summary>
		[Required]
		public virtual string SettingID { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		///  Setting Description
		/// </summary>
		public virtual string SettingDescription { get; set; }

		/// <summary>
		///  Setting Name
		/// </summary>
		public virtual string SettingName { get; set; }

		/// <summary>
		///  Display Order
		/// </summary>
		public virtual decimal? DisplayOrder { get; set; }

		/// <summary>
		///  Cell Type
		/// </summary>
		public virtual short? CellType { get; set; }

		/// <summary>
		///  Script Format Cell
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }

		/// <summary>
		///  Script Button Clicked
		/// </summary>
		public virtual string ScriptButtonClicked { get; set; }

		/// <summary>
		///  Script Read Data
		/// </summary>
		public virtual string ScriptReadData { get; set; }

		/// <summary>
		///  Plugin ID
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }

		/// <summary>
		/// ServiceStack and OrmLite build rows through this parameterless constructor, so it must
		/// stay even if other constructors are added. SY_Plugin_RecID is a non-nullable Guid, so a
		/// new row holds Guid.Empty until it is set, and LastSavedDateTime holds DateTime.MinValue.
		/// </summary>
		public PO_CustomSettings() { }
	}



}
