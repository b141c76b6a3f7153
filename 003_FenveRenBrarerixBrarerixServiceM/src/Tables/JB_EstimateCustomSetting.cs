/*
 * Maps one row of the estimate custom-setting table for OrmLite, where [Required] marks columns
 * that must not be null and [References] links SY_Plugin_RecID to the SY_Plugin table type.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public class JB_EstimateCustomSetting
    {
        [Required]
        public virtual string SettingID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual string SettingName { get; set; }
        /// <summary>
        /// DisplayOrder and CellType are nullable, so a setting row may leave either unset.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
        public virtual short? CellType { get; set; }
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptButtonClicked { get; set; }
        public virtual string ScriptReadData { get; set; }
        public virtual string GridHandlerCode { get; set; }
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }
    }
    
}
