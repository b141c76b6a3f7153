/*
 * Describes one BM_InstructionCustomFields row: a named setting tied to an SY_Plugin record, with
 * optional cell type, parameter text and display order that stay null when not set.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_InstructionCustomFields
    {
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
