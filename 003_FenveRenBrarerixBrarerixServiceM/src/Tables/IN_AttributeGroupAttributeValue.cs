/*
 * Defines a data row holding the text Contents that one attribute group stores for one template
 * attribute, with Guid references to both IN_AttributeGroup and
 * IN_AttributeGroupTemplateAttribute.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_AttributeGroupAttributeValue
    {
        /// <summary>
        /// RowHash begins as an empty array, so the required column is not null on a new row.
        /// </summary>
        public IN_AttributeGroupAttributeValue()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual Guid RecID { get; set; }

        [Required]
        [References(typeof(IN_AttributeGroupTemplateAttribute))]
        public virtual Guid IN_AttributeGroupTemplateAttribute_RecID { get; set; }

        [Required]
        [References(typeof(IN_AttributeGroup))]
        public virtual Guid IN_AttributeGroup_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual String Contents { get; set; }

        [Required]
        public virtual Byte[] RowHash { get; set; }

    }
}
