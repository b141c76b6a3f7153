/*
 * Row type that ties a Guid-keyed record to one IN_AttributeGroupTemplate row and carries an
 * assembly name and item number.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_AttributeGroupTemplateReference
    {
        public IN_AttributeGroupTemplateReference()
        {
            RowHash = new byte[]{};
        }
        [Required()]
        public virtual System.Guid RecID { get; set; }
        /// <summary>
        /// References lets OrmLite treat this column as a foreign key into the
        /// IN_AttributeGroupTemplate table.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_AttributeGroupTemplate))]
        [Required()]
        public virtual System.Guid IN_AttributeGroupTemplate_RecID { get; set; }
        [Required()]
        public virtual string AssemblyFullName { get; set; }
        [Required()]
        public virtual int ItemNo { get; set; }
        [Required()]
        public virtual byte[] RowHash { get; set; }
    }
}
