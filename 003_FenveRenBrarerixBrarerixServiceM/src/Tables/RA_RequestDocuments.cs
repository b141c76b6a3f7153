using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{
    /// <summary>
    /// Physical documents (e.g. scanned files) attached to a request.
    /// </summary>
    public class RA_RequestDocuments 
    {
        /// <summary>
        /// The constructor starts FileBinary as an empty array so a new record never serializes a
        /// null BLOB.
        /// </summary>
        public RA_RequestDocuments()
        {
            FileBinary = new byte[0];
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Every document must belong to a request; ItemNo orders documents within that request.
        /// </summary>
        [Required,References(typeof(RA_RequestMain))]
        public virtual string RA_RequestMain_RecID { get; set; }

        [References(typeof(SY_DocumentTypes))]
        public virtual string DocumentTypeID { get; set; }

        // Date/Time that the document was attached
        public virtual DateTime? LastSavedDateTime { get; set; }

        // Staff member who attached the file
        [Required, References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        // Physical document (Word doc, JPG, etc) stored in this table as a BLOB
        public virtual byte[] FileBinary { get; set; }

        public virtual string Description { get; set; }

        // If stored in an external folder, the file name of the document
        public virtual string PhysicalFileName { get; set; }

        /// <summary>
        /// ItemNo is a non-nullable int, so an unset value is stored as zero rather than missing.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
