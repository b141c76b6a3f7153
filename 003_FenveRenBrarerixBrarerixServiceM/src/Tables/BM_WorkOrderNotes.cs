/*
 * Defines a note attached to a work order, recording its type, text, item number and the staff
 * member and time of its last save. The AutoQuery request filters notes by any of these columns.
 * Each query property's suffix picks the SQL condition, unset properties add none, and set ones
 * are combined with AND. One request can therefore ask for one work order's notes of one type
 * saved by one staff member.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every column except NoteText is [Required] and so NOT NULL in OrmLite, which means a note
    /// may be stored with no text.
    /// </summary>
    public class BM_WorkOrderNotes
    {
        [Required]
        public virtual string RecID { get; set; }

        [References(typeof(BM_WorkOrder))]
        [Required]
        public virtual string BM_WorkOrder_RecID { get; set; }

        [Required]
        public virtual string NoteTypeID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// LastSavedByStaffID must hold the key of an HR_Staff row. On the query it can be matched
        /// exactly, by text pattern, or against a list.
        /// </summary>
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        /// <summary>
        /// ItemNo is a plain int, so a note built without setting it is stored with 0, which still
        /// satisfies Required.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_WorkOrderNotesQuery : QueryDb<BM_WorkOrderNotes>, IReturn<QueryResponse<BM_WorkOrderNotes>>
    {
        /// <summary>
        /// Array filters start empty rather than null, while single-value filters stay null and add
        /// no condition until they are set.
        /// </summary>
        public BM_WorkOrderNotesQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrder_RecIDBetween = new string[] { };
            BM_WorkOrder_RecIDIn = new string[] { };
            NoteTypeIDBetween = new string[] { };
            NoteTypeIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            NoteTextBetween = new string[] { };
            NoteTextIn = new string[] { };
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
        public virtual string BM_WorkOrder_RecID { get; set; }
        public virtual string BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDContains { get; set; }
        public virtual string BM_WorkOrder_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrder_RecIDIn { get; set; }
        /// <summary>
        /// NoteTypeIDIn = {"A", "B"} keeps notes of either type, while NoteTypeID alone matches one
        /// type exactly.
        /// </summary>
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTimeBetween = {start, end} keeps notes saved within that window, with both
        /// ends included. Sorting by save time comes from the QueryDb base's OrderBy, not from
        /// these filters.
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
        /// NoteTextContains = "delay" finds notes with that text anywhere in them, and notes whose
        /// NoteText is null never match.
        /// </summary>
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        /// <summary>
        /// With BM_WorkOrder_RecID set, ItemNoGreaterThan = 3 returns that work order's notes
        /// numbered 4 and up.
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
