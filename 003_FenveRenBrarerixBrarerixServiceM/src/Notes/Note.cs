/*
 * Defines a note and its type. A note holds its text, line number and last saved time, plus the
 * last modifying staff member's ID, username, title and names as separate strings. NoteType
 * carries a description, a default flag and an item number.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Notes
{
    public class Note
    {
        public virtual String NoteID { get; set; }

        public virtual NoteType NoteType { get; set; }

        public virtual Int32? LineNo { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual String LastModifiedByStaffID { get; set; }

        public virtual String LastModifiedByStaffUsername { get; set; }

        public virtual String LastModifiedByStaffTitle { get; set; }

        public virtual String LastModifiedByStaffFirstName { get; set; }

        public virtual String LastModifiedByStaffSurname { get; set; }

        public virtual String NoteText { get; set; }
    }

    public class NoteType
    {
        public virtual String NoteTypeID { get; set; }

        public virtual String Description { get; set; }

        public virtual Boolean? DefaultType { get; set; }

        public virtual Int32? ItemNo { get; set; }
    }

}
