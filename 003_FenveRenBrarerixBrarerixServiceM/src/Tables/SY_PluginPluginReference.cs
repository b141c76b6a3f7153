/*
 * Describes a reference from one plugin record to another. SY_Plugin_RecID and
 * Referenced_SY_Plugin_RecID are both foreign keys to the same SY_Plugin table, so each row stores
 * an ordered pair of plugin records, together with a required ItemNo and a RowHash.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginPluginReference
    {
        public SY_PluginPluginReference()
        {
            // RowHash starts empty, so this required column holds a non-null value from
            // construction.
            this.RowHash = new byte[] {};
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid Referenced_SY_Plugin_RecID { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
    }

}
