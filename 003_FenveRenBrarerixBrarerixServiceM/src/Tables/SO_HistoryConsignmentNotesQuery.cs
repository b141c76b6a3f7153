/*
 * Exposes SO_HistoryConsignmentNotes rows as a ServiceStack AutoQuery request. Each property's
 * suffix sets the comparison applied to its column, and every filter a caller sets is ANDed with
 * the others. Identifier and note-number columns take text matching, while the timestamp, note
 * date and both GST amounts take ordering comparisons. Every column has Between and In lists,
 * which the constructor starts empty.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SO_HistoryConsignmentNotesQuery : QueryDb<SO_HistoryConsignmentNotes>
    {
        /// <summary>
        /// Array element types follow column nullability: ConsignmentNoteDate lists are DateTime?[]
        /// because that column is nullable, while LastSavedDateTime lists are plain DateTime[].
        /// Starting them empty rather than null spares null checks when code enumerates them.
        /// </summary>
        public SO_HistoryConsignmentNotesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            SO_History_InvoiceHistoryIDBetween = new string[0];
            SO_History_InvoiceHistoryIDIn = new string[0];
            ConsignmentNoteNoBetween = new string[0];
            ConsignmentNoteNoIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            ConsignmentNoteDateBetween = new DateTime?[0];
            ConsignmentNoteDateIn = new DateTime?[0];
            ExGSTAmountBetween = new decimal[0];
            ExGSTAmountIn = new decimal[0];
            GSTAmountBetween = new decimal[0];
            GSTAmountIn = new decimal[0];
        }

        /// <summary>
        /// Exact note ID; the StartsWith, EndsWith and Contains forms match a fragment, and Like
        /// takes a full LIKE pattern with the caller's wildcards.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Narrows notes to history entries by ID, e.g. SO_History_InvoiceHistoryIDIn with two IDs
        /// returns the notes of both entries in one request.
        /// </summary>
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        public virtual string SO_History_InvoiceHistoryIDStartsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDEndsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDContains { get; set; }
        public virtual string SO_History_InvoiceHistoryIDLike { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDBetween { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDIn { get; set; }

        /// <summary>
        /// ConsignmentNoteNoContains is the form that matches the fragment anywhere in the number,
        /// not just at its start or end.
        /// </summary>
        public virtual string ConsignmentNoteNo { get; set; }
        public virtual string ConsignmentNoteNoStartsWith { get; set; }
        public virtual string ConsignmentNoteNoEndsWith { get; set; }
        public virtual string ConsignmentNoteNoContains { get; set; }
        public virtual string ConsignmentNoteNoLike { get; set; }
        public virtual string[] ConsignmentNoteNoBetween { get; set; }
        public virtual string[] ConsignmentNoteNoIn { get; set; }

        /// <summary>
        /// Timestamp filters compare full date and time values, so pairing GreaterThanOrEqualTo at
        /// the start of one day with LessThan at the start of the next keeps exactly that day's
        /// saves.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between needs two values and includes both ends, so an upper bound at midnight drops
        /// saves later on that day.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// The note date is nullable, so a comparison filter such as GreaterThan skips rows with no
        /// date under SQL null rules.
        /// </summary>
        public virtual DateTime? ConsignmentNoteDate { get; set; }
        public virtual DateTime? ConsignmentNoteDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ConsignmentNoteDateGreaterThan { get; set; }
        public virtual DateTime? ConsignmentNoteDateLessThan { get; set; }
        public virtual DateTime? ConsignmentNoteDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ConsignmentNoteDateNotEqualTo { get; set; }
        public virtual DateTime?[] ConsignmentNoteDateBetween { get; set; }
        public virtual DateTime?[] ConsignmentNoteDateIn { get; set; }

        /// <summary>
        /// Decimal filters on the pre-tax amount, e.g. ExGSTAmountBetween = [100, 200] keeps 100,
        /// 150 and 200 but not 200.01.
        /// </summary>
        public virtual decimal? ExGSTAmount { get; set; }
        public virtual decimal? ExGSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ExGSTAmountGreaterThan { get; set; }
        public virtual decimal? ExGSTAmountLessThan { get; set; }
        public virtual decimal? ExGSTAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? ExGSTAmountNotEqualTo { get; set; }
        public virtual decimal[] ExGSTAmountBetween { get; set; }
        public virtual decimal[] ExGSTAmountIn { get; set; }

        /// <summary>
        /// Filters GSTAmount on its own; no filter here works on the sum of the GST and ex-GST
        /// amounts.
        /// </summary>
        public virtual decimal? GSTAmount { get; set; }
        public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? GSTAmountGreaterThan { get; set; }
        public virtual decimal? GSTAmountLessThan { get; set; }
        public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? GSTAmountNotEqualTo { get; set; }
        public virtual decimal[] GSTAmountBetween { get; set; }
        public virtual decimal[] GSTAmountIn { get; set; }
    }
}
