/*
 * Declares the record shapes for four sales-order tables (documents, EDI details, e-mail logs and
 * export batches with their lines), plus ServiceStack AutoQuery request types that filter them.
 * Each `QueryDb<T>` request type is bound by ServiceStack to one table type; at run time AutoQuery
 * reads every non-null property, maps its name suffix (StartsWith, Between, In, GreaterThan and
 * the rest) to a SQL condition on the matching column, and combines the conditions with AND by
 * default. Results come back in a `QueryResponse<T>`, which `IReturn` lets typed clients infer.
 * `[Required]` columns become NOT NULL in OrmLite, and `[References]` records which table a key
 * column points at.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Filter request for SO_Documents rows; the ApiResponse attributes only describe the 200, 401
    /// and 403 outcomes in the service metadata and do not by themselves check who is calling.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_DocumentsQuery : QueryDb<SO_Documents>, IReturn<QueryResponse<SO_Documents>>
    {
        /// <summary>
        /// Sets every array filter to an empty array instead of null, so code that reads these
        /// properties can enumerate them without a null check; a caller replaces an array to use
        /// that filter.
        /// </summary>
        public SO_DocumentsQuery()
        {
            RecIDBetween = new string[] {};
            RecIDIn = new string[] {};
            InvoiceIDBetween = new string[] {};
            InvoiceIDIn = new string[] {};
            DocumentTypeIDBetween = new string[] {};
            DocumentTypeIDIn = new string[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
            LastSavedByStaffIDBetween = new string[] {};
            LastSavedByStaffIDIn = new string[] {};
            FileBinary = new byte[] {};
            DescriptionBetween = new string[] {};
            DescriptionIn = new string[] {};
            PhysicalFileNameBetween = new string[] {};
            PhysicalFileNameIn = new string[] {};
            ItemNoBetween = new int[] {};
            ItemNoIn = new int[] {};
        }
        /// <summary>
        /// Exact match on RecID; the suffixed properties that follow are alternative conditions on
        /// the same column, and setting several of them narrows the result because they are
        /// combined with AND.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Passed to SQL LIKE as given, so the caller supplies the wildcards; StartsWith, EndsWith
        /// and Contains instead add the % on the proper side, for example RecIDStartsWith "AB"
        /// becomes RecID LIKE 'AB%'.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Expects exactly two values, lower bound first; SQL BETWEEN includes both ends, so {"A",
        /// "C"} matches "A", "B" and "C" but also "Bz".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// Matches any of the listed values, for example {"X1", "X2"} becomes RecID IN ('X1',
        /// 'X2').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// Nullable so that leaving it unset means no date condition; only a value the caller
        /// assigns adds a filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The four comparison properties can be paired into an open or half-open range, for
        /// example GreaterThanOrEqualTo the first of a month together with LessThan the first of
        /// the next month covers that whole month without overlap.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// Excludes rows saved at exactly this instant; it does not exclude anything else from the
        /// same day.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Two-element inclusive range like the string Between filters, but on the timestamp, so an
        /// end value at midnight leaves out rows saved later that day.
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
        /// The binary column offers only this exact form, with no text, range or list variants.
        /// </summary>
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string PhysicalFileName { get; set; }
        public virtual string PhysicalFileNameStartsWith { get; set; }
        public virtual string PhysicalFileNameEndsWith { get; set; }
        public virtual string PhysicalFileNameContains { get; set; }
        public virtual string PhysicalFileNameLike { get; set; }
        public virtual string[] PhysicalFileNameBetween { get; set; }
        public virtual string[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// Integer filters on ItemNo; for example ItemNoGreaterThan 2 together with ItemNoLessThan
        /// 5 keeps items 3 and 4, while ItemNoBetween {2, 5} keeps 2 through 5.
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

    /// <summary>
    /// EDI details attached to an invoice; InvoiceID is the only NOT NULL column, so every other
    /// field may be stored empty.
    /// </summary>
    public class SO_EDIMain
    {
        [Required]
        public virtual string InvoiceID { get; set; }
        /// <summary>
        /// Byte-sized code, so the stored and filtered values stay within 0 to 255.
        /// </summary>
        public virtual byte? EDIOrderType { get; set; }
        public virtual string EDIAddress { get; set; }
        /// <summary>
        /// The two delivery dates are stored independently; nothing here checks that the earlier
        /// one comes first.
        /// </summary>
        public virtual DateTime? EDIDeliverNotBeforeDate { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDate { get; set; }
        public virtual string ReceiverEDIAddress { get; set; }
        public virtual string VendorNumber { get; set; }
        public virtual string BuyerNumber { get; set; }
    }

    /// <summary>
    /// Filter request for SO_EDIMain rows, following the same suffix conventions as the other query
    /// types in this namespace.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_EDIMainQuery : QueryDb<SO_EDIMain>, IReturn<QueryResponse<SO_EDIMain>>
    {
        /// <summary>
        /// Array elements are nullable here to mirror the nullable columns of SO_EDIMain; the
        /// arrays start empty rather than null.
        /// </summary>
        public SO_EDIMainQuery()
        {
            InvoiceIDBetween = new string[] {};
            InvoiceIDIn = new string[] {};
            EDIOrderTypeBetween = new byte?[] {};
            EDIOrderTypeIn = new byte?[] {};
            EDIAddressBetween = new string[] {};
            EDIAddressIn = new string[] {};
            EDIDeliverNotBeforeDateBetween = new DateTime?[] {};
            EDIDeliverNotBeforeDateIn = new DateTime?[] {};
            EDIDeliverNotAfterDateBetween = new DateTime?[] {};
            EDIDeliverNotAfterDateIn = new DateTime?[] {};
            ReceiverEDIAddressBetween = new string[] {};
            ReceiverEDIAddressIn = new string[] {};
            VendorNumberBetween = new string[] {};
            VendorNumberIn = new string[] {};
            BuyerNumberBetween = new string[] {};
            BuyerNumberIn = new string[] {};
        }
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        /// <summary>
        /// Byte comparisons; for example EDIOrderTypeGreaterThanOrEqualTo 2 with
        /// EDIOrderTypeLessThanOrEqualTo 3 keeps only codes 2 and 3.
        /// </summary>
        public virtual byte? EDIOrderType { get; set; }
        public virtual byte? EDIOrderTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? EDIOrderTypeGreaterThan { get; set; }
        public virtual byte? EDIOrderTypeLessThan { get; set; }
        public virtual byte? EDIOrderTypeLessThanOrEqualTo { get; set; }
        public virtual byte? EDIOrderTypeNotEqualTo { get; set; }
        public virtual byte?[] EDIOrderTypeBetween { get; set; }
        public virtual byte?[] EDIOrderTypeIn { get; set; }
        public virtual string EDIAddress { get; set; }
        public virtual string EDIAddressStartsWith { get; set; }
        public virtual string EDIAddressEndsWith { get; set; }
        public virtual string EDIAddressContains { get; set; }
        public virtual string EDIAddressLike { get; set; }
        public virtual string[] EDIAddressBetween { get; set; }
        public virtual string[] EDIAddressIn { get; set; }
        /// <summary>
        /// Filters on the not-before date; rows where that date is NULL fail every comparison in
        /// SQL, so any range set here also drops rows with no date.
        /// </summary>
        public virtual DateTime? EDIDeliverNotBeforeDate { get; set; }
        public virtual DateTime? EDIDeliverNotBeforeDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EDIDeliverNotBeforeDateGreaterThan { get; set; }
        public virtual DateTime? EDIDeliverNotBeforeDateLessThan { get; set; }
        public virtual DateTime? EDIDeliverNotBeforeDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? EDIDeliverNotBeforeDateNotEqualTo { get; set; }
        public virtual DateTime?[] EDIDeliverNotBeforeDateBetween { get; set; }
        public virtual DateTime?[] EDIDeliverNotBeforeDateIn { get; set; }
        /// <summary>
        /// Same comparison set for the not-after date; setting both date groups requires a row to
        /// satisfy both.
        /// </summary>
        public virtual DateTime? EDIDeliverNotAfterDate { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDateGreaterThan { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDateLessThan { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? EDIDeliverNotAfterDateNotEqualTo { get; set; }
        public virtual DateTime?[] EDIDeliverNotAfterDateBetween { get; set; }
        public virtual DateTime?[] EDIDeliverNotAfterDateIn { get; set; }
        public virtual string ReceiverEDIAddress { get; set; }
        public virtual string ReceiverEDIAddressStartsWith { get; set; }
        public virtual string ReceiverEDIAddressEndsWith { get; set; }
        public virtual string ReceiverEDIAddressContains { get; set; }
        public virtual string ReceiverEDIAddressLike { get; set; }
        public virtual string[] ReceiverEDIAddressBetween { get; set; }
        public virtual string[] ReceiverEDIAddressIn { get; set; }
        /// <summary>
        /// Vendor and buyer numbers are strings, so Between and the comparisons follow text
        /// ordering, where "10" sorts before "9".
        /// </summary>
        public virtual string VendorNumber { get; set; }
        public virtual string VendorNumberStartsWith { get; set; }
        public virtual string VendorNumberEndsWith { get; set; }
        public virtual string VendorNumberContains { get; set; }
        public virtual string VendorNumberLike { get; set; }
        public virtual string[] VendorNumberBetween { get; set; }
        public virtual string[] VendorNumberIn { get; set; }
        public virtual string BuyerNumber { get; set; }
        public virtual string BuyerNumberStartsWith { get; set; }
        public virtual string BuyerNumberEndsWith { get; set; }
        public virtual string BuyerNumberContains { get; set; }
        public virtual string BuyerNumberLike { get; set; }
        public virtual string[] BuyerNumberBetween { get; set; }
        public virtual string[] BuyerNumberIn { get; set; }
    }

    /// <summary>
    /// One logged e-mail tied to an invoice history entry, an invoice and a staff member; the
    /// address, subject and body fields are optional free text.
    /// </summary>
    public class SO_EmailLog
    {
        [Required]
        public virtual string EmailLogID { get; set; }
        /// <summary>
        /// Marks this key as pointing at SO_History, which OrmLite can use to relate the two
        /// tables; it is also NOT NULL, so a log row cannot exist without a history entry id.
        /// </summary>
        [Required]
        [References(typeof(SO_History))]
        public virtual string InvoiceHistoryID { get; set; }
        /// <summary>
        /// Non-nullable here, while the matching query property is nullable so it can be left
        /// unset.
        /// </summary>
        [Required]
        public virtual DateTime EmailDateTime { get; set; }
        public virtual string From { get; set; }
        /// <summary>
        /// Each recipient field is a single string, so the exact and In filters compare the whole
        /// stored text; ToContains is the way to find one address among several.
        /// </summary>
        public virtual string To { get; set; }
        public virtual string CC { get; set; }
        public virtual string BCC { get; set; }
        /// <summary>
        /// Attachments are kept as one string, not a collection, so filters treat them as text.
        /// </summary>
        public virtual string Attachments { get; set; }
        public virtual string Subject { get; set; }
        public virtual string Body { get; set; }
        [Required]
        public virtual string InvoiceID { get; set; }

        /// <summary>
        /// Points at HR_Staff and is required, so each log row names the staff member involved.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string StaffID { get; set; }
        public virtual string EM_Main_RecID { get; set; }
        /// <summary>
        /// Nullable flag, so a stored row can leave it unset as well as true or false.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }
        public virtual short? ReportType { get; set; }
    }

    /// <summary>
    /// Filter request for SO_EmailLog rows; the ApiResponse attributes only document the possible
    /// status codes.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_EmailLogQuery : QueryDb<SO_EmailLog>, IReturn<QueryResponse<SO_EmailLog>>
    {
        /// <summary>
        /// Starts all list and range filters as empty arrays rather than null.
        /// </summary>
        public SO_EmailLogQuery()
        {
            EmailLogIDBetween = new string[] {};
            EmailLogIDIn = new string[] {};
            InvoiceHistoryIDBetween = new string[] {};
            InvoiceHistoryIDIn = new string[] {};
            EmailDateTimeBetween = new DateTime[] {};
            EmailDateTimeIn = new DateTime[] {};
            FromBetween = new string[] {};
            FromIn = new string[] {};
            ToBetween = new string[] {};
            ToIn = new string[] {};
            CCBetween = new string[] {};
            CCIn = new string[] {};
            BCCBetween = new string[] {};
            BCCIn = new string[] {};
            AttachmentsBetween = new string[] {};
            AttachmentsIn = new string[] {};
            SubjectBetween = new string[] {};
            SubjectIn = new string[] {};
            BodyBetween = new string[] {};
            BodyIn = new string[] {};
            InvoiceIDBetween = new string[] {};
            InvoiceIDIn = new string[] {};
            StaffIDBetween = new string[] {};
            StaffIDIn = new string[] {};
            EM_Main_RecIDBetween = new string[] {};
            EM_Main_RecIDIn = new string[] {};
            ReportTypeBetween = new short?[] {};
            ReportTypeIn = new short?[] {};
        }
        public virtual string EmailLogID { get; set; }
        public virtual string EmailLogIDStartsWith { get; set; }
        public virtual string EmailLogIDEndsWith { get; set; }
        public virtual string EmailLogIDContains { get; set; }
        public virtual string EmailLogIDLike { get; set; }
        public virtual string[] EmailLogIDBetween { get; set; }
        public virtual string[] EmailLogIDIn { get; set; }
        public virtual string InvoiceHistoryID { get; set; }
        public virtual string InvoiceHistoryIDStartsWith { get; set; }
        public virtual string InvoiceHistoryIDEndsWith { get; set; }
        public virtual string InvoiceHistoryIDContains { get; set; }
        public virtual string InvoiceHistoryIDLike { get; set; }
        public virtual string[] InvoiceHistoryIDBetween { get; set; }
        public virtual string[] InvoiceHistoryIDIn { get; set; }
        /// <summary>
        /// Nullable though the column is required, so leaving it null applies no date condition;
        /// for example GreaterThanOrEqualTo one morning plus LessThan the next morning covers a
        /// single day.
        /// </summary>
        public virtual DateTime? EmailDateTime { get; set; }
        public virtual DateTime? EmailDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EmailDateTimeGreaterThan { get; set; }
        public virtual DateTime? EmailDateTimeLessThan { get; set; }
        public virtual DateTime? EmailDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? EmailDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Element type is non-nullable DateTime because the column is never NULL, unlike the
        /// nullable arrays used for optional columns.
        /// </summary>
        public virtual DateTime[] EmailDateTimeBetween { get; set; }
        public virtual DateTime[] EmailDateTimeIn { get; set; }
        public virtual string From { get; set; }
        public virtual string FromStartsWith { get; set; }
        public virtual string FromEndsWith { get; set; }
        /// <summary>
        /// Wraps the value in % on both sides, so FromContains "sales" matches any sender string
        /// containing that text.
        /// </summary>
        public virtual string FromContains { get; set; }
        public virtual string FromLike { get; set; }
        public virtual string[] FromBetween { get; set; }
        public virtual string[] FromIn { get; set; }
        public virtual string To { get; set; }
        public virtual string ToStartsWith { get; set; }
        public virtual string ToEndsWith { get; set; }
        public virtual string ToContains { get; set; }
        public virtual string ToLike { get; set; }
        public virtual string[] ToBetween { get; set; }
        public virtual string[] ToIn { get; set; }
        public virtual string CC { get; set; }
        public virtual string CCStartsWith { get; set; }
        public virtual string CCEndsWith { get; set; }
        public virtual string CCContains { get; set; }
        public virtual string CCLike { get; set; }
        public virtual string[] CCBetween { get; set; }
        public virtual string[] CCIn { get; set; }
        public virtual string BCC { get; set; }
        public virtual string BCCStartsWith { get; set; }
        public virtual string BCCEndsWith { get; set; }
        public virtual string BCCContains { get; set; }
        public virtual string BCCLike { get; set; }
        public virtual string[] BCCBetween { get; set; }
        public virtual string[] BCCIn { get; set; }
        public virtual string Attachments { get; set; }
        public virtual string AttachmentsStartsWith { get; set; }
        public virtual string AttachmentsEndsWith { get; set; }
        public virtual string AttachmentsContains { get; set; }
        public virtual string AttachmentsLike { get; set; }
        public virtual string[] AttachmentsBetween { get; set; }
        public virtual string[] AttachmentsIn { get; set; }
        public virtual string Subject { get; set; }
        public virtual string SubjectStartsWith { get; set; }
        public virtual string SubjectEndsWith { get; set; }
        public virtual string SubjectContains { get; set; }
        public virtual string SubjectLike { get; set; }
        public virtual string[] SubjectBetween { get; set; }
        public virtual string[] SubjectIn { get; set; }
        /// <summary>
        /// Body filters run against the full stored message text; Contains and Like scan that text
        /// in SQL.
        /// </summary>
        public virtual string Body { get; set; }
        public virtual string BodyStartsWith { get; set; }
        public virtual string BodyEndsWith { get; set; }
        public virtual string BodyContains { get; set; }
        public virtual string BodyLike { get; set; }
        public virtual string[] BodyBetween { get; set; }
        public virtual string[] BodyIn { get; set; }
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        public virtual string StaffID { get; set; }
        public virtual string StaffIDStartsWith { get; set; }
        public virtual string StaffIDEndsWith { get; set; }
        public virtual string StaffIDContains { get; set; }
        public virtual string StaffIDLike { get; set; }
        public virtual string[] StaffIDBetween { get; set; }
        public virtual string[] StaffIDIn { get; set; }
        public virtual string EM_Main_RecID { get; set; }
        public virtual string EM_Main_RecIDStartsWith { get; set; }
        public virtual string EM_Main_RecIDEndsWith { get; set; }
        public virtual string EM_Main_RecIDContains { get; set; }
        public virtual string EM_Main_RecIDLike { get; set; }
        public virtual string[] EM_Main_RecIDBetween { get; set; }
        public virtual string[] EM_Main_RecIDIn { get; set; }
        /// <summary>
        /// Has only the exact form: true or false filters on that value, and null adds no
        /// condition.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }
        /// <summary>
        /// Short comparisons on ReportType; ReportTypeIn {1, 3} keeps rows with either value.
        /// </summary>
        public virtual short? ReportType { get; set; }
        public virtual short? ReportTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? ReportTypeGreaterThan { get; set; }
        public virtual short? ReportTypeLessThan { get; set; }
        public virtual short? ReportTypeLessThanOrEqualTo { get; set; }
        public virtual short? ReportTypeNotEqualTo { get; set; }
        public virtual short?[] ReportTypeBetween { get; set; }
        public virtual short?[] ReportTypeIn { get; set; }
    }

    /// <summary>
    /// One line of an export batch, linking a sales order and optionally a history entry to the
    /// SO_ExportMain row that owns it.
    /// </summary>
    public class SO_ExportLines
    {
        /// <summary>
        /// Gives a new instance a non-null value for the required RowHash column before a caller
        /// sets the real one.
        /// </summary>
        public SO_ExportLines()
        {
            RowHash = new byte[] {};
        }

        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// Required link to the owning export batch; OrmLite relates it to SO_ExportMain through
        /// this attribute.
        /// </summary>
        [Required]
        [References(typeof(SO_ExportMain))]
        public virtual string SO_ExportMain_RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// Required, so every line carries an item number within its batch record.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        /// <summary>
        /// Required invoice id, but with no References attribute, so no table link is recorded for
        /// it here.
        /// </summary>
        [Required]
        public virtual string SO_Main_InvoiceID { get; set; }
        /// <summary>
        /// Nullable, so a line may be flagged, unflagged or unset.
        /// </summary>
        public virtual bool? FlaggedForExport { get; set; }
        /// <summary>
        /// Optional history link; lines may exist without one.
        /// </summary>
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        /// <summary>
        /// Required byte array; the constructor sets it to an empty array so it starts non-null.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Filter request for SO_ExportLines rows, with the same suffix conventions as the other query
    /// types.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_ExportLinesQuery : QueryDb<SO_ExportLines>, IReturn<QueryResponse<SO_ExportLines>>
    {
        /// <summary>
        /// Arrays start empty instead of null; RowHash is also set to an empty array here.
        /// </summary>
        public SO_ExportLinesQuery()
        {
            RecIDBetween = new string[] {};
            RecIDIn = new string[] {};
            SO_ExportMain_RecIDBetween = new string[] {};
            SO_ExportMain_RecIDIn = new string[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
            ItemNoBetween = new int[] {};
            ItemNoIn = new int[] {};
            SO_Main_InvoiceIDBetween = new string[] {};
            SO_Main_InvoiceIDIn = new string[] {};
            SO_History_InvoiceHistoryIDBetween = new string[] {};
            SO_History_InvoiceHistoryIDIn = new string[] {};
            RowHash = new byte[] {};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Setting this to one batch's RecID returns only the lines that belong to that export
        /// batch.
        /// </summary>
        public virtual string SO_ExportMain_RecID { get; set; }
        public virtual string SO_ExportMain_RecIDStartsWith { get; set; }
        public virtual string SO_ExportMain_RecIDEndsWith { get; set; }
        public virtual string SO_ExportMain_RecIDContains { get; set; }
        public virtual string SO_ExportMain_RecIDLike { get; set; }
        public virtual string[] SO_ExportMain_RecIDBetween { get; set; }
        public virtual string[] SO_ExportMain_RecIDIn { get; set; }
        /// <summary>
        /// Nullable filter over the required save timestamp, so leaving it unset applies no
        /// condition.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// For example ItemNoLessThanOrEqualTo 10 keeps the first ten item numbers when numbering
        /// starts at 1.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual string SO_Main_InvoiceID { get; set; }
        public virtual string SO_Main_InvoiceIDStartsWith { get; set; }
        public virtual string SO_Main_InvoiceIDEndsWith { get; set; }
        public virtual string SO_Main_InvoiceIDContains { get; set; }
        public virtual string SO_Main_InvoiceIDLike { get; set; }
        public virtual string[] SO_Main_InvoiceIDBetween { get; set; }
        public virtual string[] SO_Main_InvoiceIDIn { get; set; }
        /// <summary>
        /// true keeps flagged lines and false keeps lines flagged false; rows where the column is
        /// NULL match neither.
        /// </summary>
        public virtual bool? FlaggedForExport { get; set; }
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        public virtual string SO_History_InvoiceHistoryIDStartsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDEndsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDContains { get; set; }
        public virtual string SO_History_InvoiceHistoryIDLike { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDBetween { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDIn { get; set; }
        /// <summary>
        /// Binary column with only an exact form and no range or list variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Header of an export batch; every column except the export file path is NOT NULL, and
    /// SO_ExportLines rows point back to it by RecID.
    /// </summary>
    public class SO_ExportMain
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// Batch number is stored as a required string, so any ordering on it is text ordering.
        /// </summary>
        [Required]
        public virtual string BatchNo { get; set; }
        /// <summary>
        /// Creation and activation times are separate required columns; nothing here checks that
        /// activation follows creation.
        /// </summary>
        [Required]
        public virtual DateTime DateCreated { get; set; }
        [Required]
        public virtual DateTime DateActivated { get; set; }
        /// <summary>
        /// Required staff id, kept as a plain string with no References attribute here.
        /// </summary>
        [Required]
        public virtual string HR_Staff_StaffID { get; set; }
        /// <summary>
        /// Required byte status, limited to 0 to 255.
        /// </summary>
        [Required]
        public virtual byte Status { get; set; }
        /// <summary>
        /// Optional, so a batch can be saved before any export file name and path is recorded.
        /// </summary>
        public virtual string ExportFileNameAndPath { get; set; }
    }

}
