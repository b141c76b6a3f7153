/*
 * Maps BM_Notes rows to a class and defines the AutoQuery request used to read them. Each note
 * hangs off one BM_Main record and records the staff member and time of its last save.
 * BM_NotesQuery mirrors every column with nullable or array filter properties, so the type of the
 * filter matches the column's type. Only the filters that are set narrow the result.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One note row. The References attributes tie it to a BM_Main parent and to an HR_Staff
    /// author.
    /// </summary>
    public class BM_Notes
    {
        /// <summary>
        /// Required marks the column as non-null for OrmLite.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// Required parent key. Each note belongs to exactly one BM_Main record.
        /// </summary>
        [Required]
        [References(typeof(BM_Main))]
        public virtual string BM_Main_RecID { get; set; }
        [Required]
        public virtual string NoteTypeID { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// Staff key of whoever last saved the note, declared as a reference to HR_Staff.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }
        /// <summary>
        /// The only optional column, so a note may exist without text.
        /// </summary>
        public virtual string NoteText { get; set; }
        /// <summary>
        /// A non-nullable int. An instance that never sets it stores 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_NotesQuery : QueryDb<BM_Notes>, IReturn<QueryResponse<BM_Notes>>
    {
        /// <summary>
        /// Every array filter is initialised to an empty array so that none of them starts as null.
        /// </summary>
        public BM_NotesQuery()
        {
           RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_Main_RecIDBetween = new string[] { };
            BM_Main_RecIDIn = new string[] { };
            NoteTypeIDBetween = new string[] { };
            NoteTypeIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            NoteTextBetween = new string[] { };
            NoteTextIn = new string[] { };
            // Ranges over ItemNo are arrays of plain int, while the single-value comparisons below
            // use int?.
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_Main_RecID { get; set; }
        public virtual string BM_Main_RecIDStartsWith { get; set; }
        public virtual string BM_Main_RecIDEndsWith { get; set; }
        public virtual string BM_Main_RecIDContains { get; set; }
        public virtual string BM_Main_RecIDLike { get; set; }
        public virtual string[] BM_Main_RecIDBetween { get; set; }
        public virtual string[] BM_Main_RecIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// Nullable although the column is not, so that null can mean "no filter". Only a value
        /// that has been set is compared.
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
        /// <summary>
        /// Text operators apply to NoteText too. For example, NoteTextContains "late" matches any
        /// note whose text has "late" anywhere in it.
        /// </summary>
        public virtual string NoteText { get; set; }
        public virtual string NoteTextStartsWith { get; set; }
        public virtual string NoteTextEndsWith { get; set; }
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        /// <summary>
        /// Null leaves ItemNo unfiltered, while 0 filters for ItemNo = 0. Setting ItemNoGreaterThan
        /// 2 and ItemNoLessThanOrEqualTo 5 matches items 3, 4 and 5.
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
