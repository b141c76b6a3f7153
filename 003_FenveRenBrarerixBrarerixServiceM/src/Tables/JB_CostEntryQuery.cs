/*
 * Defines the AutoQuery request for JB_CostEntry rows, using the same naming conventions as the
 * line query: each non-null property becomes a WHERE condition on the column its prefix names, and
 * all set conditions are joined with AND. Text columns get exact, StartsWith, EndsWith, Contains,
 * Like, Between and In filters. Status, EntryType and LastSavedDateTime get exact, comparison,
 * NotEqualTo, Between and In filters. Both this request and the line request filter on JobID, so
 * the same JobIDIn list narrows both to the same jobs.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class JB_CostEntryQuery
        : QueryDb<JB_CostEntry>, IReturn<QueryResponse<JB_CostEntry>>
    {
        /// <summary>
        /// Gives every Between and In array an empty starting value instead of null, matching the
        /// line query. Callers replace an array only when they want that filter.
        /// </summary>
        public JB_CostEntryQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            RecNumBetween = new string[]{};
            RecNumIn = new string[]{};
            ReferenceBetween = new string[]{};
            ReferenceIn = new string[]{};
            NoteBetween = new string[]{};
            NoteIn = new string[]{};
            StatusBetween = new short?[]{};
            StatusIn = new short?[]{};
            WarehouseIDBetween = new string[]{};
            WarehouseIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            EntryTypeBetween = new short?[]{};
            EntryTypeIn = new short?[]{};
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
            JrnlSetIDBetween = new string[]{};
            JrnlSetIDIn = new string[]{};
        }
        /// <summary>
        /// Exact RecID match applies only when the value is non-null. RecIDIn = {"R1", "R2"}
        /// fetches several entries in one request, using an IN list rather than one call per ID.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string RecNum { get; set; }
        public virtual string RecNumStartsWith { get; set; }
        public virtual string RecNumEndsWith { get; set; }
        public virtual string RecNumContains { get; set; }
        public virtual string RecNumLike { get; set; }
        public virtual string[] RecNumBetween { get; set; }
        public virtual string[] RecNumIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }
        /// <summary>
        /// Status and EntryType are shorts, so their Between filters are numeric and inclusive at
        /// both ends. For example, StatusBetween = {1, 3} keeps 1, 2 and 3, whereas
        /// StatusGreaterThan = 1 keeps only values from 2 upward.
        /// </summary>
        public virtual short? Status { get; set; }
        public virtual short? StatusGreaterThanOrEqualTo { get; set; }
        public virtual short? StatusGreaterThan { get; set; }
        public virtual short? StatusLessThan { get; set; }
        public virtual short? StatusLessThanOrEqualTo { get; set; }
        public virtual short? StatusNotEqualTo { get; set; }
        public virtual short?[] StatusBetween { get; set; }
        public virtual short?[] StatusIn { get; set; }
        public virtual string WarehouseID { get; set; }
        public virtual string WarehouseIDStartsWith { get; set; }
        public virtual string WarehouseIDEndsWith { get; set; }
        public virtual string WarehouseIDContains { get; set; }
        public virtual string WarehouseIDLike { get; set; }
        public virtual string[] WarehouseIDBetween { get; set; }
        public virtual string[] WarehouseIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTime comparisons include the time of day. LastSavedDateTimeGreaterThan set
        /// to the previous request's newest value returns only rows saved strictly after it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual short? EntryType { get; set; }
        public virtual short? EntryTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? EntryTypeGreaterThan { get; set; }
        public virtual short? EntryTypeLessThan { get; set; }
        public virtual short? EntryTypeLessThanOrEqualTo { get; set; }
        public virtual short? EntryTypeNotEqualTo { get; set; }
        public virtual short?[] EntryTypeBetween { get; set; }
        public virtual short?[] EntryTypeIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
        /// <summary>
        /// JrnlSetID has only text filters, so JrnlSetIDBetween compares as strings: "10" sorts
        /// before "9".
        /// </summary>
        public virtual string JrnlSetID { get; set; }
        public virtual string JrnlSetIDStartsWith { get; set; }
        public virtual string JrnlSetIDEndsWith { get; set; }
        public virtual string JrnlSetIDContains { get; set; }
        public virtual string JrnlSetIDLike { get; set; }
        public virtual string[] JrnlSetIDBetween { get; set; }
        public virtual string[] JrnlSetIDIn { get; set; }
    }
}
