/*
 * OrmLite row type with three string columns that pair a credit note invoice with a source invoice
 * history record; [Required] keeps each one non-nullable.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class SO_CreditNoteInvoiceLink
    {
		[Required]
        public virtual string RecID { get; set; }
		[Required]
        public virtual string CreditNoteInvoiceID { get; set; }
		[Required]
        public virtual string SourceInvoiceHistoryID { get; set; }
    }
}
