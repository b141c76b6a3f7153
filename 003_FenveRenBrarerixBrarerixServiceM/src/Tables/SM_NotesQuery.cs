/*
 * Carries the filters for an AutoQuery read of SM_Notes rows, answered as a
 * QueryResponse<SM_Notes>. ServiceStack matches each property name to a column plus an operator
 * suffix, skips properties left null, and joins the set ones with AND into one query. Text columns
 * offer exact, StartsWith, EndsWith, Contains, Like, Between and In forms. Date and integer
 * columns offer exact, the four comparisons, NotEqualTo, Between and In. Callers only fill
 * properties before sending, so no call order is involved.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes describe the response codes in the service metadata; they do not check
    /// authentication or authorisation themselves.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponseAttribute(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponseAttribute(Description="Not authorised", StatusCode=403)]
    public class SM_NotesQuery
        : ServiceStack.QueryDb<SM_Notes>, ServiceStack.IReturn<ServiceStack.QueryResponse<SM_Notes>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        /// <summary>
        /// Passes a raw SQL LIKE pattern, so the caller supplies the wildcards: "N-%" keeps every
        /// RecID that begins with N-.
        /// </summary>
        public virtual String RecIDLike { get; set; }
        /// <summary>
        /// Expects exactly two values, lower then upper, and keeps both ends, so {"A","C"} matches
        /// RecIDs from A through C in the database's ordering.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; }
        /// <summary>
        /// RecIDIn = {"a","b"} keeps only rows whose RecID is a or b.
        /// </summary>
        public virtual String[] RecIDIn { get; set; }
        public virtual String SM_Tasks_RecID { get; set; }
        public virtual String SM_Tasks_RecIDStartsWith { get; set; }
        public virtual String SM_Tasks_RecIDEndsWith { get; set; }
        public virtual String SM_Tasks_RecIDContains { get; set; }
        public virtual String SM_Tasks_RecIDLike { get; set; }
        public virtual String[] SM_Tasks_RecIDBetween { get; set; }
        public virtual String[] SM_Tasks_RecIDIn { get; set; }
        public virtual String NoteTypeID { get; set; }
        public virtual String NoteTypeIDStartsWith { get; set; }
        public virtual String NoteTypeIDEndsWith { get; set; }
        public virtual String NoteTypeIDContains { get; set; }
        public virtual String NoteTypeIDLike { get; set; }
        public virtual String[] NoteTypeIDBetween { get; set; }
        public virtual String[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// Combining LastSavedDateTimeGreaterThanOrEqualTo with LastSavedDateTimeLessThan gives a
        /// half-open window; midnight to the next midnight covers exactly one day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The elements are non-nullable DateTime, so both Between bounds must be real timestamps.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String LastSavedByStaffIDStartsWith { get; set; }
        public virtual String LastSavedByStaffIDEndsWith { get; set; }
        public virtual String LastSavedByStaffIDContains { get; set; }
        public virtual String LastSavedByStaffIDLike { get; set; }
        public virtual String[] LastSavedByStaffIDBetween { get; set; }
        public virtual String[] LastSavedByStaffIDIn { get; set; }
        public virtual String NoteText { get; set; }
        public virtual String NoteTextStartsWith { get; set; }
        public virtual String NoteTextEndsWith { get; set; }
        public virtual String NoteTextContains { get; set; }
        public virtual String NoteTextLike { get; set; }
        public virtual String[] NoteTextBetween { get; set; }
        public virtual String[] NoteTextIn { get; set; }
        public virtual System.Nullable<int> ItemNo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {2, 4} keeps rows whose ItemNo is 2, 3 or 4, since Between includes both
        /// ends.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        /// <summary>
        /// Starts every array filter empty rather than null, so code that enumerates them needs no
        /// null check; scalar filters stay null and so add no condition.
        /// </summary>
        public SM_NotesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.SM_Tasks_RecIDBetween = new String[]{};
            this.SM_Tasks_RecIDIn = new String[]{};
            this.NoteTypeIDBetween = new String[]{};
            this.NoteTypeIDIn = new String[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.LastSavedByStaffIDBetween = new String[]{};
            this.LastSavedByStaffIDIn = new String[]{};
            this.NoteTextBetween = new String[]{};
            this.NoteTextIn = new String[]{};
            this.ItemNoBetween = new Int32[]{};
            this.ItemNoIn = new Int32[]{};
        }
    }
}
