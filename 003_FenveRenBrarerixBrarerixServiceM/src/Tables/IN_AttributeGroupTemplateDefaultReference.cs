/*
 * Row type with a Guid key, an assembly name and an item number; all four of its columns carry
 * Required.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_AttributeGroupTemplateDefaultReference
    {
        public IN_AttributeGroupTemplateDefaultReference()
        {
            // RowHash starts as an empty array so a freshly built row does not hold null there.
            RowHash = new byte[]{};
        }
        [Required()]
        public virtual System.Guid RecID { get; set; }
        [Required()]
        public virtual string AssemblyFullName { get; set; }
        [Required()]
        public virtual int ItemNo { get; set; }
        [Required()]
        public virtual byte[] RowHash { get; set; }
    }
}
