/*
 * AutoQuery request DTO for RA_CreditNotes rows, the notes attached to a credit record. Filtering
 * on RA_CreditMain_RecID lists one record's notes, NoteTypeID and LastSavedByStaffID narrow them
 * by type or by the staff ID that last saved them, and the ItemNo filters pick notes by number.
 * AutoQuery joins every non-null filter with AND and returns the rows in a QueryResponse.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #pragma warning disable 1591 //.NET doesn't recognize /** comments

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditNotesQuery : QueryDb<RA_CreditNotes>, IReturn<QueryResponse<RA_CreditNotes>>
    {
        /// <summary>
        /// Fills the seven Between and In pairs with empty arrays; the single-value filters stay
        /// null.
        /// </summary>
        public RA_CreditNotesQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RA_CreditMain_RecIDBetween = new string[]{};
			this.RA_CreditMain_RecIDIn = new string[]{};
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

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string RA_CreditMain_RecID { get; set; }
        public virtual string RA_CreditMain_RecIDStartsWith { get; set; }
        public virtual string RA_CreditMain_RecIDEndsWith { get; set; }
        public virtual string RA_CreditMain_RecIDContains { get; set; }
        public virtual string RA_CreditMain_RecIDLike { get; set; }
        public virtual string[] RA_CreditMain_RecIDBetween { get; set; }
        public virtual string[] RA_CreditMain_RecIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// The entity's LastSavedDateTime is a required, non-nullable DateTime, but this filter is
        /// nullable, so an unset filter is null rather than DateTime.MinValue.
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
        /// <summary>
        /// NoteTextContains = "refund" matches any note whose text includes that word anywhere,
        /// whereas NoteTextIn needs the whole text to match exactly.
        /// </summary>
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        /// <summary>
        /// ItemNo is a required Int32 on RA_CreditNotes; here it is int?, so zero remains a real
        /// filter value and null means no filter. ItemNoGreaterThan = 3 with
        /// ItemNoLessThanOrEqualTo = 5 returns items 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween reads two numbers, lower first, and includes both ends: [1, 3] returns
        /// items 1, 2 and 3.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

    #pragma warning restore 1591
}
