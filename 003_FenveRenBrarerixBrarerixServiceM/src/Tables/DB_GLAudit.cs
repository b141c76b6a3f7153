/*
 * Defines a general-ledger audit row and the AutoQuery request that searches it. Each DB_GLAudit
 * row pairs a ledger ID and a report group, both required, with a nullable decimal value.
 * DB_GLAuditQuery derives from QueryDb<DB_GLAudit>. It gives the two string columns text-matching,
 * Between and In filters, and gives LedgerValue numeric comparison filters. Set filters combine
 * with AND by AutoQuery's default.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class DB_GLAudit
    {
        /// <summary>
        /// Neither required column declares a reference, so this table has no declared link to
        /// another table.
        /// </summary>
        [Required]
        public virtual string GLLedgerID { get; set; }
        /// <summary>
        /// Held as decimal, so ledger amounts keep exact base-10 values, for example 0.10 stays
        /// exactly 0.10.
        /// </summary>
        public virtual decimal? LedgerValue { get; set; }
        [Required]
        public virtual string ReportGroup { get; set; }
    }

    [ApiResponse(StatusCode=200, Description="Read OK")]
    [ApiResponse(StatusCode=401, Description="Not authenticated")]
    [ApiResponse(StatusCode=403, Description="Not authorised")]
    public partial class DB_GLAuditQuery : QueryDb<DB_GLAudit>
    {
        public DB_GLAuditQuery()
        {
            GLLedgerIDBetween = new string[] { };
            GLLedgerIDIn = new string[] { };
            LedgerValueBetween = new decimal?[] { };
            LedgerValueIn = new decimal?[] { };
            ReportGroupBetween = new string[] { };
            ReportGroupIn = new string[] { };
        }

        public virtual string GLLedgerID { get; set; }
        
        public virtual string GLLedgerIDStartsWith { get; set; }
        
        public virtual string GLLedgerIDEndsWith { get; set; }
        
        public virtual string GLLedgerIDContains { get; set; }
        
        public virtual string GLLedgerIDLike { get; set; }
        public virtual string[] GLLedgerIDBetween { get; set; }
        public virtual string[] GLLedgerIDIn { get; set; }
        /// <summary>
        /// Numeric comparisons apply to LedgerValue. LedgerValueLessThan = 0 selects negative
        /// values, and LedgerValueNotEqualTo = 0 excludes zero balances.
        /// </summary>
        public virtual decimal? LedgerValue { get; set; }
        public virtual decimal? LedgerValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? LedgerValueGreaterThan { get; set; }
        public virtual decimal? LedgerValueLessThan { get; set; }
        public virtual decimal? LedgerValueLessThanOrEqualTo { get; set; }
        public virtual decimal? LedgerValueNotEqualTo { get; set; }
        /// <summary>
        /// LedgerValueBetween [-100, 100] matches every value from -100 to 100, including both
        /// ends.
        /// </summary>
        public virtual decimal?[] LedgerValueBetween { get; set; }
        public virtual decimal?[] LedgerValueIn { get; set; }
        public virtual string ReportGroup { get; set; }
        
        public virtual string ReportGroupStartsWith { get; set; }
        
        public virtual string ReportGroupEndsWith { get; set; }
        
        public virtual string ReportGroupContains { get; set; }
        
        public virtual string ReportGroupLike { get; set; }
        public virtual string[] ReportGroupBetween { get; set; }
        public virtual string[] ReportGroupIn { get; set; }
    }
}
