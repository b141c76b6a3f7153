/*
 * OrmLite row describing one custom setting, with a required name and save time, optional display
 * and script columns, and a required link to an SY_Plugin row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class SO_CustomSetting
    {
		[Required]
        public virtual string SettingID { get; set; }
		[Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual string SettingDescription { get; set; }
		[Required]
        public virtual string SettingName { get; set; }
        public virtual decimal? DisplayOrder { get; set; }
        public virtual short? CellType { get; set; }
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptButtonClicked { get; set; }
        public virtual string ScriptReadData { get; set; }
        public virtual string GridHandlerCode { get; set; }
		/// <summary>
		/// [References] ties this column to the SY_Plugin table in OrmLite, and as a non-nullable
		/// Guid it can never hold null.
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
    }
}
