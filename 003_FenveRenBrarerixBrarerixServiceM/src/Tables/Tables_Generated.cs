/*
 * Defines OrmLite table models for invoices and their notes, plus an AutoQuery request type that
 * lets clients filter notes over HTTP. SO_Main and SO_Notes are plain property bags: [Required]
 * marks a column NOT NULL, and [References] declares a foreign-key link to another table type.
 * SO_NotesQuery inherits QueryDb<SO_Notes>, so ServiceStack AutoQuery builds a SELECT on the
 * SO_Notes table from whichever of its properties are set. Each property's suffix chooses the
 * comparison used, and the matching rows come back in a QueryResponse<SO_Notes>.
 */
using System;
using System.Net;
using System.Security.Principal;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Logging;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Invoices for Stock and/or Services
	/// </summary>
	public class SO_Main
	{

		/// <summary>
		/// No property is marked [PrimaryKey] or named Id, so OrmLite by convention takes the first
		/// property as the key; keep InvoiceID first.
		/// </summary>
		[Required()]
		public virtual string InvoiceID { get; set; }

		[Required()]
        // System.DateTime
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// DebtorID and ParentDebtorID both reference DB_Main and are both required, so an invoice
		/// needs two existing debtor rows, which may be the same row.
		/// </summary>
		[ReferencesAttribute(typeof(DB_Main)) ]
		[Required()]
		public virtual string DebtorID { get; set; }

		/// <summary>
		/// StaffID has no [Required], so this foreign key is nullable and an invoice may have no
		/// staff member.
		/// </summary>
		[ReferencesAttribute(typeof(HR_Staff)) ]
		public virtual string StaffID { get; set; }

		[Required()]
		public virtual string InvoiceNo { get; set; }

		[Required()]
        // System.DateTime
		public virtual DateTime InvoiceInitDate { get; set; }

		[Required()]
        // System.DateTime
		public virtual DateTime InvoiceLastDate { get; set; }

		public virtual string OrderNo { get; set; }

		public virtual string TaxExemptNo { get; set; }

		[Required()]
        // System.Boolean
		public virtual bool WholeSaleInvoice { get; set; }

        // System.Decimal
		public virtual decimal? InvoiceTotal { get; set; }

        // System.Int16
		public virtual short? CurrentHistoryNo { get; set; }

        // System.Int16
		public virtual short? Status { get; set; }

		/// <summary>
		/// Unlike the other required flags, which are bool, this one is a short, so it can hold
		/// more than two values.
		/// </summary>
		[Required()]
        // System.Int16
		public virtual short BillWhenComplete { get; set; }

		[Required()]
        // System.Boolean
		public virtual bool CreditNote { get; set; }

        // System.Int16
		public virtual short? InvoiceType { get; set; }

		public virtual string GroupSupplierID { get; set; }

		[Required()]
        // System.Boolean
		public virtual bool GroupOrdered { get; set; }

		/// <summary>
		/// Required foreign keys such as this one, BranchID and PriceSchemeID mean the referenced
		/// rows must exist before the invoice can be inserted.
		/// </summary>
		[ReferencesAttribute(typeof(IN_Logical)) ]
		[Required()]
		public virtual string IN_LogicalID { get; set; }

		[ReferencesAttribute(typeof(SY_Branch)) ]
		[Required()]
		public virtual string BranchID { get; set; }

		public virtual string SOReference { get; set; }

		[ReferencesAttribute(typeof(JB_Main)) ]
		public virtual string JobCostID { get; set; }

		[ReferencesAttribute(typeof(DB_Main)) ]
		[Required()]
		public virtual string ParentDebtorID { get; set; }

		[Required()]
        // System.Int16
		public virtual short BackOrderMode { get; set; }

		public virtual string DebtorContactName { get; set; }

        // System.Int32
		public virtual int? DocType { get; set; }

		[Required()]
        // System.Boolean
		public virtual bool GSTInvoice { get; set; }

        // System.DateTime
		public virtual DateTime? ExpectedDeliveryDate { get; set; }

        // System.String
		public virtual string SourceQuoteHistoryID { get; set; }

		[ReferencesAttribute(typeof(IN_PriceSchemes)) ]
		[Required()]
		public virtual string PriceSchemeID { get; set; }

		/// <summary>
		/// CreditReasonID is an optional reference; CreditNote and CreditIntoStock are separate
		/// required booleans and are not tied to it by any constraint here.
		/// </summary>
		[ReferencesAttribute(typeof(SO_CreditReasons)) ]
		public virtual string CreditReasonID { get; set; }

		[Required()]
        // System.Boolean
		public virtual bool CreditIntoStock { get; set; }

    }

	/// <summary>
	/// Invoice Document Notes
	/// </summary>
	public class SO_Notes
	{

		/// <summary>
		/// As in SO_Main, the first property, RecID, is the conventional key because none is
		/// marked.
		/// </summary>
		[Required()]
		public virtual string RecID { get; set; }

		/// <summary>
		/// InvoiceID has no [References] attribute, so no foreign key to SO_Main is declared even
		/// though the names match.
		/// </summary>
		[Required()]
		public virtual string InvoiceID { get; set; }

		[Required()]
		public virtual string NoteTypeID { get; set; }

		[Required()]
        // System.DateTime
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required()]
		public virtual string LastSavedByStaffID { get; set; }

        // System.String
		public virtual string NoteText { get; set; }

		[Required()]
        // System.Int32
		public virtual int ItemNo { get; set; }

    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// QueryDb/SO_NotesQuery.
	/// </summary>
	[ApiResponse(HttpStatusCode.OK, "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
	public class SO_NotesQuery : QueryDb<SO_Notes>, IReturn<QueryResponse<SO_Notes>>
	{

		/// <summary>
		/// Every array filter starts empty rather than null, so code reading the request can
		/// enumerate the arrays without null checks.
		/// </summary>
		public SO_NotesQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			InvoiceIDBetween = new string[0];
			InvoiceIDIn = new string[0];
			NoteTypeIDBetween = new string[0];
			NoteTypeIDIn = new string[0];
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
			LastSavedByStaffIDBetween = new string[0];
			LastSavedByStaffIDIn = new string[0];
			NoteTextBetween = new string[0];
			NoteTextIn = new string[0];
			// Between arrays take a low and a high value. For example, ItemNoBetween = {3, 7}
			// matches ItemNo values 3 through 7 inclusive, while ItemNoGreaterThan = 3 with
			// ItemNoLessThan = 7 matches only 4, 5 and 6.
			ItemNoBetween = new int[0];
			ItemNoIn = new int[0];
		}

		/// <summary>
		/// A plain-named property is an exact-match filter; left null, it adds no condition. Set
		/// filters are combined with AND by default.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// The StartsWith, EndsWith and Contains suffixes become LIKE patterns with the wildcard
		/// after, before, or on both sides of the value.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		// like operator
		public virtual string RecIDLike { get; set; }
		// x >= n <= y
		public virtual string[] RecIDBetween { get; set; }
		// in (a, b, c)
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Setting only InvoiceID returns every note of one invoice, one row per note.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceIDStartsWith { get; set; }
		public virtual string InvoiceIDEndsWith { get; set; }
		public virtual string InvoiceIDContains { get; set; }
		// like operator
		public virtual string InvoiceIDLike { get; set; }
		// x >= n <= y
		public virtual string[] InvoiceIDBetween { get; set; }
		// in (a, b, c)
		public virtual string[] InvoiceIDIn { get; set; }
		/// <summary>
		/// The NoteTypeID filters follow the same suffix rules as RecID above.
		/// </summary>
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		// like operator
		public virtual string NoteTypeIDLike { get; set; }
		// x >= n <= y
		public virtual string[] NoteTypeIDBetween { get; set; }
		// in (a, b, c)
		public virtual string[] NoteTypeIDIn { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTime { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		// System.DateTime
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		// x >= n <= y
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		// in (a, b, c)
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// The LastSavedByStaffID filters compare the stored text only; no staff table is joined.
		/// </summary>
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		// like operator
		public virtual string LastSavedByStaffIDLike { get; set; }
		// x >= n <= y
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		// in (a, b, c)
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		// System.String
		public virtual string NoteText { get; set; }
		/// <summary>
		/// Contains on NoteText puts wildcards on both sides of the value, so the database cannot
		/// use an index prefix to narrow the scan.
		/// </summary>
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		// like operator
		public virtual string NoteTextLike { get; set; }
		// x >= n <= y
		public virtual string[] NoteTextBetween { get; set; }
		// in (a, b, c)
		public virtual string[] NoteTextIn { get; set; }
		// System.Int32
		public virtual int? ItemNo { get; set; }
		// System.Int32
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		// System.Int32
		public virtual int? ItemNoGreaterThan { get; set; }
		// System.Int32
		public virtual int? ItemNoLessThan { get; set; }
		// System.Int32
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		// System.Int32
		public virtual int? ItemNoNotEqualTo { get; set; }
		// x >= n <= y
		public virtual int[] ItemNoBetween { get; set; }
		// in (a, b, c)
		public virtual int[] ItemNoIn { get; set; }
	}

}
