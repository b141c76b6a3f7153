/*
 * Defines the AutoQuery request over PO_EmailLog rows and returns the matching log entries in a
 * QueryResponse. Each text column, including addresses, subject and body, has an exact-match
 * property plus suffixed variants that AutoQuery maps by convention to LIKE, BETWEEN and IN
 * conditions. EmailDateTime gets range comparisons, and RequestReadReceipt is matched only
 * exactly. Filters left null add nothing, and set filters are ANDed. For example, OrderID with
 * EmailDateTimeGreaterThanOrEqualTo T lists the emails for one order sent from T onward. The
 * constructor gives every Between and In member an empty array, so none is null on a new request.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_EmailLog
	///  Description: PO Email Log
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_EmailLogQuery : QueryDb<PO_EmailLog>, IReturn<QueryResponse<PO_EmailLog>> { 

		/// <summary>
		///  EmailLogID
		/// </summary>
		public virtual string EmailLogID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains place the LIKE wildcards for the caller, so
		/// EmailLogIDStartsWith 'E1' matches 'E1' and 'E12' but not 'XE1'. Like uses the value
		/// unchanged as the pattern.
		/// </summary>
		public virtual string EmailLogIDStartsWith { get; set; }
		public virtual string EmailLogIDEndsWith { get; set; }
		public virtual string EmailLogIDContains { get; set; }
		public virtual string EmailLogIDLike { get; set; }
		/// <summary>
		/// Between is two inclusive bounds, lower then upper. In keeps rows equal to any one listed
		/// value.
		/// </summary>
		public virtual string[] EmailLogIDBetween { get; set; }
		public virtual string[] EmailLogIDIn { get; set; }

		/// <summary>
		///  Order ID
		/// </summary>
		public virtual string OrderID { get; set; }
		/// <summary>
		/// OrderID filters pick out the emails logged against one or more orders; OrderIDIn takes
		/// several order keys at once.
		/// </summary>
		public virtual string OrderIDStartsWith { get; set; }
		public virtual string OrderIDEndsWith { get; set; }
		public virtual string OrderIDContains { get; set; }
		public virtual string OrderIDLike { get; set; }
		public virtual string[] OrderIDBetween { get; set; }
		public virtual string[] OrderIDIn { get; set; }

		/// <summary>
		///  Email Date Time
		/// </summary>
		public virtual DateTime? EmailDateTime { get; set; }
		/// <summary>
		/// Range filters on EmailDateTime combine with AND. GreaterThanOrEqualTo T with LessThan U
		/// keeps emails sent at T but not those sent at U, a half-open window.
		/// </summary>
		public virtual DateTime? EmailDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EmailDateTimeGreaterThan { get; set; }
		public virtual DateTime? EmailDateTimeLessThan { get; set; }
		public virtual DateTime? EmailDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? EmailDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// EmailDateTimeBetween [T, U] includes both T and U. EmailDateTimeIn matches only emails
		/// sent at exactly one of the listed instants.
		/// </summary>
		public virtual DateTime[] EmailDateTimeBetween { get; set; }
		public virtual DateTime[] EmailDateTimeIn { get; set; }

		/// <summary>
		///  From
		/// </summary>
		public virtual string From { get; set; }
		/// <summary>
		/// An exact From value must equal the whole stored text. FromContains finds a fragment such
		/// as a domain anywhere in it.
		/// </summary>
		public virtual string FromStartsWith { get; set; }
		public virtual string FromEndsWith { get; set; }
		public virtual string FromContains { get; set; }
		public virtual string FromLike { get; set; }
		public virtual string[] FromBetween { get; set; }
		public virtual string[] FromIn { get; set; }

		/// <summary>
		///  To
		/// </summary>
		public virtual string To { get; set; }
		/// <summary>
		/// ToContains searches anywhere in the stored To text. An exact To value must match the
		/// stored text in full.
		/// </summary>
		public virtual string ToStartsWith { get; set; }
		public virtual string ToEndsWith { get; set; }
		public virtual string ToContains { get; set; }
		public virtual string ToLike { get; set; }
		public virtual string[] ToBetween { get; set; }
		public virtual string[] ToIn { get; set; }

		/// <summary>
		///  CC
		/// </summary>
		public virtual string CC { get; set; }
		/// <summary>
		/// The CC and BCC filters behave like the To filters and apply to their own stored text.
		/// </summary>
		public virtual string CCStartsWith { get; set; }
		public virtual string CCEndsWith { get; set; }
		public virtual string CCContains { get; set; }
		public virtual string CCLike { get; set; }
		public virtual string[] CCBetween { get; set; }
		public virtual string[] CCIn { get; set; }

		/// <summary>
		///  BCC
		/// </summary>
		public virtual string BCC { get; set; }
		public virtual string BCCStartsWith { get; set; }
		public virtual string BCCEndsWith { get; set; }
		public virtual string BCCContains { get; set; }
		public virtual string BCCLike { get; set; }
		public virtual string[] BCCBetween { get; set; }
		public virtual string[] BCCIn { get; set; }

		/// <summary>
		///  Attachments
		/// </summary>
		public virtual string Attachments { get; set; }
		/// <summary>
		/// Attachments is searched as plain text, so AttachmentsContains matches a fragment of what
		/// is stored there.
		/// </summary>
		public virtual string AttachmentsStartsWith { get; set; }
		public virtual string AttachmentsEndsWith { get; set; }
		public virtual string AttachmentsContains { get; set; }
		public virtual string AttachmentsLike { get; set; }
		public virtual string[] AttachmentsBetween { get; set; }
		public virtual string[] AttachmentsIn { get; set; }

		/// <summary>
		///  FileID
		/// </summary>
		public virtual string FileID { get; set; }
		/// <summary>
		/// FileID takes the same string filters as the other keys, for example FileIDIn with a list
		/// of file keys.
		/// </summary>
		public virtual string FileIDStartsWith { get; set; }
		public virtual string FileIDEndsWith { get; set; }
		public virtual string FileIDContains { get; set; }
		public virtual string FileIDLike { get; set; }
		public virtual string[] FileIDBetween { get; set; }
		public virtual string[] FileIDIn { get; set; }

		/// <summary>
		///  Subject
		/// </summary>
		public virtual string Subject { get; set; }
		/// <summary>
		/// SubjectContains is the usual way to find an email by a word in its subject line.
		/// </summary>
		public virtual string SubjectStartsWith { get; set; }
		public virtual string SubjectEndsWith { get; set; }
		public virtual string SubjectContains { get; set; }
		public virtual string SubjectLike { get; set; }
		public virtual string[] SubjectBetween { get; set; }
		public virtual string[] SubjectIn { get; set; }

		/// <summary>
		///  Body
		/// </summary>
		public virtual string Body { get; set; }
		/// <summary>
		/// Body holds free text, so an exact Body filter rarely matches; BodyContains searches
		/// within it.
		/// </summary>
		public virtual string BodyStartsWith { get; set; }
		public virtual string BodyEndsWith { get; set; }
		public virtual string BodyContains { get; set; }
		public virtual string BodyLike { get; set; }
		public virtual string[] BodyBetween { get; set; }
		public virtual string[] BodyIn { get; set; }

		/// <summary>
		///  StaffID
		/// </summary>
		public virtual string StaffID { get; set; }
		/// <summary>
		/// StaffID filters match the stored staff key text, for example StaffIDIn to list emails
		/// logged by several staff keys.
		/// </summary>
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }

		/// <summary>
		///  EM Record ID
		/// </summary>
		public virtual string EM_Main_RecID { get; set; }
		/// <summary>
		/// EM_Main_RecID is nullable in the table; a set filter on it skips rows where it is null,
		/// under SQL null rules.
		/// </summary>
		public virtual string EM_Main_RecIDStartsWith { get; set; }
		public virtual string EM_Main_RecIDEndsWith { get; set; }
		public virtual string EM_Main_RecIDContains { get; set; }
		public virtual string EM_Main_RecIDLike { get; set; }
		public virtual string[] EM_Main_RecIDBetween { get; set; }
		public virtual string[] EM_Main_RecIDIn { get; set; }

		/// <summary>
		///  Request Read Receipt
		/// </summary>
		public virtual bool? RequestReadReceipt { get; set; }
		/// <summary>
		/// RequestReadReceipt needs no array because it is matched only exactly. Null leaves it
		/// unfiltered, and true or false keeps only rows holding that value.
		/// </summary>
		public PO_EmailLogQuery() {
			EmailLogIDBetween = new string[]{};
			EmailLogIDIn = new string[]{};
			OrderIDBetween = new string[]{};
			OrderIDIn = new string[]{};
			EmailDateTimeBetween = new DateTime[]{};
			EmailDateTimeIn = new DateTime[]{};
			FromBetween = new string[]{};
			FromIn = new string[]{};
			ToBetween = new string[]{};
			ToIn = new string[]{};
			CCBetween = new string[]{};
			CCIn = new string[]{};
			BCCBetween = new string[]{};
			BCCIn = new string[]{};
			AttachmentsBetween = new string[]{};
			AttachmentsIn = new string[]{};
			FileIDBetween = new string[]{};
			FileIDIn = new string[]{};
			SubjectBetween = new string[]{};
			SubjectIn = new string[]{};
			BodyBetween = new string[]{};
			BodyIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			EM_Main_RecIDBetween = new string[]{};
			EM_Main_RecIDIn = new string[]{};
		}
	}

}
