/*
 * Defines the GET request that queries WH_Transfer rows through ServiceStack AutoQuery. AutoQuery
 * turns each property the client sets into a WHERE condition and joins those conditions with AND,
 * while properties left null add no condition. Each column appears as a bare equality filter plus
 * suffixed variants chosen by its type. Text columns get StartsWith, EndsWith, Contains, Like,
 * Between and In. Date, short and decimal columns get GreaterThan, LessThan, their OrEqualTo
 * forms, NotEqualTo, Between and In. InTransit is the one column with equality only. The
 * constructor just sets every Between and In array to an empty array.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Reachable only by GET at /Queries/WH_Transfer. The ApiResponse attributes below describe
    /// status codes for the API metadata and do not themselves check authentication or roles.
    /// </summary>
    [Route("/Queries/WH_Transfer", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class WH_TransferQuery : QueryDb<WH_Transfer>, IReturn<QueryResponse<WH_Transfer>>
    {
        /// <summary>
        /// Starts every Between and In array empty rather than null, so code reading them needs no
        /// null check. The setters can still replace any array.
        /// </summary>
        public WH_TransferQuery()
        {
            WH_TransferIDBetween = new string[] { };
            WH_TransferIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            TransferDateBetween = new DateTime[] { };
            TransferDateIn = new DateTime[] { };
            ActivateDateBetween = new DateTime[] { };
            ActivateDateIn = new DateTime[] { };
            // Array element types differ. StatusBetween and SourceTypeBetween hold short?,
            // TypeBetween holds plain short, and the decimal and DateTime arrays hold non-nullable
            // values, even though every single-value filter is nullable.
            StatusBetween = new short?[] { };
            StatusIn = new short?[] { };
            TransferByBetween = new string[] { };
            TransferByIn = new string[] { };
            RefBetween = new string[] { };
            RefIn = new string[] { };
            NotesBetween = new string[] { };
            NotesIn = new string[] { };
            SourceTypeBetween = new short?[] { };
            SourceTypeIn = new short?[] { };
            SourceIDBetween = new string[] { };
            SourceIDIn = new string[] { };
            SrcIN_LogicalIDBetween = new string[] { };
            SrcIN_LogicalIDIn = new string[] { };
            DstIN_LogicalIDBetween = new string[] { };
            DstIN_LogicalIDIn = new string[] { };
            TransferNoBetween = new string[] { };
            TransferNoIn = new string[] { };
            TransitNotesBetween = new string[] { };
            TransitNotesIn = new string[] { };
            IN_TransitIDBetween = new string[] { };
            IN_TransitIDIn = new string[] { };
            AddedCost1Between = new decimal[] { };
            AddedCost1In = new decimal[] { };
            AddedCost2Between = new decimal[] { };
            AddedCost2In = new decimal[] { };
            AddedCost3Between = new decimal[] { };
            AddedCost3In = new decimal[] { };
            PickedByBetween = new string[] { };
            PickedByIn = new string[] { };
            ReceivedByBetween = new string[] { };
            ReceivedByIn = new string[] { };
            TypeBetween = new short[] { };
            TypeIn = new short[] { };
            AddCostMethodBetween = new string[] { };
            AddCostMethodIn = new string[] { };
        }

		/// <summary>
		/// Filters are matched to columns by suffix convention, so renaming a property changes or
		/// breaks the condition it maps to. For example, WH_TransferIDStartsWith = "AB" becomes
		/// WH_TransferID LIKE 'AB%', WH_TransferIDEndsWith gives '%AB', and Contains gives '%AB%'.
		/// </summary>
		public virtual string WH_TransferID { get; set; }
		public virtual string WH_TransferIDStartsWith { get; set; }
		public virtual string WH_TransferIDEndsWith { get; set; }
		public virtual string WH_TransferIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's own wildcard pattern through unchanged, unlike StartsWith,
		/// EndsWith and Contains, which add the % signs themselves.
		/// </summary>
		public virtual string WH_TransferIDLike { get; set; }
		/// <summary>
		/// Between takes two elements, lower then upper, and both ends are included. For example, {
		/// "A", "M" } gives WH_TransferID BETWEEN 'A' AND 'M'.
		/// </summary>
		public virtual string[] WH_TransferIDBetween { get; set; }
		/// <summary>
		/// In takes any number of values and keeps rows whose WH_TransferID equals one of them.
		/// </summary>
		public virtual string[] WH_TransferIDIn { get; set; }
		/// <summary>
		/// Date filters compare the stored value as is, time part included, so an equality filter
		/// only matches one exact instant. To cover a whole day, set GreaterThanOrEqualTo to 00:00
		/// on that day and LessThan to 00:00 on the next.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual DateTime? TransferDate { get; set; }
		public virtual DateTime? TransferDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? TransferDateGreaterThan { get; set; }
		public virtual DateTime? TransferDateLessThan { get; set; }
		public virtual DateTime? TransferDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? TransferDateNotEqualTo { get; set; }
		public virtual DateTime[] TransferDateBetween { get; set; }
		public virtual DateTime[] TransferDateIn { get; set; }
		public virtual DateTime? ActivateDate { get; set; }
		public virtual DateTime? ActivateDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ActivateDateGreaterThan { get; set; }
		public virtual DateTime? ActivateDateLessThan { get; set; }
		public virtual DateTime? ActivateDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ActivateDateNotEqualTo { get; set; }
		public virtual DateTime[] ActivateDateBetween { get; set; }
		public virtual DateTime[] ActivateDateIn { get; set; }
		/// <summary>
		/// Status is filtered as a raw short column value with no enum attached, so GreaterThan and
		/// Between follow plain numeric order.
		/// </summary>
		public virtual short? Status { get; set; }
		public virtual short? StatusGreaterThanOrEqualTo { get; set; }
		public virtual short? StatusGreaterThan { get; set; }
		public virtual short? StatusLessThan { get; set; }
		public virtual short? StatusLessThanOrEqualTo { get; set; }
		public virtual short? StatusNotEqualTo { get; set; }
		public virtual short?[] StatusBetween { get; set; }
		public virtual short?[] StatusIn { get; set; }
		/// <summary>
		/// TransferByContains = "an" keeps rows whose TransferBy has "an" anywhere in it, and
		/// TransferBy alone requires the whole value to match.
		/// </summary>
		public virtual string TransferBy { get; set; }
		public virtual string TransferByStartsWith { get; set; }
		public virtual string TransferByEndsWith { get; set; }
		public virtual string TransferByContains { get; set; }
		public virtual string TransferByLike { get; set; }
		public virtual string[] TransferByBetween { get; set; }
		public virtual string[] TransferByIn { get; set; }
		public virtual string Ref { get; set; }
		public virtual string RefStartsWith { get; set; }
		public virtual string RefEndsWith { get; set; }
		public virtual string RefContains { get; set; }
		public virtual string RefLike { get; set; }
		public virtual string[] RefBetween { get; set; }
		public virtual string[] RefIn { get; set; }
		public virtual string Notes { get; set; }
		public virtual string NotesStartsWith { get; set; }
		public virtual string NotesEndsWith { get; set; }
		public virtual string NotesContains { get; set; }
		public virtual string NotesLike { get; set; }
		public virtual string[] NotesBetween { get; set; }
		public virtual string[] NotesIn { get; set; }
		public virtual short? SourceType { get; set; }
		public virtual short? SourceTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SourceTypeGreaterThan { get; set; }
		public virtual short? SourceTypeLessThan { get; set; }
		public virtual short? SourceTypeLessThanOrEqualTo { get; set; }
		public virtual short? SourceTypeNotEqualTo { get; set; }
		public virtual short?[] SourceTypeBetween { get; set; }
		public virtual short?[] SourceTypeIn { get; set; }
		public virtual string SourceID { get; set; }
		public virtual string SourceIDStartsWith { get; set; }
		public virtual string SourceIDEndsWith { get; set; }
		public virtual string SourceIDContains { get; set; }
		public virtual string SourceIDLike { get; set; }
		public virtual string[] SourceIDBetween { get; set; }
		public virtual string[] SourceIDIn { get; set; }
		public virtual string SrcIN_LogicalID { get; set; }
		public virtual string SrcIN_LogicalIDStartsWith { get; set; }
		public virtual string SrcIN_LogicalIDEndsWith { get; set; }
		public virtual string SrcIN_LogicalIDContains { get; set; }
		public virtual string SrcIN_LogicalIDLike { get; set; }
		public virtual string[] SrcIN_LogicalIDBetween { get; set; }
		public virtual string[] SrcIN_LogicalIDIn { get; set; }
		public virtual string DstIN_LogicalID { get; set; }
		public virtual string DstIN_LogicalIDStartsWith { get; set; }
		public virtual string DstIN_LogicalIDEndsWith { get; set; }
		public virtual string DstIN_LogicalIDContains { get; set; }
		public virtual string DstIN_LogicalIDLike { get; set; }
		public virtual string[] DstIN_LogicalIDBetween { get; set; }
		public virtual string[] DstIN_LogicalIDIn { get; set; }
		public virtual string TransferNo { get; set; }
		public virtual string TransferNoStartsWith { get; set; }
		public virtual string TransferNoEndsWith { get; set; }
		public virtual string TransferNoContains { get; set; }
		public virtual string TransferNoLike { get; set; }
		/// <summary>
		/// Between on text follows the database's string ordering, not numeric order. For example,
		/// TransferNoBetween { "9", "10" } matches nothing, because "10" sorts before "9".
		/// </summary>
		public virtual string[] TransferNoBetween { get; set; }
		public virtual string[] TransferNoIn { get; set; }
		/// <summary>
		/// InTransit is the only bool filter and has no suffixed forms, so it can only test
		/// equality, and leaving it null leaves the column unfiltered.
		/// </summary>
		public virtual bool? InTransit { get; set; }
		public virtual string TransitNotes { get; set; }
		public virtual string TransitNotesStartsWith { get; set; }
		public virtual string TransitNotesEndsWith { get; set; }
		public virtual string TransitNotesContains { get; set; }
		public virtual string TransitNotesLike { get; set; }
		public virtual string[] TransitNotesBetween { get; set; }
		public virtual string[] TransitNotesIn { get; set; }
		public virtual string IN_TransitID { get; set; }
		public virtual string IN_TransitIDStartsWith { get; set; }
		public virtual string IN_TransitIDEndsWith { get; set; }
		public virtual string IN_TransitIDContains { get; set; }
		public virtual string IN_TransitIDLike { get; set; }
		public virtual string[] IN_TransitIDBetween { get; set; }
		public virtual string[] IN_TransitIDIn { get; set; }
		/// <summary>
		/// Filters on one column combine too. For example, AddedCost1GreaterThan = 0 with
		/// AddedCost1LessThanOrEqualTo = 10 keeps rows where 0 &lt; AddedCost1 &lt;= 10.
		/// </summary>
		public virtual decimal? AddedCost1 { get; set; }
		public virtual decimal? AddedCost1GreaterThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost1GreaterThan { get; set; }
		public virtual decimal? AddedCost1LessThan { get; set; }
		public virtual decimal? AddedCost1LessThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost1NotEqualTo { get; set; }
		public virtual decimal[] AddedCost1Between { get; set; }
		public virtual decimal[] AddedCost1In { get; set; }
		public virtual decimal? AddedCost2 { get; set; }
		public virtual decimal? AddedCost2GreaterThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost2GreaterThan { get; set; }
		public virtual decimal? AddedCost2LessThan { get; set; }
		public virtual decimal? AddedCost2LessThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost2NotEqualTo { get; set; }
		public virtual decimal[] AddedCost2Between { get; set; }
		public virtual decimal[] AddedCost2In { get; set; }
		public virtual decimal? AddedCost3 { get; set; }
		public virtual decimal? AddedCost3GreaterThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost3GreaterThan { get; set; }
		public virtual decimal? AddedCost3LessThan { get; set; }
		public virtual decimal? AddedCost3LessThanOrEqualTo { get; set; }
		public virtual decimal? AddedCost3NotEqualTo { get; set; }
		public virtual decimal[] AddedCost3Between { get; set; }
		public virtual decimal[] AddedCost3In { get; set; }
		public virtual string PickedBy { get; set; }
		public virtual string PickedByStartsWith { get; set; }
		public virtual string PickedByEndsWith { get; set; }
		public virtual string PickedByContains { get; set; }
		public virtual string PickedByLike { get; set; }
		public virtual string[] PickedByBetween { get; set; }
		public virtual string[] PickedByIn { get; set; }
		public virtual string ReceivedBy { get; set; }
		public virtual string ReceivedByStartsWith { get; set; }
		public virtual string ReceivedByEndsWith { get; set; }
		public virtual string ReceivedByContains { get; set; }
		public virtual string ReceivedByLike { get; set; }
		public virtual string[] ReceivedByBetween { get; set; }
		public virtual string[] ReceivedByIn { get; set; }
		/// <summary>
		/// Type is compared as a number like Status and SourceType, but its Between and In arrays
		/// hold non-nullable short.
		/// </summary>
		public virtual short? Type { get; set; }
		public virtual short? TypeGreaterThanOrEqualTo { get; set; }
		public virtual short? TypeGreaterThan { get; set; }
		public virtual short? TypeLessThan { get; set; }
		public virtual short? TypeLessThanOrEqualTo { get; set; }
		public virtual short? TypeNotEqualTo { get; set; }
		public virtual short[] TypeBetween { get; set; }
		public virtual short[] TypeIn { get; set; }
		/// <summary>
		/// AddCostMethod is text, so it gets the same string filters as TransferNo, with Between
		/// following string order.
		/// </summary>
		public virtual string AddCostMethod { get; set; }
		public virtual string AddCostMethodStartsWith { get; set; }
		public virtual string AddCostMethodEndsWith { get; set; }
		public virtual string AddCostMethodContains { get; set; }
		public virtual string AddCostMethodLike { get; set; }
		public virtual string[] AddCostMethodBetween { get; set; }
		public virtual string[] AddCostMethodIn { get; set; }
    }
}
