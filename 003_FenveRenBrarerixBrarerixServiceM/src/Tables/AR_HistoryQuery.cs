/*
 * Declares the AutoQuery request for AR_History rows. ServiceStack reads each property that is set
 * and turns its name suffix into a SQL condition on the column named by the rest of the name. It
 * joins the conditions with AND by default and returns the matches in a QueryResponse. Properties
 * left null add no condition, so a caller sets only the filters it needs. The constructor gives
 * every Between and In array an empty value, so a freshly built request never holds null there.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.Areas;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only list the documented outcomes (200, 401 and 403) in the service
    /// metadata; they do not check authentication or roles themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class AR_HistoryQuery : QueryDb<AR_History>, IReturn<QueryResponse<AR_History>>
    {
        /// <summary>
        /// Sets all 24 Between and In arrays to empty arrays, so code that enumerates them on a new
        /// request needs no null check; a client may still replace any of them when the request is
        /// deserialised.
        /// </summary>
        public AR_HistoryQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.AR_Main_RecIDBetween = new string[] {};
            this.AR_Main_RecIDIn = new string[] {};
            this.StatusBetween = new byte?[] {};
            this.StatusIn = new byte?[] {};
            this.StartDateTimeBetween = new DateTime[] {};
            this.StartDateTimeIn = new DateTime[] {};
            this.EndDateTimeBetween = new DateTime[] {};
            this.EndDateTimeIn = new DateTime[] {};
            this.MessageBetween = new string[] {};
            this.MessageIn = new string[] {};
            this.ReportBetween = new string[] {};
            this.ReportIn = new string[] {};
            this.CreatedDateTimeBetween = new DateTime[] {};
            this.CreatedDateTimeIn = new DateTime[] {};
            this.CreatedByStaffIDBetween = new string[] {};
            this.CreatedByStaffIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.LastSavedByStaffIDBetween = new string[] {};
            this.LastSavedByStaffIDIn = new string[] {};
            this.ExecutionIDBetween = new string[] {};
            this.ExecutionIDIn = new string[] {};
        }
        /// <summary>
        /// The bare column name is an equality test. StartsWith, EndsWith and Contains become LIKE
        /// with the wildcard after, before or around the value, while Like uses the caller's
        /// pattern unchanged, so RecIDStartsWith = "A1" matches every RecID beginning with A1.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, lower bound then upper bound, and becomes an
        /// inclusive SQL BETWEEN ordered by the database's collation; In matches any listed value,
        /// so RecIDIn = {"a", "b"} keeps rows whose RecID is a or b.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Filters set on different columns are combined, so giving both RecID and AR_Main_RecID
        /// returns only rows that satisfy each.
        /// </summary>
        public virtual string AR_Main_RecID { get; set; }
        public virtual string AR_Main_RecIDStartsWith { get; set; }
        public virtual string AR_Main_RecIDEndsWith { get; set; }
        public virtual string AR_Main_RecIDContains { get; set; }
        public virtual string AR_Main_RecIDLike { get; set; }
        public virtual string[] AR_Main_RecIDBetween { get; set; }
        public virtual string[] AR_Main_RecIDIn { get; set; }
        /// <summary>
        /// Numeric columns get comparison filters in place of the text ones: GreaterThan,
        /// GreaterThanOrEqualTo, LessThan, LessThanOrEqualTo and NotEqualTo map to &gt;, &gt;=,
        /// &lt;, &lt;= and &lt;&gt;. They are byte? so an unset filter stays null and is skipped
        /// instead of testing for 0; StatusGreaterThanOrEqualTo = 2 with StatusLessThan = 5 keeps
        /// 2, 3 and 4.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        /// <summary>
        /// StatusBetween = {1, 3} keeps 1, 2 and 3, because BETWEEN includes both bounds.
        /// </summary>
        public virtual byte?[] StatusBetween { get; set; }
        public virtual byte?[] StatusIn { get; set; }
        /// <summary>
        /// The bare StartDateTime filter compares the full date and time for equality, so selecting
        /// one whole day needs a range, such as GreaterThanOrEqualTo that midnight with LessThan
        /// the next midnight.
        /// </summary>
        public virtual DateTime? StartDateTime { get; set; }
        public virtual DateTime? StartDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateTimeGreaterThan { get; set; }
        public virtual DateTime? StartDateTimeLessThan { get; set; }
        public virtual DateTime? StartDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These arrays hold non-nullable DateTime, so every bound or listed value must be a real
        /// date.
        /// </summary>
        public virtual DateTime[] StartDateTimeBetween { get; set; }
        public virtual DateTime[] StartDateTimeIn { get; set; }
        public virtual DateTime? EndDateTime { get; set; }
        public virtual DateTime? EndDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateTimeGreaterThan { get; set; }
        public virtual DateTime? EndDateTimeLessThan { get; set; }
        public virtual DateTime? EndDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] EndDateTimeBetween { get; set; }
        public virtual DateTime[] EndDateTimeIn { get; set; }
        /// <summary>
        /// MessageContains becomes a LIKE pattern with a leading wildcard, and SQL LIKE never
        /// matches a row whose Message is null.
        /// </summary>
        public virtual string Message { get; set; }
        public virtual string MessageStartsWith { get; set; }
        public virtual string MessageEndsWith { get; set; }
        public virtual string MessageContains { get; set; }
        public virtual string MessageLike { get; set; }
        public virtual string[] MessageBetween { get; set; }
        public virtual string[] MessageIn { get; set; }
        public virtual string Report { get; set; }
        public virtual string ReportStartsWith { get; set; }
        public virtual string ReportEndsWith { get; set; }
        public virtual string ReportContains { get; set; }
        public virtual string ReportLike { get; set; }
        public virtual string[] ReportBetween { get; set; }
        public virtual string[] ReportIn { get; set; }
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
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
        /// With no property set at all, no condition is added and the query covers every row of the
        /// table.
        /// </summary>
        public virtual string ExecutionID { get; set; }
        public virtual string ExecutionIDStartsWith { get; set; }
        public virtual string ExecutionIDEndsWith { get; set; }
        public virtual string ExecutionIDContains { get; set; }
        public virtual string ExecutionIDLike { get; set; }
        public virtual string[] ExecutionIDBetween { get; set; }
        public virtual string[] ExecutionIDIn { get; set; }
    }

}
