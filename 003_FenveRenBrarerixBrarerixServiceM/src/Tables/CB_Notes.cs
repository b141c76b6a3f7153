/*
 * Defines the CB_Notes table row: a note of type NoteTypeID for a CashBookID, with its text, item
 * number and who saved it when. Required marks every column except NoteText as NOT NULL for
 * OrmLite.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public partial class CB_Notes
    {
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        public virtual String CashBookID { get; set; }
        [Required]
        public virtual String NoteTypeID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String NoteText { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
    }
}
