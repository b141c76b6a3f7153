/*
 * Declares the row for one line of a bulk credit note batch, carrying batch, invoice and debtor
 * references, with optional credit note and outcome columns.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_BulkCreditNoteBatchLines
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string BulkCreditNoteBatchID { get; set; }
        /// <summary>
        /// Required on an int only marks the column NOT NULL; an unassigned LineNumber is 0 and is
        /// not rejected.
        /// </summary>
        [Required]
        public virtual int LineNumber { get; set; }
        [Required]
        public virtual string InvoiceHistoryID { get; set; }
        [Required]
        public virtual string InvoiceID { get; set; }
        [Required]
        public virtual string InvoiceNo { get; set; }
        [Required]
        public virtual string DebtorID { get; set; }
        [Required]
        public virtual string DebtorAccountNo { get; set; }
        /// <summary>
        /// The columns from here down lack Required and may be NULL; the two bool? columns keep
        /// NULL distinct from false.
        /// </summary>
        public virtual string DebtorName { get; set; }
        public virtual string CreditNoteInvoiceID { get; set; }
        public virtual string CreditNoteInvoiceNo { get; set; }
        public virtual bool? CreditFlag { get; set; }
        public virtual bool? CreditFailed { get; set; }
        public virtual string FailReason { get; set; }
    }

}
