/*
 * Holds one stored file's metadata and content as plain data: identifiers, its type, physical file
 * names, a description and the last-modifying staff details. The constructor sets FileBinary to an
 * empty array, so a new instance reads as zero bytes rather than null; the public setter can still
 * assign null.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Documents
{
    public class Document
    {
        public Document()
        {
            this.FileBinary = new byte[] { };
        }

        public virtual string DocumentID { get; set; }        
        public virtual DocumentType DocumentType { get; set; }        
        public virtual string FileID { get; set; }        
        public virtual string PhysicalFileName { get; set; }        
        public virtual string FullPhysicalFileName { get; set; }        
        public virtual string Description { get; set; }        
        /// <summary>
        /// Nullable, so a missing save time stays distinct from DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }        
        public virtual string LastModifiedByStaffID { get; set; }        
        public virtual string LastModifiedByStaffUsername { get; set; }        
        public virtual string LastModifiedByStaffTitle { get; set; }        
        public virtual string LastModifiedByStaffFirstName { get; set; }        
        public virtual string LastModifiedByStaffSurname { get; set; }        
        public virtual byte[] FileBinary { get; set; }
    }
}
