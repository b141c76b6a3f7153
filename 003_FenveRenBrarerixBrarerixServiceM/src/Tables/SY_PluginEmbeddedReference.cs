/*
 * Describes an assembly stored for a plugin. It holds the assembly's name, its bytes in
 * FileBinary, a foreign key to SY_Plugin, an integer ItemNo and a RowHash, and every one of these
 * columns is required.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginEmbeddedReference
    {
        public SY_PluginEmbeddedReference()
        {
            // Both byte arrays start empty, so a new row has non-null values for these required
            // columns before any bytes are assigned.
            this.FileBinary = new byte[] {};
            this.RowHash = new byte[] {};
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [Required]
        public virtual String AssemblyName { get; set; }
        [Required]
        public virtual Byte[] FileBinary { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
    }

}
