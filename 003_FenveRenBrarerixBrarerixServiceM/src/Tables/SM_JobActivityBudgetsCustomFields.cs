/*
 * Maps one custom-field definition row: a required setting name, an optional description, cell
 * type, parameter and display order, and an owning plugin given by SY_Plugin_RecID.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_JobActivityBudgetsCustomFields
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// This key is a Guid referencing SY_Plugin, unlike the string keys used in the other
        /// tables here.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }
    }

}
