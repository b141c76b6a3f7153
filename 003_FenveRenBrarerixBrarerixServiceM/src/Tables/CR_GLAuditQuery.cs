/*
 * Defines an AutoQuery request over CR_GLAudit rows, with text filters for the ledger id and
 * report group and comparison filters for the ledger value. Each populated property adds one
 * condition on the column its name starts with, and matching rows come back in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using System;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Services;
    using System.Xml.Serialization;

    /// <summary>
    /// These attributes describe status codes for the metadata pages only and enforce nothing.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class CR_GLAuditQuery
        : QueryDb<CR_GLAudit>, IReturn<QueryResponse<CR_GLAudit>>
        , IReturn
        , IMeta
    {
        /// <summary>
        /// Starts every Between and In array empty instead of null.
        /// </summary>
        public CR_GLAuditQuery()
        {
            this.GLLedgerIDBetween = new string[]{};
            this.GLLedgerIDIn = new string[]{};
            // These arrays are decimal?[], unlike the plain decimal arrays in the forward cover
            // transaction query, so a null entry can be sent in a LedgerValue list.
            this.LedgerValueBetween = new Decimal?[]{};
            this.LedgerValueIn = new Decimal?[]{};
            this.ReportGroupBetween = new string[]{};
            this.ReportGroupIn = new string[]{};
        }
        public virtual string GLLedgerID { get; set; }
        public virtual string GLLedgerIDStartsWith { get; set; }
        public virtual string GLLedgerIDEndsWith { get; set; }
        public virtual string GLLedgerIDContains { get; set; }
        public virtual string GLLedgerIDLike { get; set; }
        public virtual string[] GLLedgerIDBetween { get; set; }
        public virtual string[] GLLedgerIDIn { get; set; }
        public virtual decimal? LedgerValue { get; set; }
        /// <summary>
        /// Together with LessThanOrEqualTo this gives an inclusive range; for example 0 and 1000
        /// keep rows whose value lies between them, ends included.
        /// </summary>
        public virtual decimal? LedgerValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? LedgerValueGreaterThan { get; set; }
        public virtual decimal? LedgerValueLessThan { get; set; }
        public virtual decimal? LedgerValueLessThanOrEqualTo { get; set; }
        public virtual decimal? LedgerValueNotEqualTo { get; set; }
        public virtual decimal?[] LedgerValueBetween { get; set; }
        public virtual decimal?[] LedgerValueIn { get; set; }
        /// <summary>
        /// The report group column gets the same equality, partial match, Like, Between and In
        /// filters as the ledger id.
        /// </summary>
        public virtual string ReportGroup { get; set; }
        public virtual string ReportGroupStartsWith { get; set; }
        public virtual string ReportGroupEndsWith { get; set; }
        public virtual string ReportGroupContains { get; set; }
        public virtual string ReportGroupLike { get; set; }
        public virtual string[] ReportGroupBetween { get; set; }
        public virtual string[] ReportGroupIn { get; set; }
    }
}
