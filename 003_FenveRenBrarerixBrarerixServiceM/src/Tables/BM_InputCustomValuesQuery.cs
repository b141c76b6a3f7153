/*
 * Defines an AutoQuery request for reading BM_InputCustomValues rows through ServiceStack. Each
 * property that is set becomes a WHERE condition on the column named by its prefix, with its
 * suffix choosing the operator. The conditions are combined with AND by default, and matching rows
 * come back in a QueryResponse<BM_InputCustomValues>. A request with no filters set places no
 * condition on the rows.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes document the possible status codes in the service metadata and API docs;
    /// they do not themselves check credentials or roles.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_InputCustomValuesQuery : QueryDb<BM_InputCustomValues>, IReturn<QueryResponse<BM_InputCustomValues>>
    {
        /// <summary>
        /// Each Between and In array starts empty instead of null, so a new request can be
        /// enumerated or filled without a null check; a caller that wants one of these filters
        /// replaces the array.
        /// </summary>
        public BM_InputCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.BM_Inputs_RecIDBetween = new string[]{};
            this.BM_Inputs_RecIDIn = new string[]{};
            this.BM_InputCustomFields_RecIDBetween = new string[]{};
            this.BM_InputCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }
    
        /// <summary>
        /// The bare column name gives an exact-match condition. StartsWith, EndsWith and Contains
        /// wrap the value in LIKE wildcards, so RecIDStartsWith "A1" becomes LIKE 'A1%'. Like
        /// passes the caller's own pattern through unchanged.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, lower bound then upper bound, and includes both ends
        /// as SQL BETWEEN does; In matches any one of the listed values.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_Inputs_RecID { get; set; }
        public virtual string BM_Inputs_RecIDStartsWith { get; set; }
        public virtual string BM_Inputs_RecIDEndsWith { get; set; }
        public virtual string BM_Inputs_RecIDContains { get; set; }
        public virtual string BM_Inputs_RecIDLike { get; set; }
        public virtual string[] BM_Inputs_RecIDBetween { get; set; }
        public virtual string[] BM_Inputs_RecIDIn { get; set; }
        public virtual string BM_InputCustomFields_RecID { get; set; }
        public virtual string BM_InputCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_InputCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_InputCustomFields_RecIDContains { get; set; }
        public virtual string BM_InputCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_InputCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_InputCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// These suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; left null, they leave the
        /// column unfiltered. Setting GreaterThanOrEqualTo together with LessThan gives a half-open
        /// range.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
