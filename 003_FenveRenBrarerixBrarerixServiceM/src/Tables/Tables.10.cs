/*
 * Defines ServiceStack AutoQuery requests and table record types for an import queue, inventory
 * alternates, and assembly headers, histories and line details. Each QueryDb<T> class is a request
 * that AutoQuery turns into a SELECT over table T. Each non-null property adds one condition,
 * chosen by its suffix: a bare column name means equality, and StartsWith, Contains, GreaterThan,
 * Between, In and the other suffixes mean the matching operator. By default the conditions are
 * joined with AND. The IReturn marker tells typed clients that the reply is a QueryResponse<T>
 * carrying the matching rows plus offset and total. The record classes hold only data, and their
 * tables are linked through string ID columns such as INAssemblyID and INAssemblyHistoryID.
 */
using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Import Queue
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IM_ImportQueueQuery : QueryDb<IM_ImportQueue>, IReturn<QueryResponse<IM_ImportQueue>>
    {
        /// <summary>
        /// Sets every Between and In array to an empty array, so a freshly built request never
        /// holds a null array and callers can fill or test these lists without a null check.
        /// </summary>
        public IM_ImportQueueQuery()
        {
            // Between arrays are read as two values, lower then upper, giving an inclusive SQL
            // BETWEEN. For example, {"A100", "A199"} matches IDs that sort from A100 to A199 under
            // the database's string ordering.
            this.ImportQueueIDBetween = new string[]{};
            this.ImportQueueIDIn = new string[]{};
            this.OriginalXMLBetween = new string[]{};
            this.OriginalXMLIn = new string[]{};
            this.TransformedXMLBetween = new string[]{};
            this.TransformedXMLIn = new string[]{};
            // Status filters are byte-typed, so the numbers passed here, such as StatusIn = {1,
            // 2}, have to fit in 0 to 255.
            this.StatusBetween = new byte[]{};
            this.StatusIn = new byte[]{};
            // Date filters use DateTime elements, so a Between range here is two instants rather
            // than two calendar days.
            this.AddedToQueueDateTimeBetween = new DateTime[]{};
            this.AddedToQueueDateTimeIn = new DateTime[]{};
            this.AddedToQueueByStaffIDBetween = new string[]{};
            this.AddedToQueueByStaffIDIn = new string[]{};
            // LastSavedDateTime filters take nullable DateTime elements, unlike the
            // AddedToQueueDateTime arrays above, so each element type follows the matching
            // single-value property.
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.ImportErrorMessageBetween = new string[]{};
            this.ImportErrorMessageIn = new string[]{};
            this.ImportBatchIDBetween = new string[]{};
            this.ImportBatchIDIn = new string[]{};
            this.BatchNoBetween = new string[]{};
            this.BatchNoIn = new string[]{};
            this.ItemNoBetween = new int?[]{};
            this.ItemNoIn = new int?[]{};
            this.ImportSuccessMessageBetween = new string[]{};
            this.ImportSuccessMessageIn = new string[]{};
        }

        /// <summary>
        /// The bare property name gives an exact-match filter. Leaving it null leaves the column
        /// unfiltered.
        /// </summary>
        public virtual string ImportQueueID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard at the end, at
        /// the start, or at both ends. For example, ImportQueueIDStartsWith = "Q1" matches "Q1",
        /// "Q10" and "Q1-A".
        /// </summary>
        public virtual string ImportQueueIDStartsWith { get; set; }
        public virtual string ImportQueueIDEndsWith { get; set; }
        public virtual string ImportQueueIDContains { get; set; }
        /// <summary>
        /// The Like variant passes the caller's own pattern through, so the caller supplies any %
        /// or _ wildcards.
        /// </summary>
        public virtual string ImportQueueIDLike { get; set; }

        /// <summary>
        /// Only the first two elements form the range. An empty array, as set in the constructor,
        /// carries no bounds.
        /// </summary>
        public virtual string[] ImportQueueIDBetween { get; set; }
        /// <summary>
        /// In matches a row whose value equals any listed element. For example, {"A", "B"} becomes
        /// ImportQueueID IN ('A', 'B').
        /// </summary>
        public virtual string[] ImportQueueIDIn { get; set; }

        /// <summary>
        /// The XML columns take the same text operators as the ID columns. Contains on a large XML
        /// body is a substring scan over every candidate row.
        /// </summary>
        public virtual string OriginalXML { get; set; }
        public virtual string OriginalXMLStartsWith { get; set; }
        public virtual string OriginalXMLEndsWith { get; set; }
        public virtual string OriginalXMLContains { get; set; }
        public virtual string OriginalXMLLike { get; set; }

        public virtual string[] OriginalXMLBetween { get; set; }
        public virtual string[] OriginalXMLIn { get; set; }

        public virtual string TransformedXML { get; set; }
        public virtual string TransformedXMLStartsWith { get; set; }
        public virtual string TransformedXMLEndsWith { get; set; }
        public virtual string TransformedXMLContains { get; set; }
        public virtual string TransformedXMLLike { get; set; }

        public virtual string[] TransformedXMLBetween { get; set; }
        public virtual string[] TransformedXMLIn { get; set; }

        /// <summary>
        /// Numeric columns get comparison operators instead of text patterns. Status = 2 matches
        /// only rows whose Status is exactly 2.
        /// </summary>
        public virtual byte? Status { get; set; }
        /// <summary>
        /// Comparison filters combine by AND. StatusGreaterThanOrEqualTo = 1 together with
        /// StatusLessThan = 4 keeps statuses 1, 2 and 3.
        /// </summary>
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo adds a &lt;&gt; condition. Used alone, StatusNotEqualTo = 0 returns every row
        /// whose status is not 0.
        /// </summary>
        public virtual byte? StatusNotEqualTo { get; set; }

        /// <summary>
        /// StatusBetween = {1, 3} gives Status BETWEEN 1 AND 3, which is inclusive and so also
        /// returns 1 and 3.
        /// </summary>
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }

        /// <summary>
        /// The bare date filter is an exact-instant match, so it matches only rows stored with that
        /// same date and time.
        /// </summary>
        public virtual DateTime? AddedToQueueDateTime { get; set; }
        public virtual DateTime? AddedToQueueDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? AddedToQueueDateTimeGreaterThan { get; set; }
        public virtual DateTime? AddedToQueueDateTimeLessThan { get; set; }
        public virtual DateTime? AddedToQueueDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? AddedToQueueDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// For a whole-day window, AddedToQueueDateTimeGreaterThanOrEqualTo with midnight and
        /// AddedToQueueDateTimeLessThan with the next midnight leaves out the following day.
        /// Between is inclusive and would include it.
        /// </summary>
        public virtual DateTime[] AddedToQueueDateTimeBetween { get; set; }
        public virtual DateTime[] AddedToQueueDateTimeIn { get; set; }

        public virtual string AddedToQueueByStaffID { get; set; }
        public virtual string AddedToQueueByStaffIDStartsWith { get; set; }
        public virtual string AddedToQueueByStaffIDEndsWith { get; set; }
        public virtual string AddedToQueueByStaffIDContains { get; set; }
        public virtual string AddedToQueueByStaffIDLike { get; set; }

        public virtual string[] AddedToQueueByStaffIDBetween { get; set; }
        public virtual string[] AddedToQueueByStaffIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }

        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }

        /// <summary>
        /// The error and success message columns can be searched with Contains to find queue rows
        /// whose message holds a given phrase.
        /// </summary>
        public virtual string ImportErrorMessage { get; set; }
        public virtual string ImportErrorMessageStartsWith { get; set; }
        public virtual string ImportErrorMessageEndsWith { get; set; }
        public virtual string ImportErrorMessageContains { get; set; }
        public virtual string ImportErrorMessageLike { get; set; }

        public virtual string[] ImportErrorMessageBetween { get; set; }
        public virtual string[] ImportErrorMessageIn { get; set; }

        /// <summary>
        /// ImportBatchID and BatchNo are separate string columns, so each takes its own set of
        /// filters.
        /// </summary>
        public virtual string ImportBatchID { get; set; }
        public virtual string ImportBatchIDStartsWith { get; set; }
        public virtual string ImportBatchIDEndsWith { get; set; }
        public virtual string ImportBatchIDContains { get; set; }
        public virtual string ImportBatchIDLike { get; set; }

        public virtual string[] ImportBatchIDBetween { get; set; }
        public virtual string[] ImportBatchIDIn { get; set; }

        public virtual string BatchNo { get; set; }
        public virtual string BatchNoStartsWith { get; set; }
        public virtual string BatchNoEndsWith { get; set; }
        public virtual string BatchNoContains { get; set; }
        public virtual string BatchNoLike { get; set; }

        public virtual string[] BatchNoBetween { get; set; }
        public virtual string[] BatchNoIn { get; set; }

        /// <summary>
        /// ItemNo is an int column, so ItemNoGreaterThan = 5 and ItemNoLessThanOrEqualTo = 10
        /// select items 6 through 10.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }

        /// <summary>
        /// ItemNoIn = {1, 3, 5} returns only those three item numbers. Any other elements in
        /// ItemNoBetween beyond the first two are not part of the range.
        /// </summary>
        public virtual int?[] ItemNoBetween { get; set; }
        public virtual int?[] ItemNoIn { get; set; }

        public virtual string ImportSuccessMessage { get; set; }
        public virtual string ImportSuccessMessageStartsWith { get; set; }
        public virtual string ImportSuccessMessageEndsWith { get; set; }
        public virtual string ImportSuccessMessageContains { get; set; }
        public virtual string ImportSuccessMessageLike { get; set; }

        public virtual string[] ImportSuccessMessageBetween { get; set; }
        public virtual string[] ImportSuccessMessageIn { get; set; }
    }

    /// <summary>
    /// Inventory Alternate Part No.'s
    /// </summary>
    public class IN_Alternate
    {
        /// <summary>
        /// Required marks LinkID as a non-nullable column and makes it the one field of this record
        /// that must be set.
        /// </summary>
        [Required]
        public virtual string LinkID { get; set; }

        /// <summary>
        /// InventoryID and LinkedInventoryID pair two inventory rows by their ID strings. Neither
        /// is marked Required, so either may be null in a stored row.
        /// </summary>
        public virtual string InventoryID { get; set; }

        public virtual string LinkedInventoryID { get; set; }

        public virtual string Notes { get; set; }
    }

    /// <summary>
    /// Alternate Part No.'s
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_AlternateQuery : QueryDb<IN_Alternate>, IReturn<QueryResponse<IN_Alternate>>
    {
        /// <summary>
        /// Like the queue query, sets the Between and In arrays of its four text columns to empty
        /// arrays so they start non-null.
        /// </summary>
        public IN_AlternateQuery()
        {
            this.LinkIDBetween = new string[]{};
            this.LinkIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.LinkedInventoryIDBetween = new string[]{};
            this.LinkedInventoryIDIn = new string[]{};
            this.NotesBetween = new string[]{};
            this.NotesIn = new string[]{};
        }

        /// <summary>
        /// All four filterable columns are strings, so this query offers only text matching, ranges
        /// and lists, with no numeric comparisons.
        /// </summary>
        public virtual string LinkID { get; set; }
        public virtual string LinkIDStartsWith { get; set; }
        public virtual string LinkIDEndsWith { get; set; }
        public virtual string LinkIDContains { get; set; }
        public virtual string LinkIDLike { get; set; }

        public virtual string[] LinkIDBetween { get; set; }
        public virtual string[] LinkIDIn { get; set; }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }

        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// Filtering on InventoryID finds the rows that start from a part, and filtering on
        /// LinkedInventoryID finds the rows that point to it. A caller who wants both directions
        /// sends two requests, because the filters are joined with AND.
        /// </summary>
        public virtual string LinkedInventoryID { get; set; }
        public virtual string LinkedInventoryIDStartsWith { get; set; }
        public virtual string LinkedInventoryIDEndsWith { get; set; }
        public virtual string LinkedInventoryIDContains { get; set; }
        public virtual string LinkedInventoryIDLike { get; set; }

        public virtual string[] LinkedInventoryIDBetween { get; set; }
        public virtual string[] LinkedInventoryIDIn { get; set; }

        public virtual string Notes { get; set; }
        public virtual string NotesStartsWith { get; set; }
        public virtual string NotesEndsWith { get; set; }
        public virtual string NotesContains { get; set; }
        public virtual string NotesLike { get; set; }

        public virtual string[] NotesBetween { get; set; }
        public virtual string[] NotesIn { get; set; }
    }

    /// <summary>
    /// Assembly header row. CurrentHistoryNo refers to a HistoryNo in IN_AssemblyHistory rows whose
    /// INAssemblyID matches this record.
    /// </summary>
    public class IN_Assembly
    {
        [Required]
        public virtual string INAssemblyID { get; set; }

        /// <summary>
        /// The date columns here are non-nullable DateTime, so an unset value stores
        /// DateTime.MinValue, not NULL.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }

        [Required]
        public virtual string AssemblyNo { get; set; }

        [Required]
        public virtual DateTime AssemblyInitDate { get; set; }

        [Required]
        public virtual DateTime AssemblyLastDate { get; set; }

        /// <summary>
        /// QtyRequired and the price and total fields use decimal, which keeps money and quantities
        /// as exact base-10 values with no binary rounding.
        /// </summary>
        [Required]
        public virtual decimal QtyRequired { get; set; }

        /// <summary>
        /// AssemblyType, Status and SellPriceMode are short codes whose meanings are not set out in
        /// this code.
        /// </summary>
        [Required]
        public virtual short AssemblyType { get; set; }

        [Required]
        public virtual short Status { get; set; }

        /// <summary>
        /// CurrentHistoryNo has the same short type as IN_AssemblyHistory.HistoryNo, so the two can
        /// be compared directly.
        /// </summary>
        [Required]
        public virtual short CurrentHistoryNo { get; set; }

        /// <summary>
        /// IN_LogicalID is required, so every assembly row must name one.
        /// </summary>
        [Required]
        public virtual string IN_LogicalID { get; set; }

        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        [Required]
        public virtual decimal AssemblyTotal { get; set; }

        /// <summary>
        /// UpdateSell is a required flag that sits alongside SellPriceMode, SellPriceAmount,
        /// NewPrice and CalcSell. How these values interact is decided outside this code.
        /// </summary>
        [Required]
        public virtual bool UpdateSell { get; set; }

        [Required]
        public virtual short SellPriceMode { get; set; }

        [Required]
        public virtual decimal SellPriceAmount { get; set; }

        [Required]
        public virtual decimal NewPrice { get; set; }

        [Required]
        public virtual decimal CalcSell { get; set; }
    }

    /// <summary>
    /// One recorded run of an assembly. It links back to its header through INAssemblyID and is
    /// told apart from the header's other runs by HistoryNo.
    /// </summary>
    public class IN_AssemblyHistory
    {
        [Required]
        public virtual string INAssemblyHistoryID { get; set; }

        [Required]
        public virtual string INAssemblyID { get; set; }

        /// <summary>
        /// HistoryNo is a short, so it can hold values only up to 32767.
        /// </summary>
        [Required]
        public virtual short HistoryNo { get; set; }

        /// <summary>
        /// RecordDate is nullable, unlike the header's dates, so a history row can exist with no
        /// recorded date.
        /// </summary>
        public virtual DateTime? RecordDate { get; set; }

        [Required]
        public virtual decimal QtyAssembled { get; set; }

        [Required]
        public virtual decimal QtyBackOrd { get; set; }

        public virtual string HistoryText { get; set; }

        [Required]
        public virtual decimal HistoryTotal { get; set; }

        /// <summary>
        /// StartSerialNo is optional text, used together with the AutoIncrement flag below.
        /// </summary>
        public virtual string StartSerialNo { get; set; }

        [Required]
        public virtual bool AutoIncrement { get; set; }

        /// <summary>
        /// ExpiryDays is a nullable short. Null and 0 are different stored values.
        /// </summary>
        public virtual short? ExpiryDays { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_AssemblyHistoryQuery : QueryDb<IN_AssemblyHistory>, IReturn<QueryResponse<IN_AssemblyHistory>>
    {
        /// <summary>
        /// Sets every Between and In array to an empty array, with element types matching each
        /// column: short, nullable DateTime, decimal, string and nullable short.
        /// </summary>
        public IN_AssemblyHistoryQuery()
        {
            this.INAssemblyHistoryIDBetween = new string[]{};
            this.INAssemblyHistoryIDIn = new string[]{};
            this.INAssemblyIDBetween = new string[]{};
            this.INAssemblyIDIn = new string[]{};
            // HistoryNoBetween holds plain shorts even though HistoryNo is nullable. For example,
            // {1, 5} selects histories 1 to 5 inclusive.
            this.HistoryNoBetween = new short[]{};
            this.HistoryNoIn = new short[]{};
            this.RecordDateBetween = new DateTime?[]{};
            this.RecordDateIn = new DateTime?[]{};
            this.QtyAssembledBetween = new decimal[]{};
            this.QtyAssembledIn = new decimal[]{};
            this.QtyBackOrdBetween = new decimal[]{};
            this.QtyBackOrdIn = new decimal[]{};
            this.HistoryTextBetween = new string[]{};
            this.HistoryTextIn = new string[]{};
            this.HistoryTotalBetween = new decimal[]{};
            this.HistoryTotalIn = new decimal[]{};
            this.StartSerialNoBetween = new string[]{};
            this.StartSerialNoIn = new string[]{};
            this.ExpiryDaysBetween = new short?[]{};
            this.ExpiryDaysIn = new short?[]{};
        }

        public virtual string INAssemblyHistoryID { get; set; }
        public virtual string INAssemblyHistoryIDStartsWith { get; set; }
        public virtual string INAssemblyHistoryIDEndsWith { get; set; }
        public virtual string INAssemblyHistoryIDContains { get; set; }
        public virtual string INAssemblyHistoryIDLike { get; set; }

        public virtual string[] INAssemblyHistoryIDBetween { get; set; }
        public virtual string[] INAssemblyHistoryIDIn { get; set; }

        /// <summary>
        /// Setting INAssemblyID to a header's ID returns all history rows for that assembly. Adding
        /// HistoryNo = CurrentHistoryNo narrows the result to the current one.
        /// </summary>
        public virtual string INAssemblyID { get; set; }
        public virtual string INAssemblyIDStartsWith { get; set; }
        public virtual string INAssemblyIDEndsWith { get; set; }
        public virtual string INAssemblyIDContains { get; set; }
        public virtual string INAssemblyIDLike { get; set; }

        public virtual string[] INAssemblyIDBetween { get; set; }
        public virtual string[] INAssemblyIDIn { get; set; }

        public virtual short? HistoryNo { get; set; }
        public virtual short? HistoryNoGreaterThanOrEqualTo { get; set; }
        public virtual short? HistoryNoGreaterThan { get; set; }
        public virtual short? HistoryNoLessThan { get; set; }
        public virtual short? HistoryNoLessThanOrEqualTo { get; set; }
        public virtual short? HistoryNoNotEqualTo { get; set; }

        public virtual short[] HistoryNoBetween { get; set; }
        public virtual short[] HistoryNoIn { get; set; }

        public virtual DateTime? RecordDate { get; set; }
        public virtual DateTime? RecordDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? RecordDateGreaterThan { get; set; }
        public virtual DateTime? RecordDateLessThan { get; set; }
        public virtual DateTime? RecordDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? RecordDateNotEqualTo { get; set; }

        public virtual DateTime?[] RecordDateBetween { get; set; }
        public virtual DateTime?[] RecordDateIn { get; set; }

        /// <summary>
        /// Decimal equality is exact, so QtyAssembled = 2 matches 2.00 but not 1.999.
        /// </summary>
        public virtual decimal? QtyAssembled { get; set; }
        public virtual decimal? QtyAssembledGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyAssembledGreaterThan { get; set; }
        public virtual decimal? QtyAssembledLessThan { get; set; }
        public virtual decimal? QtyAssembledLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyAssembledNotEqualTo { get; set; }

        /// <summary>
        /// QtyAssembledBetween = {0.5, 10} gives an inclusive decimal range from 0.5 to 10.
        /// </summary>
        public virtual decimal[] QtyAssembledBetween { get; set; }
        public virtual decimal[] QtyAssembledIn { get; set; }

        public virtual decimal? QtyBackOrd { get; set; }
        public virtual decimal? QtyBackOrdGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyBackOrdGreaterThan { get; set; }
        public virtual decimal? QtyBackOrdLessThan { get; set; }
        public virtual decimal? QtyBackOrdLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyBackOrdNotEqualTo { get; set; }

        public virtual decimal[] QtyBackOrdBetween { get; set; }
        public virtual decimal[] QtyBackOrdIn { get; set; }

        public virtual string HistoryText { get; set; }
        public virtual string HistoryTextStartsWith { get; set; }
        public virtual string HistoryTextEndsWith { get; set; }
        public virtual string HistoryTextContains { get; set; }
        public virtual string HistoryTextLike { get; set; }

        public virtual string[] HistoryTextBetween { get; set; }
        public virtual string[] HistoryTextIn { get; set; }

        public virtual decimal? HistoryTotal { get; set; }
        public virtual decimal? HistoryTotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? HistoryTotalGreaterThan { get; set; }
        public virtual decimal? HistoryTotalLessThan { get; set; }
        public virtual decimal? HistoryTotalLessThanOrEqualTo { get; set; }
        public virtual decimal? HistoryTotalNotEqualTo { get; set; }

        public virtual decimal[] HistoryTotalBetween { get; set; }
        public virtual decimal[] HistoryTotalIn { get; set; }

        public virtual string StartSerialNo { get; set; }
        public virtual string StartSerialNoStartsWith { get; set; }
        public virtual string StartSerialNoEndsWith { get; set; }
        public virtual string StartSerialNoContains { get; set; }
        public virtual string StartSerialNoLike { get; set; }

        public virtual string[] StartSerialNoBetween { get; set; }
        public virtual string[] StartSerialNoIn { get; set; }

        /// <summary>
        /// AutoIncrement has only an equality filter, because ordering and pattern operators mean
        /// nothing for a bool. Null leaves the column unfiltered, and true or false each match one
        /// value.
        /// </summary>
        public virtual bool? AutoIncrement { get; set; }

        /// <summary>
        /// ExpiryDaysLessThanOrEqualTo = 30 matches rows with 30 days or fewer. Rows whose
        /// ExpiryDays is NULL fail the SQL comparison and are left out.
        /// </summary>
        public virtual short? ExpiryDays { get; set; }
        public virtual short? ExpiryDaysGreaterThanOrEqualTo { get; set; }
        public virtual short? ExpiryDaysGreaterThan { get; set; }
        public virtual short? ExpiryDaysLessThan { get; set; }
        public virtual short? ExpiryDaysLessThanOrEqualTo { get; set; }
        public virtual short? ExpiryDaysNotEqualTo { get; set; }

        public virtual short?[] ExpiryDaysBetween { get; set; }
        public virtual short?[] ExpiryDaysIn { get; set; }
    }

    /// <summary>
    /// One line-level record for a history run. INAssemblyHistoryID and INAssemblyLineID tie it to
    /// a run and a line, and SOHID names the source row as an ID string.
    /// </summary>
    public class IN_AssemblyLineDetails
    {
        [Required]
        public virtual string INAssemblyLineDetailsID { get; set; }

        [Required]
        public virtual string INAssemblyHistoryID { get; set; }

        [Required]
        public virtual string INAssemblyLineID { get; set; }

        /// <summary>
        /// SOHID is required, so every detail row must carry one, and it is kept as text like the
        /// other IDs.
        /// </summary>
        [Required]
        public virtual string SOHID { get; set; }

        /// <summary>
        /// Cost, SpecialPrice, Quantity and TaxPaid are required decimals, so each row stores all
        /// four values, with zero used where no amount applies.
        /// </summary>
        [Required]
        public virtual decimal Cost { get; set; }

        [Required]
        public virtual decimal SpecialPrice { get; set; }

        [Required]
        public virtual decimal Quantity { get; set; }

        [Required]
        public virtual decimal TaxPaid { get; set; }

        /// <summary>
        /// SerialNo is optional text, so a detail row may have no serial number.
        /// </summary>
        public virtual string SerialNo { get; set; }
    }
}
