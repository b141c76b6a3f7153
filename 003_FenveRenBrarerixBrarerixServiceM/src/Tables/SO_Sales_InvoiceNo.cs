/*
 * Pairs a one-column table type holding only InvoiceNo with an AutoQuery request over it. The
 * request inherits QueryDb<SO_Sales_InvoiceNo> and returns the matching rows in a QueryResponse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_Sales_InvoiceNo
    {
        public virtual string InvoiceNo { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_Sales_InvoiceNoQuery 
        : QueryDb<SO_Sales_InvoiceNo>, IReturn<QueryResponse<SO_Sales_InvoiceNo>>
    {
        /// <summary>
        /// The In and Between arrays start empty instead of null, so a caller that ignores them
        /// sends no list.
        /// </summary>
        public SO_Sales_InvoiceNoQuery()
        {
            this.InvoiceNoBetween = new string[] {};
            this.InvoiceNoIn = new string[] {};
        }

        /// <summary>
        /// InvoiceNoIn {"A1", "A2"} returns rows matching either number. InvoiceNoBetween needs a
        /// low and a high value and includes both.
        /// </summary>
        public virtual string InvoiceNo { get; set; }
        public virtual string InvoiceNoStartsWith { get; set; }
        public virtual string InvoiceNoEndsWith { get; set; }
        public virtual string InvoiceNoContains { get; set; }
        public virtual string InvoiceNoLike { get; set; }
        public virtual string [] InvoiceNoBetween { get; set; }
        public virtual string [] InvoiceNoIn { get; set; }
    }
}
