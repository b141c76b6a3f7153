/*
 * Holds one note attached to a forward cover: CR_ForwardCover_RecID refers to CR_ForwardCover and
 * LastSavedByStaffID to HR_Staff. NoteText is the only field that may be null; every other field
 * is Required.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_ForwardCoverNotes
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(CR_ForwardCover))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string CR_ForwardCover_RecID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string NoteTypeID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        /// <summary>
        /// ItemNo is the note's only numeric field, and CR_ForwardCoverNotesQuery filters it with
        /// comparison operators rather than text matching.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual int ItemNo { get; set; }
    }

}
