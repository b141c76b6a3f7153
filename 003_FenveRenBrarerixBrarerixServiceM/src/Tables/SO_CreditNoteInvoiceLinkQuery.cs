/*
 * AutoQuery request that filters SO_CreditNoteInvoiceLink rows and returns the matches in a
 * QueryResponse. Each of the three columns gets an exact-match property and suffixed variants.
 * ServiceStack turns every non-null property into one WHERE condition and joins them with AND by
 * default. The ApiResponse attributes only document the 200, 401 and 403 outcomes in the service
 * metadata and check nothing themselves.
 */
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SO_CreditNoteInvoiceLinkQuery : QueryDb<SO_CreditNoteInvoiceLink>, IReturn<QueryResponse<SO_CreditNoteInvoiceLink>>
    {
        /// <summary>
        /// Starts every Between and In array empty rather than null, so code that reads them right
        /// after construction needs no null check.
        /// </summary>
        public SO_CreditNoteInvoiceLinkQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.CreditNoteInvoiceIDBetween = new string[] {};
            this.CreditNoteInvoiceIDIn = new string[] {};
            this.SourceInvoiceHistoryIDBetween = new string[] {};
            this.SourceInvoiceHistoryIDIn = new string[] {};
        }
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the LIKE wildcards themselves; for example,
        /// RecIDStartsWith = "CN" matches CN001 but not XCN1.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value through unchanged, so the caller must supply any % or _ wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes a low value then a high value, and both ends are included: ["A","F"] keeps
        /// "F" but not "F1", which sorts above "F".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches a row whose value equals any entry in the list.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string CreditNoteInvoiceID { get; set; }
        public virtual string CreditNoteInvoiceIDStartsWith { get; set; }
        public virtual string CreditNoteInvoiceIDEndsWith { get; set; }
        public virtual string CreditNoteInvoiceIDContains { get; set; }
        public virtual string CreditNoteInvoiceIDLike { get; set; }
        public virtual string[] CreditNoteInvoiceIDBetween { get; set; }
        public virtual string[] CreditNoteInvoiceIDIn { get; set; }
        public virtual string SourceInvoiceHistoryID { get; set; }
        public virtual string SourceInvoiceHistoryIDStartsWith { get; set; }
        public virtual string SourceInvoiceHistoryIDEndsWith { get; set; }
        public virtual string SourceInvoiceHistoryIDContains { get; set; }
        public virtual string SourceInvoiceHistoryIDLike { get; set; }
        public virtual string[] SourceInvoiceHistoryIDBetween { get; set; }
        public virtual string[] SourceInvoiceHistoryIDIn { get; set; }
    }
}
