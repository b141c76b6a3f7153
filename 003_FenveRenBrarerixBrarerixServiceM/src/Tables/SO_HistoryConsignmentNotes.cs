/*
 * Describes a consignment note for a sales order history entry. RecID identifies the note, and it
 * links to its entry by the SO_History_InvoiceHistoryID value. Required ex-GST and GST amounts are
 * stored separately, and the note date is optional.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_HistoryConsignmentNotes
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SO_History_InvoiceHistoryID { get; set; }

        [Required]
        public virtual string ConsignmentNoteNo { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual DateTime? ConsignmentNoteDate { get; set; }

        [Required]
        public virtual decimal ExGSTAmount { get; set; }

        [Required]
        public virtual decimal GSTAmount { get; set; }
    }
}
