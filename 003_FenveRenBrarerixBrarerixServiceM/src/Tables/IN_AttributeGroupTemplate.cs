/*
 * Defines a template row that names a kind of attribute group, with a required Name, a required
 * IsEnabled flag and an optional Code.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_AttributeGroupTemplate
    {
        public IN_AttributeGroupTemplate()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual Guid RecID { get; set; }

        [Required]
        public virtual String Name { get; set; }

        [Required]
        public virtual Boolean IsEnabled { get; set; }

        public virtual String Code { get; set; }

        [Required]
        public virtual Byte[] RowHash { get; set; }

        /// <summary>
        /// Unlike in IN_AttributeGroup, LastSavedDateTime here is nullable and not required.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

    }
}
