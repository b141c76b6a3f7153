/*
 * Maps one stored document attached to a JB_Main record. It holds the file bytes, a physical file
 * name, a description, a document type ID, an ItemNo, and who last saved it and when. RecID,
 * JB_Main_RecID, DocumentTypeID and ItemNo are marked Required.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;

    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    public partial class JB_Documents
    {
        /// <summary>
        /// Sets FileBinary to an empty array, so a new instance has zero bytes instead of null
        /// until content is assigned.
        /// </summary>
        public JB_Documents()
        {
            this.FileBinary = new byte[]{};
        }
        
        [Required]
        public virtual string      RecID                                              { get; set; }
        [Required]
        public virtual string      JB_Main_RecID                                      { get; set; }
        [Required]
        public virtual string      DocumentTypeID                                     { get; set; }
        /// <summary>
        /// Unlike most tables here, LastSavedDateTime is nullable, and LastSavedByStaffID is not
        /// required.
        /// </summary>
        public virtual DateTime?   LastSavedDateTime                                  { get; set; }
        public virtual string      LastSavedByStaffID                                 { get; set; }
        public virtual byte[]      FileBinary                                         { get; set; }
        public virtual string      Description                                        { get; set; }
        public virtual string      PhysicalFileName                                   { get; set; }
        /// <summary>
        /// ItemNo is a required int, so it defaults to 0 unless set.
        /// </summary>
        [Required]
        public virtual int         ItemNo                                             { get; set; }
    }

}
