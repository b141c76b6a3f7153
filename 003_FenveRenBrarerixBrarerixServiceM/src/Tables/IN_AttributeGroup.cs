/*
 * Defines a data row for OrmLite that links one IN_AttributeGroupTemplate row to one IN_Main row.
 * It refers to the IN_Main row by the string InventoryID and holds a required ItemNo and an
 * optional Description.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_AttributeGroup
    {
        /// <summary>
        /// Starts RowHash as an empty array, so a new row never holds null for that required
        /// column.
        /// </summary>
        public IN_AttributeGroup()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual Guid RecID { get; set; }

        [Required]
        [References(typeof(IN_AttributeGroupTemplate))]
        public virtual Guid IN_AttributeGroupTemplate_RecID { get; set; }

        [Required]
        [References(typeof(IN_Main))]
        public virtual String IN_Main_InventoryID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual String Description { get; set; }

        [Required]
        public virtual Int32 ItemNo { get; set; }

        [Required]
        public virtual Byte[] RowHash { get; set; }

    }
}
