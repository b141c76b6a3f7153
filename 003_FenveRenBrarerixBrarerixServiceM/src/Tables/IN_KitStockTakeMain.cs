/*
 * Declares the IN_KitStockTakeMain header row and an AutoQuery request that filters it. A header
 * carries the KitStockTakeID that line rows refer to, plus a number, notes, a nullable bool
 * status, a date, a StaffID, an IN_LogicalID and a LastSavedDateTime. The query gives the text and
 * date columns the full set of suffixed filters, but gives the status only an equality filter;
 * filters the caller sets are ANDed and the matching headers come back in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Only KitStockTakeID, KitStockTakeDate and LastSavedDateTime are Required; the other string
    /// columns may be null in storage.
    /// </summary>
    public class IN_KitStockTakeMain
    {
        [Required]
        public virtual string KitStockTakeID { get; set; }

        public virtual string KitStockTakeNo { get; set; }

        public virtual string KitStockTakeNotes { get; set; }

        /// <summary>
        /// The status is a nullable bool, so a row can hold true, false or no value at all.
        /// </summary>
        public virtual Nullable<bool> KitStockTakeStatus { get; set; }

        [Required]
        public virtual DateTime KitStockTakeDate { get; set; }

        public virtual string StaffID { get; set; }

        /// <summary>
        /// IN_LogicalID has the same name as the key column of IN_Logical, so a header can be
        /// matched to its IN_Logical row through this value.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_KitStockTakeMainQuery : QueryDb<IN_KitStockTakeMain>, IReturn<QueryResponse<IN_KitStockTakeMain>>
    {
        /// <summary>
        /// The text and date list filters start as empty arrays rather than null, so readers can
        /// enumerate them safely; no array is set up for the status because it has no list filters.
        /// </summary>
        public IN_KitStockTakeMainQuery() 
        { 
            KitStockTakeIDBetween = new string[] { };
            KitStockTakeIDIn = new string[] { };
            KitStockTakeNoBetween = new string[] { };
            KitStockTakeNoIn = new string[] { };
            KitStockTakeNotesBetween = new string[] { };
            KitStockTakeNotesIn = new string[] { };
            KitStockTakeDateBetween = new System.DateTime[] { };
            KitStockTakeDateIn = new System.DateTime[] { };
            StaffIDBetween = new string[] { };
            StaffIDIn = new string[] { };
            IN_LogicalIDBetween = new string[] { };
            IN_LogicalIDIn = new string[] { };
            LastSavedDateTimeBetween = new System.DateTime[] { };
            LastSavedDateTimeIn = new System.DateTime[] { };
        }
        /// <summary>
        /// The text filters differ only in pattern: StartsWith "KS" matches "KS..." and Contains
        /// matches anywhere, while Like passes the caller's own wildcards through.
        /// </summary>
        public virtual string KitStockTakeID { get; set; }

        public virtual string KitStockTakeIDStartsWith { get; set; }

        public virtual string KitStockTakeIDEndsWith { get; set; }

        public virtual string KitStockTakeIDContains { get; set; }

        public virtual string KitStockTakeIDLike { get; set; }

        public virtual string[] KitStockTakeIDBetween { get; set; }

        public virtual string[] KitStockTakeIDIn { get; set; }

        public virtual string KitStockTakeNo { get; set; }

        public virtual string KitStockTakeNoStartsWith { get; set; }

        public virtual string KitStockTakeNoEndsWith { get; set; }

        public virtual string KitStockTakeNoContains { get; set; }

        public virtual string KitStockTakeNoLike { get; set; }

        public virtual string[] KitStockTakeNoBetween { get; set; }

        public virtual string[] KitStockTakeNoIn { get; set; }

        public virtual string KitStockTakeNotes { get; set; }

        public virtual string KitStockTakeNotesStartsWith { get; set; }

        public virtual string KitStockTakeNotesEndsWith { get; set; }

        public virtual string KitStockTakeNotesContains { get; set; }

        public virtual string KitStockTakeNotesLike { get; set; }

        public virtual string[] KitStockTakeNotesBetween { get; set; }

        public virtual string[] KitStockTakeNotesIn { get; set; }

        /// <summary>
        /// The status can be filtered only by equality: true or false selects that value, and
        /// leaving the property null adds no status condition, so this filter alone cannot select
        /// rows whose status is unset.
        /// </summary>
        public virtual System.Nullable<bool> KitStockTakeStatus { get; set; }

        /// <summary>
        /// The date filters are nullable, so an unset bound is skipped;
        /// KitStockTakeDateGreaterThanOrEqualTo a month's first day with KitStockTakeDateLessThan
        /// the next month's first day returns that month's stock takes.
        /// </summary>
        public virtual System.Nullable<System.DateTime> KitStockTakeDate { get; set; }

        public virtual System.Nullable<System.DateTime> KitStockTakeDateGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> KitStockTakeDateGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> KitStockTakeDateLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> KitStockTakeDateLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> KitStockTakeDateNotEqualTo { get; set; }

        /// <summary>
        /// Between takes a two-element {from, to} pair with both ends included, and In matches
        /// exact DateTime values, including their time part.
        /// </summary>
        public virtual System.DateTime[] KitStockTakeDateBetween { get; set; }

        public virtual System.DateTime[] KitStockTakeDateIn { get; set; }

        /// <summary>
        /// StaffIDIn = {"S1", "S2"} returns the stock takes of either staff ID.
        /// </summary>
        public virtual string StaffID { get; set; }

        public virtual string StaffIDStartsWith { get; set; }

        public virtual string StaffIDEndsWith { get; set; }

        public virtual string StaffIDContains { get; set; }

        public virtual string StaffIDLike { get; set; }

        public virtual string[] StaffIDBetween { get; set; }

        public virtual string[] StaffIDIn { get; set; }

        public virtual string IN_LogicalID { get; set; }

        public virtual string IN_LogicalIDStartsWith { get; set; }

        public virtual string IN_LogicalIDEndsWith { get; set; }

        public virtual string IN_LogicalIDContains { get; set; }

        public virtual string IN_LogicalIDLike { get; set; }

        public virtual string[] IN_LogicalIDBetween { get; set; }

        public virtual string[] IN_LogicalIDIn { get; set; }

        /// <summary>
        /// LastSavedDateTimeGreaterThan a stored value returns headers saved after that moment.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }

        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

    }
}
