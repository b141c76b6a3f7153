/*
 * Row shape of a custom-field definition for request lines: a required setting name with optional
 * description, cell type, parameter and display order, tied to an SY_Plugin record.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Custom UDF fields for request lines
    /// </summary>
    public class RA_RequestLinesCustomFields 

    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SettingName { get; set; } 

        public virtual string SettingDescription { get; set; } 

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; } 

        /// <summary>
        /// This link is a Guid rather than a string like the other IDs.
        /// </summary>
        [Required, References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; } 

        public virtual int? DisplayOrder { get; set; }

        public RA_RequestLinesCustomFields()
        {
        }
    }
}
