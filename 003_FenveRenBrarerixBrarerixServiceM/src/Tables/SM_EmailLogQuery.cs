/*
 * Describes a read-only search over SM_EmailLog rows that ServiceStack AutoQuery turns into a
 * database query. The class inherits QueryDb<SM_EmailLog> and declares a group of filter
 * properties for each column, and AutoQuery reads each name suffix by its implicit conventions.
 * Properties left null are skipped, and those that are set are combined into one WHERE clause with
 * AutoQuery's default AND. The IReturn marker tells typed ServiceStack clients that the reply is a
 * QueryResponse<SM_EmailLog>, which carries the matching Results plus paging fields such as Total
 * and Offset.
 */
using ServiceStack;
using System;
using System.ComponentModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the possible status codes in ServiceStack's API metadata;
    /// they do not check authentication or permissions themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SM_EmailLogQuery
        : QueryDb<SM_EmailLog>, IReturn<QueryResponse<SM_EmailLog>>
    {
        /// <summary>
        /// Every Between and In array starts empty instead of null, so code that reads these
        /// properties before setting them can enumerate them without a null check.
        /// </summary>
        public SM_EmailLogQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SM_Tasks_RecIDBetween = new string[]{};
            this.SM_Tasks_RecIDIn = new string[]{};
            // EmailDateTime is the only date column here, so its array filters are DateTime[]
            // while every other column's arrays are string[].
            this.EmailDateTimeBetween = new DateTime[]{};
            this.EmailDateTimeIn = new DateTime[]{};
            this.FromBetween = new string[]{};
            this.FromIn = new string[]{};
            this.ToBetween = new string[]{};
            this.ToIn = new string[]{};
            this.CCBetween = new string[]{};
            this.CCIn = new string[]{};
            this.BCCBetween = new string[]{};
            this.BCCIn = new string[]{};
            this.AttachmentsBetween = new string[]{};
            this.AttachmentsIn = new string[]{};
            this.SubjectBetween = new string[]{};
            this.SubjectIn = new string[]{};
            this.BodyBetween = new string[]{};
            this.BodyIn = new string[]{};
            this.SM_Jobs_RecIDBetween = new string[]{};
            this.SM_Jobs_RecIDIn = new string[]{};
            this.HR_Staff_RecIDBetween = new string[]{};
            this.HR_Staff_RecIDIn = new string[]{};
            this.EM_Main_RecIDBetween = new string[]{};
            this.EM_Main_RecIDIn = new string[]{};
        }

        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards (value%, %value,
        /// %value%). Like passes the value through unchanged, so the caller supplies % and _
        /// itself. For example, RecIDStartsWith = "AB" matches "AB12" but not "XAB".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// A Between array is read as a lower and an upper bound for an inclusive SQL BETWEEN, so
        /// it is meant to hold two elements. For example, {"A","M"} keeps RecIDs from "A" through
        /// "M" in the database's collation order, so "M1" falls outside.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// An In array becomes RecID IN (...), which matches any listed value; a duplicate entry
        /// adds nothing to the result.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// The same seven-filter pattern repeats for every text column below. A new filter needs
        /// the same name suffixes for AutoQuery to recognise it.
        /// </summary>
        public virtual string SM_Tasks_RecID { get; set; }

        public virtual string SM_Tasks_RecIDStartsWith { get; set; }

        public virtual string SM_Tasks_RecIDEndsWith { get; set; }

        public virtual string SM_Tasks_RecIDContains { get; set; }

        public virtual string SM_Tasks_RecIDLike { get; set; }

        public virtual string[] SM_Tasks_RecIDBetween { get; set; }

        public virtual string[] SM_Tasks_RecIDIn { get; set; }

        /// <summary>
        /// The scalar date filters are nullable so that leaving one unset means no condition. The
        /// suffixes below map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;, and pairing
        /// GreaterThanOrEqualTo with LessThan gives a half-open window.
        /// </summary>
        public virtual DateTime? EmailDateTime { get; set; }

        public virtual DateTime? EmailDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? EmailDateTimeGreaterThan { get; set; }

        public virtual DateTime? EmailDateTimeLessThan { get; set; }

        public virtual DateTime? EmailDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? EmailDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Unlike the scalar date filters, these arrays hold non-nullable DateTime values, so
        /// neither bound can be null.
        /// </summary>
        public virtual DateTime[] EmailDateTimeBetween { get; set; }

        public virtual DateTime[] EmailDateTimeIn { get; set; }

        public virtual string From { get; set; }

        public virtual string FromStartsWith { get; set; }

        public virtual string FromEndsWith { get; set; }

        public virtual string FromContains { get; set; }

        public virtual string FromLike { get; set; }

        public virtual string[] FromBetween { get; set; }

        public virtual string[] FromIn { get; set; }

        /// <summary>
        /// To, CC and BCC compare the whole stored text. If a column holds several addresses in one
        /// string, only the Contains or Like filters find a single address; To and ToIn would need
        /// the full stored string.
        /// </summary>
        public virtual string To { get; set; }

        public virtual string ToStartsWith { get; set; }

        public virtual string ToEndsWith { get; set; }

        public virtual string ToContains { get; set; }

        public virtual string ToLike { get; set; }

        public virtual string[] ToBetween { get; set; }

        public virtual string[] ToIn { get; set; }

        public virtual string CC { get; set; }

        public virtual string CCStartsWith { get; set; }

        public virtual string CCEndsWith { get; set; }

        public virtual string CCContains { get; set; }

        public virtual string CCLike { get; set; }

        public virtual string[] CCBetween { get; set; }

        public virtual string[] CCIn { get; set; }

        public virtual string BCC { get; set; }

        public virtual string BCCStartsWith { get; set; }

        public virtual string BCCEndsWith { get; set; }

        public virtual string BCCContains { get; set; }

        public virtual string BCCLike { get; set; }

        public virtual string[] BCCBetween { get; set; }

        public virtual string[] BCCIn { get; set; }

        public virtual string Attachments { get; set; }

        public virtual string AttachmentsStartsWith { get; set; }

        public virtual string AttachmentsEndsWith { get; set; }

        public virtual string AttachmentsContains { get; set; }

        public virtual string AttachmentsLike { get; set; }

        public virtual string[] AttachmentsBetween { get; set; }

        public virtual string[] AttachmentsIn { get; set; }

        public virtual string Subject { get; set; }

        public virtual string SubjectStartsWith { get; set; }

        public virtual string SubjectEndsWith { get; set; }

        public virtual string SubjectContains { get; set; }

        public virtual string SubjectLike { get; set; }

        public virtual string[] SubjectBetween { get; set; }

        public virtual string[] SubjectIn { get; set; }

        public virtual string Body { get; set; }

        public virtual string BodyStartsWith { get; set; }

        public virtual string BodyEndsWith { get; set; }

        public virtual string BodyContains { get; set; }

        public virtual string BodyLike { get; set; }

        public virtual string[] BodyBetween { get; set; }

        public virtual string[] BodyIn { get; set; }

        public virtual string SM_Jobs_RecID { get; set; }

        public virtual string SM_Jobs_RecIDStartsWith { get; set; }

        public virtual string SM_Jobs_RecIDEndsWith { get; set; }

        public virtual string SM_Jobs_RecIDContains { get; set; }

        public virtual string SM_Jobs_RecIDLike { get; set; }

        public virtual string[] SM_Jobs_RecIDBetween { get; set; }

        public virtual string[] SM_Jobs_RecIDIn { get; set; }

        public virtual string HR_Staff_RecID { get; set; }

        public virtual string HR_Staff_RecIDStartsWith { get; set; }

        public virtual string HR_Staff_RecIDEndsWith { get; set; }

        public virtual string HR_Staff_RecIDContains { get; set; }

        public virtual string HR_Staff_RecIDLike { get; set; }

        public virtual string[] HR_Staff_RecIDBetween { get; set; }

        public virtual string[] HR_Staff_RecIDIn { get; set; }

        public virtual string EM_Main_RecID { get; set; }

        public virtual string EM_Main_RecIDStartsWith { get; set; }

        public virtual string EM_Main_RecIDEndsWith { get; set; }

        public virtual string EM_Main_RecIDContains { get; set; }

        public virtual string EM_Main_RecIDLike { get; set; }

        public virtual string[] EM_Main_RecIDBetween { get; set; }

        public virtual string[] EM_Main_RecIDIn { get; set; }

        /// <summary>
        /// This is the only boolean filter, and it supports exact match alone. Setting it to true
        /// or false filters on that value, while null means no filter, so rows whose column is NULL
        /// cannot be selected through it.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }
    }

}
