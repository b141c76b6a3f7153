/*
 * Describes one CR_GLAudit row: a required ledger id and report group, each marked NOT NULL for
 * OrmLite, plus a ledger value that may be null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Services;
    using System.Xml.Serialization;

    public class CR_GLAudit
    {
        [Required]
        public virtual string GLLedgerID { get; set; }
        public virtual decimal? LedgerValue { get; set; }
        [Required]
        public virtual string ReportGroup { get; set; }
    }
}
