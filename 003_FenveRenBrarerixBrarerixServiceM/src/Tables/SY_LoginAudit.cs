/*
 * Models one row per login attempt, recording who tried, from which address and host, when, and a
 * short result code. An AutoQuery request that filters those rows sits alongside it. Unlike the
 * menu and licence-usage rows, this row has no RowHash or LastSavedDateTime. The query pairs every
 * column with the usual suffix filters: text columns get pattern matches, and the time and the
 * result code get comparisons.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///A single record for each login attempted.
    ///</summary>
    public class SY_LoginAudit
    {
        /// <summary>
        /// Every column carries [Required], which OrmLite treats as NOT NULL, so an attempt row
        /// needs all six values filled.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        [Required()]
        public virtual string UserName { get; set; }

        [Required()]
        public virtual string IPAddress { get; set; }

        [Required()]
        public virtual string HostName { get; set; }

        [Required()]
        public virtual DateTime AuditDateTime { get; set; }

        /// <summary>
        /// AuditResult is stored as a short, and the query side filters it as a number. For
        /// example, AuditResultNotEqualTo = 0 returns every attempt whose code is not zero.
        /// </summary>
        [Required()]
        public virtual short AuditResult { get; set; }

        /// <summary>
        /// The parameterless constructor sets nothing, so a new instance holds null strings,
        /// DateTime.MinValue and 0 until its fields are assigned.
        /// </summary>
        public SY_LoginAudit() { }
    }
    /// <summary>
    ///A single record for each login attempted.
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_LoginAuditQuery : QueryDb<SY_LoginAudit>, IReturn<QueryResponse<SY_LoginAudit>>
    {

        /// <summary>
        /// Starts all twelve Between and In arrays, two per column, as empty arrays instead of
        /// null.
        /// </summary>
        public SY_LoginAuditQuery()
        {
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            this.UserNameBetween = new string[] { };
            this.UserNameIn = new string[] { };
            this.IPAddressBetween = new string[] { };
            this.IPAddressIn = new string[] { };
            this.HostNameBetween = new string[] { };
            this.HostNameIn = new string[] { };
            this.AuditDateTimeBetween = new DateTime[] { };
            this.AuditDateTimeIn = new DateTime[] { };
            this.AuditResultBetween = new short[] { };
            this.AuditResultIn = new short[] { };
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string UserName { get; set; }
        public virtual string UserNameStartsWith { get; set; }
        public virtual string UserNameEndsWith { get; set; }
        public virtual string UserNameContains { get; set; }
        public virtual string UserNameLike { get; set; }
        public virtual string[] UserNameBetween { get; set; }
        public virtual string[] UserNameIn { get; set; }

        public virtual string IPAddress { get; set; }
        public virtual string IPAddressStartsWith { get; set; }
        public virtual string IPAddressEndsWith { get; set; }
        public virtual string IPAddressContains { get; set; }
        public virtual string IPAddressLike { get; set; }
        public virtual string[] IPAddressBetween { get; set; }
        public virtual string[] IPAddressIn { get; set; }

        public virtual string HostName { get; set; }
        public virtual string HostNameStartsWith { get; set; }
        public virtual string HostNameEndsWith { get; set; }
        public virtual string HostNameContains { get; set; }
        public virtual string HostNameLike { get; set; }
        public virtual string[] HostNameBetween { get; set; }
        public virtual string[] HostNameIn { get; set; }

        /// <summary>
        /// Pairing AuditDateTimeGreaterThanOrEqualTo with AuditDateTimeLessThan selects a window
        /// that includes its start and excludes its end, so back-to-back windows never count the
        /// same attempt twice.
        /// </summary>
        public virtual DateTime? AuditDateTime { get; set; }
        public virtual DateTime? AuditDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? AuditDateTimeGreaterThan { get; set; }
        public virtual DateTime? AuditDateTimeLessThan { get; set; }
        public virtual DateTime? AuditDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? AuditDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] AuditDateTimeBetween { get; set; }
        public virtual DateTime[] AuditDateTimeIn { get; set; }

        /// <summary>
        /// The result code takes numeric comparisons. AuditResultBetween = {1, 3} matches codes 1,
        /// 2 and 3.
        /// </summary>
        public virtual short? AuditResult { get; set; }
        public virtual short? AuditResultGreaterThanOrEqualTo { get; set; }
        public virtual short? AuditResultGreaterThan { get; set; }
        public virtual short? AuditResultLessThan { get; set; }
        public virtual short? AuditResultLessThanOrEqualTo { get; set; }
        public virtual short? AuditResultNotEqualTo { get; set; }
        public virtual short[] AuditResultBetween { get; set; }
        public virtual short[] AuditResultIn { get; set; }
    }
}
