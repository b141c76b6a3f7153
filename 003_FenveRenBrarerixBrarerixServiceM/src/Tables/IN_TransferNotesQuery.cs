/*
 * Defines the AutoQuery request for reading IN_TransferNotes rows, following the same conventions
 * as the transfer-lines query: each non-null property becomes a WHERE condition, its suffix picks
 * the operator, and the conditions that are set are joined with AND by default. For example,
 * TransferID = "T1" with ItemNoGreaterThan = 0 returns that transfer's notes whose ItemNo is above
 * zero.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_TransferNotesQuery 
        : QueryDb<IN_TransferNotes>, IReturn<QueryResponse<IN_TransferNotes>>
    {
        /// <summary>
        /// Starts each Between and In array empty. LastSavedDateTime and ItemNo use non-nullable
        /// element types here, unlike the nullable arrays in the lines query.
        /// </summary>
        public IN_TransferNotesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.TransferIDBetween = new string[]{};
            this.TransferIDIn = new string[]{};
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
        public virtual string TransferID { get; set; }
        public virtual string TransferIDStartsWith { get; set; }
        public virtual string TransferIDEndsWith { get; set; }
        public virtual string TransferIDContains { get; set; }
        public virtual string TransferIDLike { get; set; }
        public virtual string[] TransferIDBetween { get; set; }
        public virtual string[] TransferIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// The entity's LastSavedDateTime is non-nullable, but this filter is DateTime?, so an
        /// unset filter stays null and adds no condition; a plain DateTime property would instead
        /// hold DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These are plain DateTime[] arrays, so no null can appear in the list;
        /// LastSavedDateTimeBetween = [a, b] gives BETWEEN a AND b, inclusive of both ends.
        /// </summary>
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
        /// NoteText is the only nullable column of the entity. NoteTextContains = "delay" gives
        /// LIKE '%delay%', and rows whose NoteText is NULL never match any of these text filters.
        /// </summary>
        public virtual string NoteText { get; set; }
        public virtual string NoteTextStartsWith { get; set; }
        public virtual string NoteTextEndsWith { get; set; }
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = [1, 5] returns items 1 through 5 inclusive, while ItemNoIn = [2, 4]
        /// returns only items 2 and 4.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
}
