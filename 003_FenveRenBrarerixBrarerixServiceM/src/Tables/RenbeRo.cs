/*
 * Defines the table of notes kept against debtors and an AutoQuery request for reading them. Each
 * DB_Notes row carries a DebtorID, a NoteTypeID pointing at SY_NoteTypes, and the ID of the staff
 * member who last saved it, pointing at HR_Staff. It also holds the save time, an item number and
 * the note text. DB_NotesQuery inherits QueryDb, so each property that is set adds a condition on
 * its column, and the matching notes come back in a QueryResponse; properties left null add
 * nothing.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    
    
    /// <summary>
    /// Specialised Notes for Debtors
    /// </summary>
    public class DB_Notes
    {
    
        /// <summary>
        /// Required string key of the note.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required, but unlike NoteTypeID and LastSavedByStaffID it has no ReferencesAttribute, so
        /// this class declares no table link for it.
        /// </summary>
        [Required]
        public virtual string DebtorID { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_NoteTypes))]
        [Required]
        public virtual string NoteTypeID { get; set; }

        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Required reference into HR_Staff, which together with LastSavedDateTime records the last
        /// save.
        /// </summary>
        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        /// <summary>
        /// The only nullable column of the note, so a note can have a type and an item number but
        /// no text.
        /// </summary>
        public virtual string NoteText { get; set; }

        /// <summary>
        /// Required int, which the query turns into int? so that null can mean no filter.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class DB_NotesQuery : QueryDb<DB_Notes>, IReturn<QueryResponse<DB_Notes>>
    {
        /// <summary>
        /// Sets all fourteen Between and In arrays, including those for NoteText and ItemNo, to
        /// empty arrays.
        /// </summary>
        public DB_NotesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            DebtorIDBetween = new string[]{};
            DebtorIDIn = new string[]{};
            NoteTypeIDBetween = new string[]{};
            NoteTypeIDIn = new string[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new System.DateTime[]{};
            LastSavedByStaffIDBetween = new string[]{};
            LastSavedByStaffIDIn = new string[]{};
            NoteTextBetween = new string[]{};
            NoteTextIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
        }

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual string DebtorID { get; set; }
		public virtual string DebtorIDStartsWith { get; set; }
		public virtual string DebtorIDEndsWith { get; set; }
		public virtual string DebtorIDContains { get; set; }
		public virtual string DebtorIDLike { get; set; }
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }

		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }

		/// <summary>
		/// NoteTextContains = "overdue" matches any note whose text holds that word anywhere, while
		/// NoteTextBetween compares whole texts as strings.
		/// </summary>
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }

		/// <summary>
		/// ItemNoGreaterThan = 2 combined with ItemNoLessThanOrEqualTo = 5 matches item numbers 3,
		/// 4 and 5.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Plain int elements, unlike the nullable element arrays used for nullable columns
		/// elsewhere; Between takes two of them as the lower and upper bound.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
    }
}
