/*
 * Declares ServiceStack AutoQuery request types and the row types they return. SO_SplitOrdersQuery
 * searches SO_SplitOrders records and SO_TotalsQuery searches SO_Totals rows. Each derives from
 * QueryDb<T>, so AutoQuery turns the populated properties into a database query and replies with a
 * QueryResponse of matching rows. Each filter property is a field name plus a suffix such as
 * StartsWith, In or GreaterThan, and that suffix chooses the comparison. Set filters are combined
 * with AND by default, and null ones add no condition. SO_ViewInvoiced is a flat row shape whose
 * non-null columns are marked Required.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only document these status codes in the service metadata; they
    /// perform no authentication or authorisation check themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_SplitOrdersQuery : QueryDb<SO_SplitOrders>, IReturn<QueryResponse<SO_SplitOrders>>
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null, so code that reads these
        /// properties can enumerate them without a null check; the scalar filters stay null until
        /// set.
        /// </summary>
        public SO_SplitOrdersQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SourceInvoiceIDBetween = new string[]{};
            SourceInvoiceIDIn = new string[]{};
            SourceInvoiceNoBetween = new string[]{};
            SourceInvoiceNoIn = new string[]{};
            DestInvoiceIDBetween = new string[]{};
            DestInvoiceIDIn = new string[]{};
            DestInvoiceNoBetween = new string[]{};
            DestInvoiceNoIn = new string[]{};
            HRStaffIDBetween = new string[]{};
            HRStaffIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
        }

        /// <summary>
        /// A property named exactly after a field is an equality filter: RecID = "R1" adds a RecID
        /// = 'R1' condition, and leaving it null adds nothing.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains match by text position: RecIDStartsWith = "AB" keeps
        /// RecIDs beginning with AB, while RecIDContains = "AB" keeps those with AB anywhere.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's own pattern, so wildcards such as % must be written into the
        /// value, for example "A%1".
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, read as lower and upper bounds; {"A100","A199"}
        /// keeps RecIDs from A100 to A199 inclusive under string ordering, so "A1000" also falls
        /// inside.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value; {"R1","R2"} returns rows whose RecID is either one.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The same seven string filters repeat for each string field, so a request can combine
        /// them, e.g. SourceInvoiceNoStartsWith with HRStaffIDIn, and every set condition must hold
        /// for a row to be returned.
        /// </summary>
        public virtual string SourceInvoiceID { get; set; }
        public virtual string SourceInvoiceIDStartsWith { get; set; }
        public virtual string SourceInvoiceIDEndsWith { get; set; }
        public virtual string SourceInvoiceIDContains { get; set; }
        public virtual string SourceInvoiceIDLike { get; set; }
        public virtual string[] SourceInvoiceIDBetween { get; set; }
        public virtual string[] SourceInvoiceIDIn { get; set; }
        public virtual string SourceInvoiceNo { get; set; }
        public virtual string SourceInvoiceNoStartsWith { get; set; }
        public virtual string SourceInvoiceNoEndsWith { get; set; }
        public virtual string SourceInvoiceNoContains { get; set; }
        public virtual string SourceInvoiceNoLike { get; set; }
        public virtual string[] SourceInvoiceNoBetween { get; set; }
        public virtual string[] SourceInvoiceNoIn { get; set; }
        public virtual string DestInvoiceID { get; set; }
        public virtual string DestInvoiceIDStartsWith { get; set; }
        public virtual string DestInvoiceIDEndsWith { get; set; }
        public virtual string DestInvoiceIDContains { get; set; }
        public virtual string DestInvoiceIDLike { get; set; }
        public virtual string[] DestInvoiceIDBetween { get; set; }
        public virtual string[] DestInvoiceIDIn { get; set; }
        public virtual string DestInvoiceNo { get; set; }
        public virtual string DestInvoiceNoStartsWith { get; set; }
        public virtual string DestInvoiceNoEndsWith { get; set; }
        public virtual string DestInvoiceNoContains { get; set; }
        public virtual string DestInvoiceNoLike { get; set; }
        public virtual string[] DestInvoiceNoBetween { get; set; }
        public virtual string[] DestInvoiceNoIn { get; set; }
        public virtual string HRStaffID { get; set; }
        public virtual string HRStaffIDStartsWith { get; set; }
        public virtual string HRStaffIDEndsWith { get; set; }
        public virtual string HRStaffIDContains { get; set; }
        public virtual string HRStaffIDLike { get; set; }
        public virtual string[] HRStaffIDBetween { get; set; }
        public virtual string[] HRStaffIDIn { get; set; }
        /// <summary>
        /// Date fields use comparison suffixes instead of text ones; setting
        /// LastSavedDateTimeGreaterThanOrEqualTo to midnight and LastSavedDateTimeLessThan to the
        /// next midnight selects exactly one day without double-counting the boundary.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one exact timestamp, so it only removes rows saved at precisely that
        /// instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These arrays hold non-nullable DateTime, so Between takes two concrete instants and In a
        /// list of exact timestamps.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_TotalsQuery : QueryDb<SO_Totals>, IReturn<QueryResponse<SO_Totals>>
    {
        /// <summary>
        /// The decimal arrays are typed decimal?[] to match the nullable totals, so an element may
        /// be null; like the string arrays they start empty.
        /// </summary>
        public SO_TotalsQuery()
        {
            InvoiceIDBetween = new string[]{};
            InvoiceIDIn = new string[]{};
            InvoiceTotalBetween = new decimal?[]{};
            InvoiceTotalIn = new decimal?[]{};
            Cartage1TotalBetween = new decimal?[]{};
            Cartage1TotalIn = new decimal?[]{};
            Cartage1TaxTotalBetween = new decimal?[]{};
            Cartage1TaxTotalIn = new decimal?[]{};
            Cartage2TotalBetween = new decimal?[]{};
            Cartage2TotalIn = new decimal?[]{};
            Cartage2TaxTotalBetween = new decimal?[]{};
            Cartage2TaxTotalIn = new decimal?[]{};
            Cartage3TotalBetween = new decimal?[]{};
            Cartage3TotalIn = new decimal?[]{};
            Cartage3TaxTotalBetween = new decimal?[]{};
            Cartage3TaxTotalIn = new decimal?[]{};
        }

        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        /// <summary>
        /// Numeric totals get range suffixes; InvoiceTotalGreaterThan = 100 with
        /// InvoiceTotalLessThanOrEqualTo = 500 keeps totals above 100 up to and including 500.
        /// </summary>
        public virtual decimal? InvoiceTotal { get; set; }
        public virtual decimal? InvoiceTotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? InvoiceTotalGreaterThan { get; set; }
        public virtual decimal? InvoiceTotalLessThan { get; set; }
        public virtual decimal? InvoiceTotalLessThanOrEqualTo { get; set; }
        public virtual decimal? InvoiceTotalNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two bounds, e.g. {0m, 50m}, inclusive at both ends; a row whose total is
        /// null matches no comparison under SQL rules and is left out.
        /// </summary>
        public virtual decimal?[] InvoiceTotalBetween { get; set; }
        public virtual decimal?[] InvoiceTotalIn { get; set; }
        /// <summary>
        /// Each of the three cartage slots has a total and a tax total, and every one of these six
        /// fields carries the same eight numeric filters as InvoiceTotal.
        /// </summary>
        public virtual decimal? Cartage1Total { get; set; }
        public virtual decimal? Cartage1TotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage1TotalGreaterThan { get; set; }
        public virtual decimal? Cartage1TotalLessThan { get; set; }
        public virtual decimal? Cartage1TotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage1TotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage1TotalBetween { get; set; }
        public virtual decimal?[] Cartage1TotalIn { get; set; }
        public virtual decimal? Cartage1TaxTotal { get; set; }
        public virtual decimal? Cartage1TaxTotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage1TaxTotalGreaterThan { get; set; }
        public virtual decimal? Cartage1TaxTotalLessThan { get; set; }
        public virtual decimal? Cartage1TaxTotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage1TaxTotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage1TaxTotalBetween { get; set; }
        public virtual decimal?[] Cartage1TaxTotalIn { get; set; }
        public virtual decimal? Cartage2Total { get; set; }
        public virtual decimal? Cartage2TotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage2TotalGreaterThan { get; set; }
        public virtual decimal? Cartage2TotalLessThan { get; set; }
        public virtual decimal? Cartage2TotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage2TotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage2TotalBetween { get; set; }
        public virtual decimal?[] Cartage2TotalIn { get; set; }
        public virtual decimal? Cartage2TaxTotal { get; set; }
        public virtual decimal? Cartage2TaxTotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage2TaxTotalGreaterThan { get; set; }
        public virtual decimal? Cartage2TaxTotalLessThan { get; set; }
        public virtual decimal? Cartage2TaxTotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage2TaxTotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage2TaxTotalBetween { get; set; }
        public virtual decimal?[] Cartage2TaxTotalIn { get; set; }
        public virtual decimal? Cartage3Total { get; set; }
        public virtual decimal? Cartage3TotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage3TotalGreaterThan { get; set; }
        public virtual decimal? Cartage3TotalLessThan { get; set; }
        public virtual decimal? Cartage3TotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage3TotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage3TotalBetween { get; set; }
        public virtual decimal?[] Cartage3TotalIn { get; set; }
        public virtual decimal? Cartage3TaxTotal { get; set; }
        public virtual decimal? Cartage3TaxTotalGreaterThanOrEqualTo { get; set; }
        public virtual decimal? Cartage3TaxTotalGreaterThan { get; set; }
        public virtual decimal? Cartage3TaxTotalLessThan { get; set; }
        public virtual decimal? Cartage3TaxTotalLessThanOrEqualTo { get; set; }
        public virtual decimal? Cartage3TaxTotalNotEqualTo { get; set; }
        public virtual decimal?[] Cartage3TaxTotalBetween { get; set; }
        public virtual decimal?[] Cartage3TaxTotalIn { get; set; }
    }

    /// <summary>
    /// Row shape returned by SO_TotalsQuery; InvoiceID is its only Required member and every total
    /// is nullable, so consumers must handle null as well as zero, for example summing with ?? 0.
    /// </summary>
    public class SO_Totals
    {
        /// <summary>
        /// The ServiceStack Required attribute makes OrmLite create this column as NOT NULL when it
        /// builds the table.
        /// </summary>
        [Required]
        public virtual string InvoiceID { get; set; }
        public virtual decimal? InvoiceTotal { get; set; }
        public virtual decimal? Cartage1Total { get; set; }
        public virtual decimal? Cartage1TaxTotal { get; set; }
        public virtual decimal? Cartage2Total { get; set; }
        public virtual decimal? Cartage2TaxTotal { get; set; }
        public virtual decimal? Cartage3Total { get; set; }
        public virtual decimal? Cartage3TaxTotal { get; set; }
    }

    /// <summary>
    /// Each row carries both invoice-level fields such as InvoiceID and InvoiceNo and a line-level
    /// InvoiceLineID, so the same invoice values can repeat across rows that differ only by line.
    /// </summary>
    public class SO_ViewInvoiced
    {
        [Required]
        public virtual string InvoiceID { get; set; }
        [Required]
        public virtual string InvoiceNo { get; set; }
        /// <summary>
        /// BillWhenComplete is Int16, not bool, and Status, PhysicalItem and the history numbers
        /// are nullable Int16, so these hold small integers and are compared numerically.
        /// </summary>
        [Required]
        public virtual Int16 BillWhenComplete { get; set; }
        public virtual string OrderNo { get; set; }
        [Required]
        public virtual bool CreditNote { get; set; }
        [Required]
        public virtual bool WholeSaleInvoice { get; set; }
        public virtual string TaxExemptNo { get; set; }
        public virtual Int16? Status { get; set; }
        public virtual string StaffID { get; set; }
        [Required]
        public virtual string InvoiceHistoryID { get; set; }
        /// <summary>
        /// Frieght is nullable, so an absent value arrives as null rather than zero.
        /// </summary>
        public virtual decimal? Frieght { get; set; }
        public virtual Int16? ProcessedHistoryNo { get; set; }
        public virtual Int16? InvoicedHistoryNo { get; set; }
        public virtual string ProcessedOnRunNo { get; set; }
        public virtual string InvoicedOnRunNo { get; set; }
        /// <summary>
        /// ProcessedDate and InvoicedDate are non-nullable DateTime, so a missing value comes
        /// through as DateTime.MinValue instead of null.
        /// </summary>
        [Required]
        public virtual DateTime ProcessedDate { get; set; }
        [Required]
        public virtual DateTime InvoicedDate { get; set; }
        [Required]
        public virtual string InvoiceLineID { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        public virtual decimal? CostIn { get; set; }
        public virtual decimal? QuantityThisDel { get; set; }
        public virtual decimal? CurrentLineTotal { get; set; }
        public virtual decimal? TaxToCharge { get; set; }
        public virtual decimal? TaxPaid { get; set; }
        /// <summary>
        /// DecimalPlaces is a separate stored value; nothing here rounds QuantityThisDel or the
        /// money fields by it.
        /// </summary>
        public virtual Int16? DecimalPlaces { get; set; }
        public virtual string TaxID { get; set; }
        public virtual Int16? PhysicalItem { get; set; }
        /// <summary>
        /// NonStock is bool? while CreditNote and WholeSaleInvoice are required bool, so only
        /// NonStock can be null and callers must treat null apart from false.
        /// </summary>
        public virtual bool? NonStock { get; set; }
        [Required]
        public virtual string DebtorID { get; set; }
        [Required]
        public virtual string AccountNo { get; set; }
        public virtual string Name { get; set; }
        [Required]
        public virtual string InventoryClassificationID { get; set; }
        public virtual string ClassDescription { get; set; }
    }

}
