/*
 * Describes a link between a plugin and a form. It has a Guid foreign key to SY_Plugin and a
 * string foreign key SY_Forms_ClassName that OrmLite ties to SY_Forms, plus a required ItemNo and
 * a RowHash.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginForm
    {
        public SY_PluginForm()
        {
            // RowHash starts empty, so the required column is never null on a new instance.
            this.RowHash = new byte[] {};
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
        public virtual String SY_Forms_ClassName { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
    }

}
