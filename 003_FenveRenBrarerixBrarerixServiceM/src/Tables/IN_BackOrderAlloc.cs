/*
 * Row type with string identifiers, item text fields, two optional dates and an optional Decimals
 * count.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_BackOrderAlloc
    {
        [Required()]
        public virtual string AllocID { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// AllocNo, LastSavedDateTime, AllocDate and Decimals are the only members without
        /// Required, so OrmLite may store them as null.
        /// </summary>
        public virtual string AllocNo { get; set; }
        public virtual System.Nullable<System.DateTime> AllocDate { get; set; }
        [Required()]
        public virtual string InventoryID { get; set; }
        [Required()]
        public virtual string PartNo { get; set; }
        [Required()]
        public virtual string Description { get; set; }
        [Required()]
        public virtual string AllocFrom { get; set; }
        [Required()]
        public virtual string Ref { get; set; }
        public virtual System.Nullable<short> Decimals { get; set; }
        [Required()]
        public virtual string IN_LogicalID { get; set; }
    }
}
