/*
 * AutoQuery request for SO_CreditReasons that returns its matches in a QueryResponse. The two
 * string columns get exact, pattern, range and list filters. The two flags get only an exact
 * match, and the set conditions are joined with AND.
 */
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SO_CreditReasonsQuery : QueryDb<SO_CreditReasons>, IReturn<QueryResponse<SO_CreditReasons>>
    {
        /// <summary>
        /// Only the two string columns have Between and In arrays, so only those are given empty
        /// defaults.
        /// </summary>
        public SO_CreditReasonsQuery()
        {
            this.CreditReasonIDBetween = new string[] {};
            this.CreditReasonIDIn = new string[] {};
            this.CreditReasonDescriptionBetween = new string[] {};
            this.CreditReasonDescriptionIn = new string[] {};
        }
        /// <summary>
        /// This is an exact match on CreditReasonID. Like every other filter property here, it adds
        /// no condition while it is null.
        /// </summary>
        public virtual string CreditReasonID { get; set; }
        public virtual string CreditReasonIDStartsWith { get; set; }
        public virtual string CreditReasonIDEndsWith { get; set; }
        public virtual string CreditReasonIDContains { get; set; }
        public virtual string CreditReasonIDLike { get; set; }
        public virtual string[] CreditReasonIDBetween { get; set; }
        public virtual string[] CreditReasonIDIn { get; set; }
        public virtual string CreditReasonDescription { get; set; }
        public virtual string CreditReasonDescriptionStartsWith { get; set; }
        public virtual string CreditReasonDescriptionEndsWith { get; set; }
        public virtual string CreditReasonDescriptionContains { get; set; }
        public virtual string CreditReasonDescriptionLike { get; set; }
        public virtual string[] CreditReasonDescriptionBetween { get; set; }
        public virtual string[] CreditReasonDescriptionIn { get; set; }
        /// <summary>
        /// The flags are bool? here, although the row holds a plain bool, so that null can mean no
        /// filter. Setting true or false keeps only rows whose flag has that value.
        /// </summary>
        public virtual bool? DefaultCreditReason { get; set; }
        public virtual bool? CreditIntoStock { get; set; }
    }
}
