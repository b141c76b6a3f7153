#pragma warning disable 1591 //disable warnings on missing comments
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

    /// <summary>
    /// These attributes describe the 200, 401 and 403 outcomes in the service metadata. They do not
    /// authenticate or authorise a request themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class BO_ManualReleaseBatchQuery
        : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_ManualReleaseBatch>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_ManualReleaseBatch>>
    {
        /// <summary>
        /// Sets each of the 24 Between and In arrays to a zero-length array, so a new query holds
        /// empty lists rather than null. The scalar filters stay null.
        /// </summary>
        public BO_ManualReleaseBatchQuery()
        {
            // Array element types follow the filter types. Text columns get string[], and the
            // LastSaved and Created timestamps get DateTime[].
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.BatchNoBetween = new string[0];
            this.BatchNoIn = new string[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            this.LastSavedByStaffIDBetween = new string[0];
            this.LastSavedByStaffIDIn = new string[0];
            this.CreatedDateTimeBetween = new System.DateTime[0];
            this.CreatedDateTimeIn = new System.DateTime[0];
            this.CreatedByStaffIDBetween = new string[0];
            this.CreatedByStaffIDIn = new string[0];
            // Unlike the LastSaved and Created arrays above, these two hold Nullable<DateTime>,
            // the same type as the ActivatedDateTime filters below.
            this.ActivatedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            this.ActivatedDateTimeIn = new System.Nullable<System.DateTime>[0];
            this.ActivatedByStaffIDBetween = new string[0];
            this.ActivatedByStaffIDIn = new string[0];
            this.IN_LogicalIDBetween = new string[0];
            this.IN_LogicalIDIn = new string[0];
            // Status lists hold short, the type of the Status filters, so every listed value must
            // lie in -32768..32767.
            this.StatusBetween = new short[0];
            this.StatusIn = new short[0];
            this.NotesBetween = new string[0];
            this.NotesIn = new string[0];
            this.BORunNoBetween = new string[0];
            this.BORunNoIn = new string[0];
        }
        
        /// <summary>
        /// Exact match: when set, only rows whose RecID equals this string are returned. When null,
        /// RecID is not filtered.
        /// </summary>
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Prefix match built as a LIKE pattern. For example, "B1" matches "B100" and "B1" but not
        /// "AB1".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        
        /// <summary>
        /// Suffix match. For example, "01" matches "B101" but not "B010".
        /// </summary>
        public virtual string RecIDEndsWith { get; set; }
        
        /// <summary>
        /// Substring match anywhere in the value. For example, "10" matches both "B101" and "X10".
        /// </summary>
        public virtual string RecIDContains { get; set; }
        
        /// <summary>
        /// Used as a raw LIKE pattern, so the caller supplies the wildcards. For example, "B_0%"
        /// matches "B101", where _ stands for one character and % for any run of characters.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        
        /// <summary>
        /// Two elements, lower bound then upper bound, compared inclusively as in SQL BETWEEN using
        /// text ordering. {"B100","B199"} matches "B150", but also "B1000", because "B1000" sorts
        /// after "B100" and before "B199".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        
        /// <summary>
        /// Matches rows whose RecID equals any listed value, as in SQL IN. Repeating a value in the
        /// list does not change the result.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        
        /// <summary>
        /// The BatchNo filters offer the same seven text operators as RecID, applied to the BatchNo
        /// column.
        /// </summary>
        public virtual string BatchNo { get; set; }
        
        public virtual string BatchNoStartsWith { get; set; }
        
        public virtual string BatchNoEndsWith { get; set; }
        
        public virtual string BatchNoContains { get; set; }
        
        public virtual string BatchNoLike { get; set; }
        
        public virtual string[] BatchNoBetween { get; set; }
        
        public virtual string[] BatchNoIn { get; set; }
        
        /// <summary>
        /// The type is nullable so that an unset value means no date condition. A set value matches
        /// that exact timestamp, time of day included, not the whole day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        
        /// <summary>
        /// Range bounds combine with AND when several are set. Setting GreaterThanOrEqualTo to the
        /// start of a month and LessThan to the start of the next selects exactly that month, with
        /// no overlap at either boundary.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        
        /// <summary>
        /// Both ends of a Between range are inclusive, so {start, end} also matches a row stamped
        /// exactly at end. Use the GreaterThanOrEqualTo and LessThan pair for a half-open range.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        
        /// <summary>
        /// The staff-ID filters use the same text operators as RecID, so LastSavedByStaffIDIn can
        /// select the rows saved by any of several listed staff IDs.
        /// </summary>
        public virtual string LastSavedByStaffID { get; set; }
        
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        
        public virtual string LastSavedByStaffIDContains { get; set; }
        
        public virtual string LastSavedByStaffIDLike { get; set; }
        
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTime { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> CreatedDateTimeNotEqualTo { get; set; }
        
        public virtual System.DateTime[] CreatedDateTimeBetween { get; set; }
        
        public virtual System.DateTime[] CreatedDateTimeIn { get; set; }
        
        public virtual string CreatedByStaffID { get; set; }
        
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        
        public virtual string CreatedByStaffIDContains { get; set; }
        
        public virtual string CreatedByStaffIDLike { get; set; }
        
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        
        public virtual string[] CreatedByStaffIDIn { get; set; }
        
        public virtual System.Nullable<System.DateTime> ActivatedDateTime { get; set; }
        
        public virtual System.Nullable<System.DateTime> ActivatedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> ActivatedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> ActivatedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> ActivatedDateTimeLessThanOrEqualTo { get; set; }
        
        /// <summary>
        /// SQL applies &lt;&gt; here, and a comparison with NULL is never true. Rows whose
        /// ActivatedDateTime is NULL are therefore excluded, along with rows equal to the given
        /// value.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ActivatedDateTimeNotEqualTo { get; set; }
        
        /// <summary>
        /// Nullable elements mirror the nullable ActivatedDateTime filters. A NULL column still
        /// fails BETWEEN and IN, so these lists never return rows that were never activated.
        /// </summary>
        public virtual System.Nullable<System.DateTime>[] ActivatedDateTimeBetween { get; set; }
        
        public virtual System.Nullable<System.DateTime>[] ActivatedDateTimeIn { get; set; }
        
        public virtual string ActivatedByStaffID { get; set; }
        
        public virtual string ActivatedByStaffIDStartsWith { get; set; }
        
        public virtual string ActivatedByStaffIDEndsWith { get; set; }
        
        public virtual string ActivatedByStaffIDContains { get; set; }
        
        public virtual string ActivatedByStaffIDLike { get; set; }
        
        public virtual string[] ActivatedByStaffIDBetween { get; set; }
        
        public virtual string[] ActivatedByStaffIDIn { get; set; }
        
        public virtual string IN_LogicalID { get; set; }
        
        public virtual string IN_LogicalIDStartsWith { get; set; }
        
        public virtual string IN_LogicalIDEndsWith { get; set; }
        
        public virtual string IN_LogicalIDContains { get; set; }
        
        public virtual string IN_LogicalIDLike { get; set; }
        
        public virtual string[] IN_LogicalIDBetween { get; set; }
        
        public virtual string[] IN_LogicalIDIn { get; set; }
        
        /// <summary>
        /// Status comparisons are numeric. StatusGreaterThan 1 together with
        /// StatusLessThanOrEqualTo 3 matches rows with status 2 or 3.
        /// </summary>
        public virtual System.Nullable<short> Status { get; set; }
        
        public virtual System.Nullable<short> StatusGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> StatusGreaterThan { get; set; }
        
        public virtual System.Nullable<short> StatusLessThan { get; set; }
        
        public virtual System.Nullable<short> StatusLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> StatusNotEqualTo { get; set; }
        
        /// <summary>
        /// A numeric Between is inclusive at both ends, so {1,3} matches statuses 1, 2 and 3.
        /// </summary>
        public virtual short[] StatusBetween { get; set; }
        
        public virtual short[] StatusIn { get; set; }
        
        /// <summary>
        /// Notes takes the same text operators. NotesContains finds the substring anywhere inside a
        /// note.
        /// </summary>
        public virtual string Notes { get; set; }
        
        public virtual string NotesStartsWith { get; set; }
        
        public virtual string NotesEndsWith { get; set; }
        
        public virtual string NotesContains { get; set; }
        
        public virtual string NotesLike { get; set; }
        
        public virtual string[] NotesBetween { get; set; }
        
        public virtual string[] NotesIn { get; set; }
        
        public virtual string BORunNo { get; set; }
        
        public virtual string BORunNoStartsWith { get; set; }
        
        public virtual string BORunNoEndsWith { get; set; }
        
        public virtual string BORunNoContains { get; set; }
        
        public virtual string BORunNoLike { get; set; }
        
        public virtual string[] BORunNoBetween { get; set; }
        
        public virtual string[] BORunNoIn { get; set; }
    }
    
    /// <summary>
    /// Row type that links a batch row, through BatchID, to a SY_Report row, with optional printer
    /// and print settings. Required and References are OrmLite schema attributes. Required makes
    /// the column NOT NULL, and References declares a foreign key to the named type's table.
    /// </summary>
    public class BO_ManualReleaseBatchReports
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// When OrmLite creates the table, this becomes a foreign key to BO_ManualReleaseBatch, so
        /// a value must match an existing row there.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_ManualReleaseBatch))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string BatchID { get; set; }
        
        /// <summary>
        /// LastSavedDateTime is a non-nullable DateTime here, so an instance that never sets it
        /// holds DateTime.MinValue, not null.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        
        /// <summary>
        /// DisplayOrder is an int on this row. BR_CustomSetting, by contrast, uses a nullable
        /// decimal for its own DisplayOrder.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual int DisplayOrder { get; set; }
        
        /// <summary>
        /// BillType, TradingCategory, BackOrderStatus and ReportType are required short codes. No
        /// enum is attached, so the type accepts any value from -32768 to 32767.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual short BillType { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual short TradingCategory { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual short BackOrderStatus { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual short ReportType { get; set; }
        
        /// <summary>
        /// ReportDescription has no Required attribute, so the column allows NULL.
        /// </summary>
        public virtual string ReportDescription { get; set; }
        
        /// <summary>
        /// NumberOfCopies is Nullable&lt;int&gt;, so a row can hold no copy count at all. The query
        /// class matches this with Nullable&lt;int&gt;[] lists.
        /// </summary>
        public virtual System.Nullable<int> NumberOfCopies { get; set; }
        
        /// <summary>
        /// PrintFlag can hold three states: true, false or null.
        /// </summary>
        public virtual System.Nullable<bool> PrintFlag { get; set; }
        
        /// <summary>
        /// Required together with References means each row names exactly one existing SY_Report
        /// row.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Report))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SY_Report_RecID { get; set; }
        
        /// <summary>
        /// This field has no Required attribute, so the printer link may be NULL. Only a non-null
        /// value has to match a SY_PrintGroupLogicalPrinter row.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_PrintGroupLogicalPrinter))]
        public virtual string SY_PrintGroupLogicalPrinter_RecID { get; set; }
    }

    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class BO_ManualReleaseBatchReportsQuery
        : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_ManualReleaseBatchReports>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_ManualReleaseBatchReports>>
    {
        /// <summary>
        /// Like the batch query, this sets each of its 24 Between and In arrays to an empty array.
        /// Here the element types range over string, DateTime, int, short and Nullable&lt;int&gt;.
        /// </summary>
        public BO_ManualReleaseBatchReportsQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.BatchIDBetween = new string[0];
            this.BatchIDIn = new string[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            // DisplayOrder lists use int, while the BillType through ReportType lists below use
            // short. Numbers outside the short range cannot be placed in those lists.
            this.DisplayOrderBetween = new int[0];
            this.DisplayOrderIn = new int[0];
            this.BillTypeBetween = new short[0];
            this.BillTypeIn = new short[0];
            this.TradingCategoryBetween = new short[0];
            this.TradingCategoryIn = new short[0];
            this.BackOrderStatusBetween = new short[0];
            this.BackOrderStatusIn = new short[0];
            this.ReportTypeBetween = new short[0];
            this.ReportTypeIn = new short[0];
            this.ReportDescriptionBetween = new string[0];
            this.ReportDescriptionIn = new string[0];
            this.NumberOfCopiesBetween = new System.Nullable<int>[0];
            this.NumberOfCopiesIn = new System.Nullable<int>[0];
            this.SY_Report_RecIDBetween = new string[0];
            this.SY_Report_RecIDIn = new string[0];
            this.SY_PrintGroupLogicalPrinter_RecIDBetween = new string[0];
            this.SY_PrintGroupLogicalPrinter_RecIDIn = new string[0];
        }
        
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }
        
        /// <summary>
        /// Setting BatchID to a batch's key returns only that batch's report rows. BatchIDIn
        /// gathers the rows of several batches in one request.
        /// </summary>
        public virtual string BatchID { get; set; }
        
        public virtual string BatchIDStartsWith { get; set; }
        
        public virtual string BatchIDEndsWith { get; set; }
        
        public virtual string BatchIDContains { get; set; }
        
        public virtual string BatchIDLike { get; set; }
        
        public virtual string[] BatchIDBetween { get; set; }
        
        public virtual string[] BatchIDIn { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        
        /// <summary>
        /// Required int columns on the row become Nullable&lt;int&gt; here, so an unset filter is
        /// null and can be told apart from a request for 0.
        /// </summary>
        public virtual System.Nullable<int> DisplayOrder { get; set; }
        
        public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
        
        public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
        
        public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
        
        /// <summary>
        /// DisplayOrderBetween {1,5} matches display orders 1 through 5, inclusive at both ends.
        /// </summary>
        public virtual int[] DisplayOrderBetween { get; set; }
        
        public virtual int[] DisplayOrderIn { get; set; }
        
        public virtual System.Nullable<short> BillType { get; set; }
        
        public virtual System.Nullable<short> BillTypeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> BillTypeGreaterThan { get; set; }
        
        public virtual System.Nullable<short> BillTypeLessThan { get; set; }
        
        public virtual System.Nullable<short> BillTypeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> BillTypeNotEqualTo { get; set; }
        
        public virtual short[] BillTypeBetween { get; set; }
        
        public virtual short[] BillTypeIn { get; set; }
        
        public virtual System.Nullable<short> TradingCategory { get; set; }
        
        public virtual System.Nullable<short> TradingCategoryGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> TradingCategoryGreaterThan { get; set; }
        
        public virtual System.Nullable<short> TradingCategoryLessThan { get; set; }
        
        public virtual System.Nullable<short> TradingCategoryLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> TradingCategoryNotEqualTo { get; set; }
        
        public virtual short[] TradingCategoryBetween { get; set; }
        
        public virtual short[] TradingCategoryIn { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatus { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatusGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatusGreaterThan { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatusLessThan { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatusLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> BackOrderStatusNotEqualTo { get; set; }
        
        public virtual short[] BackOrderStatusBetween { get; set; }
        
        public virtual short[] BackOrderStatusIn { get; set; }
        
        public virtual System.Nullable<short> ReportType { get; set; }
        
        public virtual System.Nullable<short> ReportTypeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> ReportTypeGreaterThan { get; set; }
        
        public virtual System.Nullable<short> ReportTypeLessThan { get; set; }
        
        public virtual System.Nullable<short> ReportTypeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<short> ReportTypeNotEqualTo { get; set; }
        
        public virtual short[] ReportTypeBetween { get; set; }
        
        public virtual short[] ReportTypeIn { get; set; }
        
        public virtual string ReportDescription { get; set; }
        
        public virtual string ReportDescriptionStartsWith { get; set; }
        
        public virtual string ReportDescriptionEndsWith { get; set; }
        
        public virtual string ReportDescriptionContains { get; set; }
        
        public virtual string ReportDescriptionLike { get; set; }
        
        public virtual string[] ReportDescriptionBetween { get; set; }
        
        public virtual string[] ReportDescriptionIn { get; set; }
        
        /// <summary>
        /// The copy-count comparisons are numeric. NumberOfCopiesGreaterThan 1 returns rows set to
        /// print two or more copies.
        /// </summary>
        public virtual System.Nullable<int> NumberOfCopies { get; set; }
        
        public virtual System.Nullable<int> NumberOfCopiesGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> NumberOfCopiesGreaterThan { get; set; }
        
        public virtual System.Nullable<int> NumberOfCopiesLessThan { get; set; }
        
        public virtual System.Nullable<int> NumberOfCopiesLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> NumberOfCopiesNotEqualTo { get; set; }
        
        /// <summary>
        /// Range and list filters never match a NULL column. With Between {1,2}, a row that has no
        /// copy count is not returned.
        /// </summary>
        public virtual System.Nullable<int>[] NumberOfCopiesBetween { get; set; }
        
        public virtual System.Nullable<int>[] NumberOfCopiesIn { get; set; }
        
        /// <summary>
        /// PrintFlag has only an exact-match filter. True or false selects rows with that value,
        /// while null applies no condition, so this property cannot select rows whose PrintFlag is
        /// NULL.
        /// </summary>
        public virtual System.Nullable<bool> PrintFlag { get; set; }
        
        public virtual string SY_Report_RecID { get; set; }
        
        public virtual string SY_Report_RecIDStartsWith { get; set; }
        
        public virtual string SY_Report_RecIDEndsWith { get; set; }
        
        public virtual string SY_Report_RecIDContains { get; set; }
        
        public virtual string SY_Report_RecIDLike { get; set; }
        
        public virtual string[] SY_Report_RecIDBetween { get; set; }
        
        public virtual string[] SY_Report_RecIDIn { get; set; }
        
        /// <summary>
        /// Filters on the optional printer link. A row whose link is NULL never satisfies equality,
        /// StartsWith, Contains, Like, Between or In.
        /// </summary>
        public virtual string SY_PrintGroupLogicalPrinter_RecID { get; set; }
        
        public virtual string SY_PrintGroupLogicalPrinter_RecIDStartsWith { get; set; }
        
        public virtual string SY_PrintGroupLogicalPrinter_RecIDEndsWith { get; set; }
        
        public virtual string SY_PrintGroupLogicalPrinter_RecIDContains { get; set; }
        
        public virtual string SY_PrintGroupLogicalPrinter_RecIDLike { get; set; }
        
        public virtual string[] SY_PrintGroupLogicalPrinter_RecIDBetween { get; set; }
        
        public virtual string[] SY_PrintGroupLogicalPrinter_RecIDIn { get; set; }
    }

    /// <summary>
    /// Row type holding a required description and integer weight, an optional default marker and
    /// an optional last-saved timestamp.
    /// </summary>
    public class BO_Priorities
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string PriorityDescription { get; set; }
        
        /// <summary>
        /// PriorityWeight is a plain int. The query's weight filters can select ranges over it, so
        /// PriorityWeightGreaterThanOrEqualTo 10 returns the rows weighted 10 or more.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual int PriorityWeight { get; set; }
        
        /// <summary>
        /// DefaultPriority is a nullable bool, so a row can be true, false or unset. Nothing in
        /// this type limits how many rows are true.
        /// </summary>
        public virtual System.Nullable<bool> DefaultPriority { get; set; }
        
        /// <summary>
        /// LastSavedDateTime here is nullable and not required, unlike the required DateTime on the
        /// report rows. That is why BO_PrioritiesQuery uses Nullable&lt;DateTime&gt; lists.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
    }

    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class BO_PrioritiesQuery
        : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_Priorities>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.BO_Priorities>>
    {
        /// <summary>
        /// Only eight arrays exist here: Between and In for RecID, PriorityDescription,
        /// PriorityWeight and LastSavedDateTime. The bool DefaultPriority has no list forms.
        /// </summary>
        public BO_PrioritiesQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.PriorityDescriptionBetween = new string[0];
            this.PriorityDescriptionIn = new string[0];
            this.PriorityWeightBetween = new int[0];
            this.PriorityWeightIn = new int[0];
            this.LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            this.LastSavedDateTimeIn = new System.Nullable<System.DateTime>[0];
        }
        
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }
        
        public virtual string PriorityDescription { get; set; }
        
        public virtual string PriorityDescriptionStartsWith { get; set; }
        
        public virtual string PriorityDescriptionEndsWith { get; set; }
        
        public virtual string PriorityDescriptionContains { get; set; }
        
        public virtual string PriorityDescriptionLike { get; set; }
        
        public virtual string[] PriorityDescriptionBetween { get; set; }
        
        public virtual string[] PriorityDescriptionIn { get; set; }
        
        public virtual System.Nullable<int> PriorityWeight { get; set; }
        
        public virtual System.Nullable<int> PriorityWeightGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> PriorityWeightGreaterThan { get; set; }
        
        public virtual System.Nullable<int> PriorityWeightLessThan { get; set; }
        
        public virtual System.Nullable<int> PriorityWeightLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<int> PriorityWeightNotEqualTo { get; set; }
        
        /// <summary>
        /// PriorityWeightBetween {1,10} matches weights 1 through 10 inclusive. PriorityWeightIn
        /// {1,10} matches only those two weights.
        /// </summary>
        public virtual int[] PriorityWeightBetween { get; set; }
        
        public virtual int[] PriorityWeightIn { get; set; }
        
        /// <summary>
        /// True returns only rows flagged true, and false only rows flagged false. Rows holding
        /// NULL match neither value.
        /// </summary>
        public virtual System.Nullable<bool> DefaultPriority { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Row type for one setting tied to a plugin. It holds display metadata, a cell type code and
    /// three script text fields.
    /// </summary>
    public class BR_CustomSetting
    {
        /// <summary>
        /// SettingID is the required text identifier. Unlike the other row types here, this record
        /// has no RecID field.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SettingID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        
        public virtual string SettingDescription { get; set; }
        
        public virtual string SettingName { get; set; }
        
        /// <summary>
        /// DisplayOrder is a nullable decimal, so the type also admits fractional positions such as
        /// 1.5.
        /// </summary>
        public virtual System.Nullable<decimal> DisplayOrder { get; set; }
        
        /// <summary>
        /// CellType is an optional short code. No enum is attached, so any short value or null is
        /// accepted.
        /// </summary>
        public virtual System.Nullable<short> CellType { get; set; }
        
        /// <summary>
        /// The three Script fields are free text, with no length or format attribute and no
        /// Required marker, so each may be null.
        /// </summary>
        public virtual string ScriptFormatCell { get; set; }
        
        public virtual string ScriptButtonClicked { get; set; }
        
        public virtual string ScriptReadData { get; set; }
        
        /// <summary>
        /// SY_Plugin_RecID is a required Guid, unlike the string reference keys elsewhere in this
        /// file. It must match an existing SY_Plugin row once the foreign key exists.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
    }
}
#pragma warning restore 1591 //re-enable warnings
