/*
 * Defines a custom output field linked to a plugin, with a name, an optional description, a cell
 * type, a parameter and a display order.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_WorkOrderOutputCustomFields
    {
        /// <summary>
        /// Besides RecID, only SettingName, the plugin key and the save time are required, and the
        /// other columns may be null.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }
    }
}
