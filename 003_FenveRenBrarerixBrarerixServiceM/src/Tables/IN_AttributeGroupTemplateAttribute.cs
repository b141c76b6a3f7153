/*
 * Defines one attribute inside an IN_AttributeGroupTemplate, with a Name, a required Int16
 * AttributeType, optional ComboText and DefaultValue strings, and a required ItemNo.
 * IN_AttributeGroupAttributeValue rows refer to it by RecID.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_AttributeGroupTemplateAttribute
    {
        /// <summary>
        /// A new row starts with an empty RowHash, so the required column is already set.
        /// </summary>
        public IN_AttributeGroupTemplateAttribute()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual Guid RecID { get; set; }

        [Required]
        [References(typeof(IN_AttributeGroupTemplate))]
        public virtual Guid IN_AttributeGroupTemplate_RecID { get; set; }

        [Required]
        public virtual String Name { get; set; }

        [Required]
        public virtual Int16 AttributeType { get; set; }

        public virtual String ComboText { get; set; }

        public virtual String DefaultValue { get; set; }

        [Required]
        public virtual Int32 ItemNo { get; set; }

        [Required]
        public virtual Byte[] RowHash { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

    }
}
