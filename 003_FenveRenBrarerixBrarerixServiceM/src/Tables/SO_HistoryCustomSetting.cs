/*
 * Defines a custom setting owned by a SY_Plugin row through a required Guid. It holds a required
 * name, an optional description and display order, a cell type code, and text fields for script
 * and grid handler code.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_HistoryCustomSetting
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
        /// A Guid rather than a string, unlike the other IDs here, so the query's filters for it
        /// take Guid values.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
    }
}
