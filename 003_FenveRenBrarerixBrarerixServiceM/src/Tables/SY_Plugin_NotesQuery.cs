/*
 * Defines an AutoQuery request over SY_Plugin_Notes rows. It filters on text columns with exact,
 * StartsWith, EndsWith, Contains, Like, Between and In. SY_Plugin_RecID gets exact match and In,
 * while LastSavedDateTime and ItemNo get comparisons. ServiceStack turns each property the caller
 * sets into a condition picked by its suffix, joins all conditions with AND, and returns the
 * matching notes in a QueryResponse.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_Plugin_NotesQuery
    : QueryDb<SY_Plugin_Notes>, IReturn<QueryResponse<SY_Plugin_Notes>>
    {
        /// <summary>
        /// The array filters start empty instead of null. The date arrays here hold non-nullable
        /// DateTime, unlike the nullable single-value date filters below.
        /// </summary>
        public SY_Plugin_NotesQuery()
        {
            this.RecIDBetween = new String[] {};
            this.RecIDIn = new String[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
            this.NoteTypeIDBetween = new String[] {};
            this.NoteTypeIDIn = new String[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.LastSavedByStaffIDBetween = new String[] {};
            this.LastSavedByStaffIDIn = new String[] {};
            this.NoteTextBetween = new String[] {};
            this.NoteTextIn = new String[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
        }
        /// <summary>
        /// RecID is a string, so it can be matched by prefix or pattern as well as exactly.
        /// </summary>
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// SY_Plugin_RecID selects the notes of one plugin, and SY_Plugin_RecIDIn selects the notes
        /// of several plugins in one request.
        /// </summary>
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual String NoteTypeID { get; set; }
        public virtual String NoteTypeIDStartsWith { get; set; }
        public virtual String NoteTypeIDEndsWith { get; set; }
        public virtual String NoteTypeIDContains { get; set; }
        public virtual String NoteTypeIDLike { get; set; }
        public virtual String[] NoteTypeIDBetween { get; set; }
        public virtual String[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// Comparisons form ranges. For example, GreaterThanOrEqualTo the start of a day with
        /// LessThan the start of the next day keeps notes saved on that day, while NotEqualTo drops
        /// only that exact instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between reads the first two elements as an inclusive lower and upper bound. Because the
        /// elements are non-nullable, neither array can carry a null value.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String LastSavedByStaffIDStartsWith { get; set; }
        public virtual String LastSavedByStaffIDEndsWith { get; set; }
        public virtual String LastSavedByStaffIDContains { get; set; }
        public virtual String LastSavedByStaffIDLike { get; set; }
        /// <summary>
        /// Between on a text key compares strings. For example, {"A", "C"} keeps "B7" but drops
        /// "C1", which sorts after "C".
        /// </summary>
        public virtual String[] LastSavedByStaffIDBetween { get; set; }
        public virtual String[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// NoteTextContains "timeout" matches any note containing that word anywhere. Like needs
        /// explicit wildcards, so Like "timeout" with no percent signs acts as an exact match.
        /// </summary>
        public virtual String NoteText { get; set; }
        public virtual String NoteTextStartsWith { get; set; }
        public virtual String NoteTextEndsWith { get; set; }
        public virtual String NoteTextContains { get; set; }
        public virtual String NoteTextLike { get; set; }
        public virtual String[] NoteTextBetween { get; set; }
        public virtual String[] NoteTextIn { get; set; }
        /// <summary>
        /// The ItemNo filters combine with AND. For example, GreaterThan 1 with LessThan 4 keeps
        /// notes numbered 2 and 3, and In {5} is the same as ItemNo 5.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
    }

}
