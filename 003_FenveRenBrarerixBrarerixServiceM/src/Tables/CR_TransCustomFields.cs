/*
 * Maps CR_TransCustomFields rows, each naming one custom setting with its description, cell type,
 * parameter and display order. The References attribute ties each row to a SY_Plugin row through a
 * Guid. Required columns are NOT NULL.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    public class CR_TransCustomFields
    {
        [Required] 
        public virtual string RecID { get; set; }
        [Required] 
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual int? CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        [Required] 
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
        [Required] 
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// DisplayOrder is nullable, and nothing in this type sorts by it or requires it to be
        /// unique.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
    }
}
