/*
 * Holds one IN_TransferNotes row, a note linked to a transfer by TransferID. Every column except
 * NoteText carries [Required], which OrmLite turns into NOT NULL when it creates the table.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_TransferNotes
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string TransferID { get; set; }
        [Required]
        public virtual string NoteTypeID { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string NoteText { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
