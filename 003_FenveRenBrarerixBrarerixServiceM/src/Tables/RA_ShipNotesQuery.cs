/*
 * Defines a ServiceStack AutoQuery request that reads RA_ShipNotes rows. Each property a client
 * sets becomes a filter on the column it is named after, and the suffix on the name picks the
 * comparison. The AutoQuery service built from QueryDb turns the filters that are set into a WHERE
 * clause and returns the matching rows in a QueryResponse. Filters combine with AND by default, so
 * each extra filter narrows the result.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only describe possible outcomes in the generated API metadata. They do not
	/// check authentication themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipNotesQuery : QueryDb<RA_ShipNotes>, IReturn<QueryResponse<RA_ShipNotes>>
	{
		/// <summary>
		/// Every Between and In array starts empty rather than null, so code can read the Length of
		/// any of them on a fresh request without a null check.
		/// </summary>
		public RA_ShipNotesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RA_ShipMain_RecIDBetween = new string[]{};
			this.RA_ShipMain_RecIDIn = new string[]{};
			this.NoteTypeIDBetween = new string[]{};
			this.NoteTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.NoteTextBetween = new string[]{};
			this.NoteTextIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}

		/// <summary>
		/// A property with no suffix filters by equality. StartsWith, EndsWith and Contains match
		/// part of the text. Like passes the value as a SQL LIKE pattern, so RecIDLike set to "A%"
		/// matches every RecID that begins with A.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values as an inclusive lower and upper bound. In matches a row whose
		/// value equals any one of the listed values.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string RA_ShipMain_RecID { get; set; }
		public virtual string RA_ShipMain_RecIDStartsWith { get; set; }
		public virtual string RA_ShipMain_RecIDEndsWith { get; set; }
		public virtual string RA_ShipMain_RecIDContains { get; set; }
		public virtual string RA_ShipMain_RecIDLike { get; set; }
		public virtual string[] RA_ShipMain_RecIDBetween { get; set; }
		public virtual string[] RA_ShipMain_RecIDIn { get; set; }
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		/// <summary>
		/// Date filters are nullable, so a filter left unset stays null. The comparison suffixes
		/// give closed or open bounds: LastSavedDateTimeGreaterThanOrEqualTo together with
		/// LastSavedDateTimeLessThan selects a half-open time window.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		/// <summary>
		/// ItemNoBetween {3, 7} keeps items 3 to 7 inclusive. ItemNoGreaterThan 3 with
		/// ItemNoLessThan 7 keeps only 4 to 6.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

}
