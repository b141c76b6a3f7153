/*
 * Defines the AutoQuery request over SO_BatchPrintSettings. Every column of that row type gets a
 * family of filter properties, and ServiceStack turns each property a caller sets into one WHERE
 * condition picked from the suffix of its name: Name is equality, NameStartsWith a prefix LIKE, a
 * GreaterThan property a > comparison and an In property an IN list. With no QueryDb term
 * attribute on the class, conditions from several properties are joined with AND. Paging and
 * ordering come from the QueryDb base, and the rows come back in a
 * QueryResponse<SO_BatchPrintSettings>, which typed clients read through IReturn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    /// <summary>
    /// Query implementation of SO_BatchPrintSettings
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BatchPrintSettingsQuery : QueryDb<SO_BatchPrintSettings>, IReturn<QueryResponse<SO_BatchPrintSettings>>
    {
        /// <summary>
        /// Gives each Between and In filter an empty array, so none of them is null on a new
        /// request; scalar filters stay null, meaning unset. Each column listed in the class has
        /// its pair here, so a column added later needs its own pair too to keep that rule.
        /// </summary>
        public SO_BatchPrintSettingsQuery()
        {
            this.NameBetween = new string[] { };
            this.NameIn = new string[] { };
            this.DescriptionBetween = new string[] { };
            this.DescriptionIn = new string[] { };
            this.LastSavedDateTimeBetween = new DateTime[] { };
            this.LastSavedDateTimeIn = new DateTime[] { };
            this.DeliveryDocketPrintedStatusBetween = new short[] { };
            this.DeliveryDocketPrintedStatusIn = new short[] { };
            this.SalesOrderPrintedStatusBetween = new short[] { };
            this.SalesOrderPrintedStatusIn = new short[] { };
            this.PackSlipPrintedStatusBetween = new short[] { };
            this.PackSlipPrintedStatusIn = new short[] { };
            this.PickSheetPrintedStatusBetween = new short[] { };
            this.PickSheetPrintedStatusIn = new short[] { };
            this.OtherPrintedStatusBetween = new short[] { };
            this.OtherPrintedStatusIn = new short[] { };
            this.SalesOrderTypeBetween = new short[] { };
            this.SalesOrderTypeIn = new short[] { };
            this.DocumentTypeBetween = new short[] { };
            this.DocumentTypeIn = new short[] { };
            this.BillingTypeBetween = new short[] { };
            this.BillingTypeIn = new short[] { };
            this.BackOrderModeBetween = new short[] { };
            this.BackOrderModeIn = new short[] { };
            this.SalesOrderStatusBetween = new short[] { };
            this.SalesOrderStatusIn = new short[] { };
            this.BatchPrintFilterRecIDBetween = new string[] { };
            this.BatchPrintFilterRecIDIn = new string[] { };
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            // These arrays are short?[] because the emailed status columns are short? in
            // SO_BatchPrintSettings, unlike the printed status columns above, which use short[].
            this.DeliveryDocketEmailedStatusBetween = new short?[] { };
            this.DeliveryDocketEmailedStatusIn = new short?[] { };
            this.SalesOrderEmailedStatusBetween = new short?[] { };
            this.SalesOrderEmailedStatusIn = new short?[] { };
            this.PackSlipEmailedStatusBetween = new short?[] { };
            this.PackSlipEmailedStatusIn = new short?[] { };
            this.PickSheetEmailedStatusBetween = new short?[] { };
            this.PickSheetEmailedStatusIn = new short?[] { };
            this.OtherEmailedStatusBetween = new short?[] { };
            this.OtherEmailedStatusIn = new short?[] { };
            this.BatchPrintEmailTemplateRecIDBetween = new string[] { };
            this.BatchPrintEmailTemplateRecIDIn = new string[] { };
            this.AppliesTo_IN_PhysicalIDBetween = new string[] { };
            this.AppliesTo_IN_PhysicalIDIn = new string[] { };
            this.AppliesTo_IN_LogicalIDBetween = new string[] { };
            this.AppliesTo_IN_LogicalIDIn = new string[] { };
            this.VisibleTo_IN_PhysicalIDBetween = new string[] { };
            this.VisibleTo_IN_PhysicalIDIn = new string[] { };
            this.VisibleTo_IN_LogicalIDBetween = new string[] { };
            this.VisibleTo_IN_LogicalIDIn = new string[] { };
        }

        /// <summary>
        /// String columns share one set of seven filters: exact match, StartsWith, EndsWith,
        /// Contains, a raw Like pattern, Between with two bounds, and In with a list. For example,
        /// NameStartsWith = "Week" gives a Name LIKE 'Week%' condition, and NameIn = {"A","B"}
        /// keeps rows named A or B.
        /// </summary>
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        /// <summary>
        /// The value is the whole LIKE pattern, so the caller supplies the % and _ wildcards; the
        /// three suffixes above wrap the text themselves.
        /// </summary>
        public virtual string NameLike { get; set; }
        /// <summary>
        /// Between expects a lower bound, then an upper bound, both inclusive, and compares strings
        /// in the database's ordering: {"A","C"} keeps "A", "B" and "Bz" but not "Cat".
        /// </summary>
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// The row's column is a non-nullable DateTime, but the filter is DateTime? so that an
        /// unset filter is null rather than DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The comparison suffixes become &gt;=, &gt;, &lt; and &lt;=. Setting GreaterThanOrEqualTo
        /// and LessThan together gives a half-open range, which, unlike Between, leaves out the
        /// upper end.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between with two DateTimes keeps both endpoints, so a range ending at a midnight also
        /// includes rows saved at exactly that midnight.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Each short status or type column gets eight filters: equality, the four comparisons,
        /// NotEqualTo, Between and In. For example, DeliveryDocketPrintedStatusIn = {1, 2} keeps
        /// codes 1 and 2, and DeliveryDocketPrintedStatusBetween = {1, 3} keeps 1, 2 and 3.
        /// </summary>
        public virtual short? DeliveryDocketPrintedStatus { get; set; }
        public virtual short? DeliveryDocketPrintedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? DeliveryDocketPrintedStatusGreaterThan { get; set; }
        public virtual short? DeliveryDocketPrintedStatusLessThan { get; set; }
        public virtual short? DeliveryDocketPrintedStatusLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo = 0 keeps each row whose code is not 0. Any other filters that are set still
        /// apply, since all conditions are joined with AND.
        /// </summary>
        public virtual short? DeliveryDocketPrintedStatusNotEqualTo { get; set; }
        /// <summary>
        /// Put the smaller value first: BETWEEN 5 AND 2 matches no row.
        /// </summary>
        public virtual short[] DeliveryDocketPrintedStatusBetween { get; set; }
        /// <summary>
        /// An In list of one element, such as {3}, behaves like DeliveryDocketPrintedStatus = 3.
        /// </summary>
        public virtual short[] DeliveryDocketPrintedStatusIn { get; set; }
        public virtual short? SalesOrderPrintedStatus { get; set; }
        public virtual short? SalesOrderPrintedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? SalesOrderPrintedStatusGreaterThan { get; set; }
        public virtual short? SalesOrderPrintedStatusLessThan { get; set; }
        public virtual short? SalesOrderPrintedStatusLessThanOrEqualTo { get; set; }
        public virtual short? SalesOrderPrintedStatusNotEqualTo { get; set; }
        public virtual short[] SalesOrderPrintedStatusBetween { get; set; }
        public virtual short[] SalesOrderPrintedStatusIn { get; set; }
        public virtual short? PackSlipPrintedStatus { get; set; }
        public virtual short? PackSlipPrintedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? PackSlipPrintedStatusGreaterThan { get; set; }
        public virtual short? PackSlipPrintedStatusLessThan { get; set; }
        public virtual short? PackSlipPrintedStatusLessThanOrEqualTo { get; set; }
        public virtual short? PackSlipPrintedStatusNotEqualTo { get; set; }
        public virtual short[] PackSlipPrintedStatusBetween { get; set; }
        public virtual short[] PackSlipPrintedStatusIn { get; set; }
        public virtual short? PickSheetPrintedStatus { get; set; }
        public virtual short? PickSheetPrintedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? PickSheetPrintedStatusGreaterThan { get; set; }
        public virtual short? PickSheetPrintedStatusLessThan { get; set; }
        public virtual short? PickSheetPrintedStatusLessThanOrEqualTo { get; set; }
        public virtual short? PickSheetPrintedStatusNotEqualTo { get; set; }
        public virtual short[] PickSheetPrintedStatusBetween { get; set; }
        public virtual short[] PickSheetPrintedStatusIn { get; set; }
        public virtual short? OtherPrintedStatus { get; set; }
        public virtual short? OtherPrintedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? OtherPrintedStatusGreaterThan { get; set; }
        public virtual short? OtherPrintedStatusLessThan { get; set; }
        public virtual short? OtherPrintedStatusLessThanOrEqualTo { get; set; }
        public virtual short? OtherPrintedStatusNotEqualTo { get; set; }
        public virtual short[] OtherPrintedStatusBetween { get; set; }
        public virtual short[] OtherPrintedStatusIn { get; set; }
        /// <summary>
        /// Both GreaterThan and LessThan are exclusive: SalesOrderTypeGreaterThan = 1 with
        /// SalesOrderTypeLessThan = 4 keeps types 2 and 3.
        /// </summary>
        public virtual short? SalesOrderType { get; set; }
        public virtual short? SalesOrderTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? SalesOrderTypeGreaterThan { get; set; }
        public virtual short? SalesOrderTypeLessThan { get; set; }
        public virtual short? SalesOrderTypeLessThanOrEqualTo { get; set; }
        public virtual short? SalesOrderTypeNotEqualTo { get; set; }
        public virtual short[] SalesOrderTypeBetween { get; set; }
        public virtual short[] SalesOrderTypeIn { get; set; }
        /// <summary>
        /// short is signed, so DocumentTypeLessThanOrEqualTo = 2 also keeps any negative codes
        /// stored in the column.
        /// </summary>
        public virtual short? DocumentType { get; set; }
        public virtual short? DocumentTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? DocumentTypeGreaterThan { get; set; }
        public virtual short? DocumentTypeLessThan { get; set; }
        public virtual short? DocumentTypeLessThanOrEqualTo { get; set; }
        public virtual short? DocumentTypeNotEqualTo { get; set; }
        public virtual short[] DocumentTypeBetween { get; set; }
        public virtual short[] DocumentTypeIn { get; set; }
        public virtual short? BillingType { get; set; }
        public virtual short? BillingTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? BillingTypeGreaterThan { get; set; }
        public virtual short? BillingTypeLessThan { get; set; }
        public virtual short? BillingTypeLessThanOrEqualTo { get; set; }
        public virtual short? BillingTypeNotEqualTo { get; set; }
        public virtual short[] BillingTypeBetween { get; set; }
        public virtual short[] BillingTypeIn { get; set; }
        /// <summary>
        /// Filters on one column combine with AND: BackOrderModeNotEqualTo = 1 with BackOrderModeIn
        /// = {1, 2} leaves only mode 2.
        /// </summary>
        public virtual short? BackOrderMode { get; set; }
        public virtual short? BackOrderModeGreaterThanOrEqualTo { get; set; }
        public virtual short? BackOrderModeGreaterThan { get; set; }
        public virtual short? BackOrderModeLessThan { get; set; }
        public virtual short? BackOrderModeLessThanOrEqualTo { get; set; }
        public virtual short? BackOrderModeNotEqualTo { get; set; }
        public virtual short[] BackOrderModeBetween { get; set; }
        public virtual short[] BackOrderModeIn { get; set; }
        /// <summary>
        /// Codes compare as numbers, so SalesOrderStatusGreaterThanOrEqualTo = 10 also keeps 11, 12
        /// and so on, up to short.MaxValue (32767).
        /// </summary>
        public virtual short? SalesOrderStatus { get; set; }
        public virtual short? SalesOrderStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? SalesOrderStatusGreaterThan { get; set; }
        public virtual short? SalesOrderStatusLessThan { get; set; }
        public virtual short? SalesOrderStatusLessThanOrEqualTo { get; set; }
        public virtual short? SalesOrderStatusNotEqualTo { get; set; }
        public virtual short[] SalesOrderStatusBetween { get; set; }
        public virtual short[] SalesOrderStatusIn { get; set; }
        /// <summary>
        /// Boolean columns get only an equality filter. True or false selects that value, and
        /// leaving the filter null applies no condition.
        /// </summary>
        public virtual bool? CurrentSnapOnly { get; set; }
        /// <summary>
        /// This column holds the link to SO_BatchPrintFilters, so BatchPrintFilterRecIDIn with
        /// several RecIDs gathers the settings of several filters in one request. These filters
        /// compare only the stored text and do not read the filter rows.
        /// </summary>
        public virtual string BatchPrintFilterRecID { get; set; }
        public virtual string BatchPrintFilterRecIDStartsWith { get; set; }
        public virtual string BatchPrintFilterRecIDEndsWith { get; set; }
        public virtual string BatchPrintFilterRecIDContains { get; set; }
        public virtual string BatchPrintFilterRecIDLike { get; set; }
        public virtual string[] BatchPrintFilterRecIDBetween { get; set; }
        public virtual string[] BatchPrintFilterRecIDIn { get; set; }
        /// <summary>
        /// PrintInvoice = true keeps rows whose column is true. A row where the column is NULL
        /// matches neither true nor false.
        /// </summary>
        public virtual bool? PrintDeliveryDocket { get; set; }
        public virtual bool? PrintInvoice { get; set; }
        public virtual bool? PrintPackSlip { get; set; }
        public virtual bool? PrintPickSheet { get; set; }
        public virtual bool? PrintOther { get; set; }
        /// <summary>
        /// RecID uses the same string filters, so RecIDIn with a list of RecIDs fetches those
        /// settings in one request.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual bool? EmailDeliveryDocket { get; set; }
        public virtual bool? EmailInvoice { get; set; }
        public virtual bool? EmailPackSlip { get; set; }
        public virtual bool? EmailPickSheet { get; set; }
        public virtual bool? EmailOther { get; set; }
        /// <summary>
        /// The emailed status columns are nullable in the row type. A condition such as
        /// DeliveryDocketEmailedStatusNotEqualTo = 1 leaves out rows whose column is NULL, because
        /// a SQL comparison with NULL is never true.
        /// </summary>
        public virtual short? DeliveryDocketEmailedStatus { get; set; }
        public virtual short? DeliveryDocketEmailedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? DeliveryDocketEmailedStatusGreaterThan { get; set; }
        public virtual short? DeliveryDocketEmailedStatusLessThan { get; set; }
        public virtual short? DeliveryDocketEmailedStatusLessThanOrEqualTo { get; set; }
        public virtual short? DeliveryDocketEmailedStatusNotEqualTo { get; set; }
        /// <summary>
        /// The array is short? to match the column type. A null element in the In list matches no
        /// row, since IN compares with =.
        /// </summary>
        public virtual short?[] DeliveryDocketEmailedStatusBetween { get; set; }
        public virtual short?[] DeliveryDocketEmailedStatusIn { get; set; }
        public virtual short? SalesOrderEmailedStatus { get; set; }
        public virtual short? SalesOrderEmailedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? SalesOrderEmailedStatusGreaterThan { get; set; }
        public virtual short? SalesOrderEmailedStatusLessThan { get; set; }
        public virtual short? SalesOrderEmailedStatusLessThanOrEqualTo { get; set; }
        public virtual short? SalesOrderEmailedStatusNotEqualTo { get; set; }
        public virtual short?[] SalesOrderEmailedStatusBetween { get; set; }
        public virtual short?[] SalesOrderEmailedStatusIn { get; set; }
        public virtual short? PackSlipEmailedStatus { get; set; }
        public virtual short? PackSlipEmailedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? PackSlipEmailedStatusGreaterThan { get; set; }
        public virtual short? PackSlipEmailedStatusLessThan { get; set; }
        public virtual short? PackSlipEmailedStatusLessThanOrEqualTo { get; set; }
        public virtual short? PackSlipEmailedStatusNotEqualTo { get; set; }
        public virtual short?[] PackSlipEmailedStatusBetween { get; set; }
        public virtual short?[] PackSlipEmailedStatusIn { get; set; }
        public virtual short? PickSheetEmailedStatus { get; set; }
        public virtual short? PickSheetEmailedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? PickSheetEmailedStatusGreaterThan { get; set; }
        public virtual short? PickSheetEmailedStatusLessThan { get; set; }
        public virtual short? PickSheetEmailedStatusLessThanOrEqualTo { get; set; }
        public virtual short? PickSheetEmailedStatusNotEqualTo { get; set; }
        public virtual short?[] PickSheetEmailedStatusBetween { get; set; }
        public virtual short?[] PickSheetEmailedStatusIn { get; set; }
        /// <summary>
        /// OtherEmailedStatusIn = {0, 1} keeps rows with 0 or 1, but not rows where
        /// OtherEmailedStatus is NULL.
        /// </summary>
        public virtual short? OtherEmailedStatus { get; set; }
        public virtual short? OtherEmailedStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? OtherEmailedStatusGreaterThan { get; set; }
        public virtual short? OtherEmailedStatusLessThan { get; set; }
        public virtual short? OtherEmailedStatusLessThanOrEqualTo { get; set; }
        public virtual short? OtherEmailedStatusNotEqualTo { get; set; }
        public virtual short?[] OtherEmailedStatusBetween { get; set; }
        public virtual short?[] OtherEmailedStatusIn { get; set; }
        /// <summary>
        /// In the row type this column references EM_Templates, but these filters compare only the
        /// stored RecID text and do not look at the template rows.
        /// </summary>
        public virtual string BatchPrintEmailTemplateRecID { get; set; }
        public virtual string BatchPrintEmailTemplateRecIDStartsWith { get; set; }
        public virtual string BatchPrintEmailTemplateRecIDEndsWith { get; set; }
        public virtual string BatchPrintEmailTemplateRecIDContains { get; set; }
        public virtual string BatchPrintEmailTemplateRecIDLike { get; set; }
        public virtual string[] BatchPrintEmailTemplateRecIDBetween { get; set; }
        public virtual string[] BatchPrintEmailTemplateRecIDIn { get; set; }
        /// <summary>
        /// The AppliesTo and VisibleTo columns use the same string filters as Name. For example,
        /// AppliesTo_IN_PhysicalIDEndsWith = "01" gives a LIKE '%01' condition.
        /// </summary>
        public virtual string AppliesTo_IN_PhysicalID { get; set; }
        public virtual string AppliesTo_IN_PhysicalIDStartsWith { get; set; }
        public virtual string AppliesTo_IN_PhysicalIDEndsWith { get; set; }
        public virtual string AppliesTo_IN_PhysicalIDContains { get; set; }
        public virtual string AppliesTo_IN_PhysicalIDLike { get; set; }
        public virtual string[] AppliesTo_IN_PhysicalIDBetween { get; set; }
        public virtual string[] AppliesTo_IN_PhysicalIDIn { get; set; }
        public virtual string AppliesTo_IN_LogicalID { get; set; }
        public virtual string AppliesTo_IN_LogicalIDStartsWith { get; set; }
        public virtual string AppliesTo_IN_LogicalIDEndsWith { get; set; }
        public virtual string AppliesTo_IN_LogicalIDContains { get; set; }
        public virtual string AppliesTo_IN_LogicalIDLike { get; set; }
        public virtual string[] AppliesTo_IN_LogicalIDBetween { get; set; }
        public virtual string[] AppliesTo_IN_LogicalIDIn { get; set; }
        /// <summary>
        /// VisibleTo filters are separate from the AppliesTo ones: setting both
        /// VisibleTo_IN_LogicalID and AppliesTo_IN_LogicalID adds two conditions joined by AND, so
        /// a row must satisfy both.
        /// </summary>
        public virtual string VisibleTo_IN_PhysicalID { get; set; }
        public virtual string VisibleTo_IN_PhysicalIDStartsWith { get; set; }
        public virtual string VisibleTo_IN_PhysicalIDEndsWith { get; set; }
        public virtual string VisibleTo_IN_PhysicalIDContains { get; set; }
        public virtual string VisibleTo_IN_PhysicalIDLike { get; set; }
        public virtual string[] VisibleTo_IN_PhysicalIDBetween { get; set; }
        public virtual string[] VisibleTo_IN_PhysicalIDIn { get; set; }
        public virtual string VisibleTo_IN_LogicalID { get; set; }
        public virtual string VisibleTo_IN_LogicalIDStartsWith { get; set; }
        public virtual string VisibleTo_IN_LogicalIDEndsWith { get; set; }
        public virtual string VisibleTo_IN_LogicalIDContains { get; set; }
        /// <summary>
        /// Because _ stands for exactly one character in LIKE, VisibleTo_IN_LogicalIDLike = "A_1"
        /// matches A01 and AB1 but not A1 or A001.
        /// </summary>
        public virtual string VisibleTo_IN_LogicalIDLike { get; set; }
        public virtual string[] VisibleTo_IN_LogicalIDBetween { get; set; }
        public virtual string[] VisibleTo_IN_LogicalIDIn { get; set; }
    }

}
