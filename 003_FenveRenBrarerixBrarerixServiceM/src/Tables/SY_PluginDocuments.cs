/*
 * Describes a document attached to a plugin. It has a string RecID and foreign keys to SY_Plugin,
 * SY_DocumentTypes and HR_Staff, of which only the HR_Staff one is a saving staff ID. The file's
 * bytes sit in FileBinary, alongside an optional description, a file name, a nullable save time
 * and a required ItemNo.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginDocuments
    {
        public SY_PluginDocuments()
        {
            // FileBinary starts as an empty array rather than null, even though the column itself
            // is optional.
            this.FileBinary = new byte[] {};
        }
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_DocumentTypes))]
        public virtual String DocumentTypeID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        public virtual String LastSavedByStaffID { get; set; }
        public virtual Byte[] FileBinary { get; set; }
        public virtual String Description { get; set; }
        public virtual String PhysicalFileName { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
    }

}
