/*
 * Stores notes attached to a plugin, with optional text and an ordering number. References
 * attributes link each note to its SY_Plugin row, its SY_NoteTypes row, and an HR_Staff row
 * through LastSavedByStaffID.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_Plugin_Notes
    {
        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [RequiredAttribute]
        [References(typeof(SY_NoteTypes))]
        public virtual string NoteTypeID { get; set; }

        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

        [RequiredAttribute]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        [RequiredAttribute]
        public virtual int ItemNo { get; set; }
    }
}
