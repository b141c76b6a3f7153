/*
 * Defines a ServiceStack AutoQuery request over QO_EmailLog rows. Each property the caller sets
 * adds a WHERE condition on the column named by the property's prefix, and the property's suffix
 * picks the operator. AutoQuery joins these conditions with AND by default and ignores properties
 * left null. The caller fills in only the filters it needs and sends the object. The AutoQuery
 * service then builds and runs the SQL and returns a QueryResponse with the matching rows. The
 * constructor gives every Between and In array an empty value, so those members start out
 * non-null.
 */
using System;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in the service's generated API
    /// metadata. They do not check authentication themselves, and nothing in this class enforces
    /// it.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class QO_EmailLogQuery
        : QueryDb<QO_EmailLog>
        , IReturn<QueryResponse<QO_EmailLog>>
    {
        /// <summary>
        /// Starts each Between and In array as empty rather than null, for every text column and
        /// for EmailDateTime. The single-value filters and RequestReadReceipt stay null, which
        /// AutoQuery treats as not set.
        /// </summary>
        public QO_EmailLogQuery()
        {
            EmailLogIDBetween = new String[]{};
            EmailLogIDIn = new String[]{};
            InvoiceHistoryIDBetween = new String[]{};
            InvoiceHistoryIDIn = new String[]{};
            EmailDateTimeBetween = new DateTime[]{};
            EmailDateTimeIn = new DateTime[]{};
            FromBetween = new String[]{};
            FromIn = new String[]{};
            ToBetween = new String[]{};
            ToIn = new String[]{};
            CCBetween = new String[]{};
            CCIn = new String[]{};
            BCCBetween = new String[]{};
            BCCIn = new String[]{};
            AttachmentsBetween = new String[]{};
            AttachmentsIn = new String[]{};
            FileIDBetween = new String[]{};
            FileIDIn = new String[]{};
            SubjectBetween = new String[]{};
            SubjectIn = new String[]{};
            BodyBetween = new String[]{};
            BodyIn = new String[]{};
            InvoiceIDBetween = new String[]{};
            InvoiceIDIn = new String[]{};
            StaffIDBetween = new String[]{};
            StaffIDIn = new String[]{};
            EM_Main_RecIDBetween = new string[]{};
            EM_Main_RecIDIn = new string[]{};
        }

        /// <summary>
        /// Exact-match filter on EmailLogID. The six members after it follow the convention used
        /// for every text column in this class. StartsWith, EndsWith and Contains wrap the value in
        /// LIKE wildcards, while Like passes the caller's own pattern unchanged. Between takes two
        /// bounds, and In takes a list of values to match. For example, EmailLogIDStartsWith = "A1"
        /// keeps rows whose EmailLogID begins with "A1".
        /// </summary>
        public virtual String EmailLogID { get; set; }
        public virtual String EmailLogIDStartsWith { get; set; }
        public virtual String EmailLogIDEndsWith { get; set; }
        public virtual String EmailLogIDContains { get; set; }
        public virtual String EmailLogIDLike { get; set; }
        /// <summary>
        /// Between is read as two elements, low then high, both inclusive. With EmailLogIDBetween =
        /// ["A", "C"], "B7" matches but "C1" does not, because it sorts after "C" in ordinary
        /// string collation.
        /// </summary>
        public virtual String[] EmailLogIDBetween { get; set; }
        public virtual String[] EmailLogIDIn { get; set; }
        public virtual String InvoiceHistoryID { get; set; }
        public virtual String InvoiceHistoryIDStartsWith { get; set; }
        public virtual String InvoiceHistoryIDEndsWith { get; set; }
        public virtual String InvoiceHistoryIDContains { get; set; }
        public virtual String InvoiceHistoryIDLike { get; set; }
        public virtual String[] InvoiceHistoryIDBetween { get; set; }
        public virtual String[] InvoiceHistoryIDIn { get; set; }
        /// <summary>
        /// EmailDateTime is the one column here with ordering operators, and the comparisons
        /// combine with AND. GreaterThanOrEqualTo set to one midnight and LessThan set to the next
        /// midnight select exactly that day, so back-to-back ranges never count a boundary row
        /// twice. Rows whose EmailDateTime is NULL fail every comparison, NotEqualTo included.
        /// </summary>
        public virtual DateTime? EmailDateTime { get; set; }
        public virtual DateTime? EmailDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EmailDateTimeGreaterThan { get; set; }
        public virtual DateTime? EmailDateTimeLessThan { get; set; }
        public virtual DateTime? EmailDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? EmailDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Unlike the nullable single-value filters above, the Between and In arrays for this
        /// column hold non-nullable DateTime values, so no element in them can be null.
        /// </summary>
        public virtual DateTime[] EmailDateTimeBetween { get; set; }
        public virtual DateTime[] EmailDateTimeIn { get; set; }
        public virtual String From { get; set; }
        public virtual String FromStartsWith { get; set; }
        public virtual String FromEndsWith { get; set; }
        public virtual String FromContains { get; set; }
        public virtual String FromLike { get; set; }
        public virtual String[] FromBetween { get; set; }
        public virtual String[] FromIn { get; set; }
        public virtual String To { get; set; }
        public virtual String ToStartsWith { get; set; }
        public virtual String ToEndsWith { get; set; }
        public virtual String ToContains { get; set; }
        public virtual String ToLike { get; set; }
        public virtual String[] ToBetween { get; set; }
        public virtual String[] ToIn { get; set; }
        public virtual String CC { get; set; }
        public virtual String CCStartsWith { get; set; }
        public virtual String CCEndsWith { get; set; }
        public virtual String CCContains { get; set; }
        public virtual String CCLike { get; set; }
        public virtual String[] CCBetween { get; set; }
        public virtual String[] CCIn { get; set; }
        public virtual String BCC { get; set; }
        public virtual String BCCStartsWith { get; set; }
        public virtual String BCCEndsWith { get; set; }
        public virtual String BCCContains { get; set; }
        public virtual String BCCLike { get; set; }
        public virtual String[] BCCBetween { get; set; }
        public virtual String[] BCCIn { get; set; }
        public virtual String Attachments { get; set; }
        public virtual String AttachmentsStartsWith { get; set; }
        public virtual String AttachmentsEndsWith { get; set; }
        public virtual String AttachmentsContains { get; set; }
        public virtual String AttachmentsLike { get; set; }
        public virtual String[] AttachmentsBetween { get; set; }
        public virtual String[] AttachmentsIn { get; set; }
        public virtual String FileID { get; set; }
        public virtual String FileIDStartsWith { get; set; }
        public virtual String FileIDEndsWith { get; set; }
        public virtual String FileIDContains { get; set; }
        public virtual String FileIDLike { get; set; }
        public virtual String[] FileIDBetween { get; set; }
        public virtual String[] FileIDIn { get; set; }
        public virtual String Subject { get; set; }
        public virtual String SubjectStartsWith { get; set; }
        public virtual String SubjectEndsWith { get; set; }
        public virtual String SubjectContains { get; set; }
        public virtual String SubjectLike { get; set; }
        public virtual String[] SubjectBetween { get; set; }
        public virtual String[] SubjectIn { get; set; }
        public virtual String Body { get; set; }
        public virtual String BodyStartsWith { get; set; }
        public virtual String BodyEndsWith { get; set; }
        public virtual String BodyContains { get; set; }
        public virtual String BodyLike { get; set; }
        public virtual String[] BodyBetween { get; set; }
        public virtual String[] BodyIn { get; set; }
        public virtual String InvoiceID { get; set; }
        public virtual String InvoiceIDStartsWith { get; set; }
        public virtual String InvoiceIDEndsWith { get; set; }
        public virtual String InvoiceIDContains { get; set; }
        public virtual String InvoiceIDLike { get; set; }
        public virtual String[] InvoiceIDBetween { get; set; }
        public virtual String[] InvoiceIDIn { get; set; }
        public virtual String StaffID { get; set; }
        public virtual String StaffIDStartsWith { get; set; }
        public virtual String StaffIDEndsWith { get; set; }
        public virtual String StaffIDContains { get; set; }
        public virtual String StaffIDLike { get; set; }
        public virtual String[] StaffIDBetween { get; set; }
        public virtual String[] StaffIDIn { get; set; }
        /// <summary>
        /// EM_Main_RecID uses the lowercase string alias while the other text columns use String.
        /// Both name System.String, so its filters behave the same way.
        /// </summary>
        public virtual string EM_Main_RecID { get; set; }
        public virtual string EM_Main_RecIDStartsWith { get; set; }
        public virtual string EM_Main_RecIDEndsWith { get; set; }
        public virtual string EM_Main_RecIDContains { get; set; }
        public virtual string EM_Main_RecIDLike { get; set; }
        public virtual string[] EM_Main_RecIDBetween { get; set; }
        public virtual string[] EM_Main_RecIDIn { get; set; }
        /// <summary>
        /// RequestReadReceipt has only an exact-match filter. Leaving it null ignores the column,
        /// and true or false keeps rows with that value. Because null means "no condition", this
        /// property cannot ask for rows where the column itself is NULL.
        /// </summary>
        public virtual Boolean? RequestReadReceipt { get; set; }
    }
}
