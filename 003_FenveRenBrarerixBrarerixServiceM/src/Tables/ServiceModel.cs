/*
 * Declares ServiceStack data classes for task records, task history and batch production records,
 * with their custom fields and values. There are two kinds. Table classes describe stored rows,
 * using Required and References attributes. Query classes derive from QueryDb<T>, and ServiceStack
 * AutoQuery turns each populated property into a condition on table T. The suffix of a property's
 * name picks the operator, and populated conditions are combined with AND by default. Every class
 * is partial, so members and behaviour can be added in other files of the same namespace.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.Linq.Expressions;
    using System.Web;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class AR_TaskHistoryQuery
        : QueryDb<AR_TaskHistory>, IReturn<QueryResponse<AR_TaskHistory>>, IMeta
    {
        /// <summary>
        /// Request for querying AR_TaskHistory rows, whose table class is declared elsewhere in the
        /// namespace. The ApiResponse attributes only document the 200, 401 and 403 outcomes in
        /// service metadata. IReturn&lt;QueryResponse&lt;AR_TaskHistory&gt;&gt; lets typed clients
        /// deserialize the paged result without naming its type. The constructor sets every Between
        /// and In array to an empty array rather than null, so code that reads the request can
        /// enumerate those arrays without a null check.
        /// </summary>
        public AR_TaskHistoryQuery()
        {
            // Each column gets a Between/In pair. They are set in the same order as the properties
            // are declared below, which makes it easy to see that no pair was left out.
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.AR_Tasks_RecIDBetween = new string[]{};
            this.AR_Tasks_RecIDIn = new string[]{};
            // Status arrays hold nullable bytes, matching the nullable scalar Status filters. The
            // date arrays further down hold non-nullable DateTime values.
            this.StatusBetween = new System.Nullable<byte>[]{};
            this.StatusIn = new System.Nullable<byte>[]{};
            // Unlike the nullable StartDateTime scalar filters, this array type cannot hold null
            // elements.
            this.StartDateTimeBetween = new System.DateTime[]{};
            this.StartDateTimeIn = new System.DateTime[]{};
            this.EndDateTimeBetween = new System.DateTime[]{};
            this.EndDateTimeIn = new System.DateTime[]{};
            this.MessageBetween = new string[]{};
            this.MessageIn = new string[]{};
            this.ReportBetween = new string[]{};
            this.ReportIn = new string[]{};
            this.CreatedDateTimeBetween = new System.DateTime[]{};
            this.CreatedDateTimeIn = new System.DateTime[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.ExecutionIDBetween = new string[]{};
            this.ExecutionIDIn = new string[]{};
        }
        /// <summary>
        /// A plain column-named property is an equality filter. When left null it adds no
        /// condition, so an empty request returns unfiltered, paged rows.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith matches a text prefix: "AB" matches "AB12" but not "XAB".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        /// <summary>
        /// Contains matches anywhere in the value: "AB" matches both "AB12" and "XAB".
        /// </summary>
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the pattern to SQL LIKE as given, so the caller supplies the wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between is read as a lower and an upper bound. Because SQL BETWEEN includes both ends,
        /// ["A", "C"] matches "A" and "C". Text is compared in the database's ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value: ["X", "Y"] keeps rows whose RecID is exactly X or Y.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Filters on the column that links a history row to its AR_Tasks record, using the same
        /// string operators as RecID.
        /// </summary>
        public virtual string AR_Tasks_RecID { get; set; }
        public virtual string AR_Tasks_RecIDStartsWith { get; set; }
        public virtual string AR_Tasks_RecIDEndsWith { get; set; }
        public virtual string AR_Tasks_RecIDContains { get; set; }
        public virtual string AR_Tasks_RecIDLike { get; set; }
        public virtual string[] AR_Tasks_RecIDBetween { get; set; }
        public virtual string[] AR_Tasks_RecIDIn { get; set; }
        /// <summary>
        /// Numeric and date columns get comparison suffixes instead of text matching.
        /// StatusGreaterThanOrEqualTo = 2 together with StatusLessThan = 5 keeps rows with Status
        /// 2, 3 or 4, because the two conditions are joined with AND.
        /// </summary>
        public virtual System.Nullable<byte> Status { get; set; }
        public virtual System.Nullable<byte> StatusGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> StatusGreaterThan { get; set; }
        public virtual System.Nullable<byte> StatusLessThan { get; set; }
        public virtual System.Nullable<byte> StatusLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes a single value. In SQL, a NULL Status neither equals nor differs
        /// from the value, so those rows are not returned.
        /// </summary>
        public virtual System.Nullable<byte> StatusNotEqualTo { get; set; }
        public virtual System.Nullable<byte>[] StatusBetween { get; set; }
        public virtual System.Nullable<byte>[] StatusIn { get; set; }
        /// <summary>
        /// StartDateTime uses the same comparison suffixes as Status, here over DateTime values.
        /// Unset nullable filters stay null and add no condition.
        /// </summary>
        public virtual System.Nullable<System.DateTime> StartDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> StartDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> StartDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> StartDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> StartDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> StartDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] StartDateTimeBetween { get; set; }
        public virtual System.DateTime[] StartDateTimeIn { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> EndDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] EndDateTimeBetween { get; set; }
        public virtual System.DateTime[] EndDateTimeIn { get; set; }
        /// <summary>
        /// Message and Report are text columns, so they get the text suffixes rather than
        /// comparisons.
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
        public virtual System.Nullable<System.DateTime> CreatedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> CreatedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> CreatedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> CreatedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual System.DateTime[] CreatedDateTimeIn { get; set; }
        /// <summary>
        /// Staff ID filters for the creator and the last saver use the same text operators as the
        /// other string columns.
        /// </summary>
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// ExecutionID closes the filter set with the full string operator group.
        /// </summary>
        public virtual string ExecutionID { get; set; }
        public virtual string ExecutionIDStartsWith { get; set; }
        public virtual string ExecutionIDEndsWith { get; set; }
        public virtual string ExecutionIDContains { get; set; }
        public virtual string ExecutionIDLike { get; set; }
        public virtual string[] ExecutionIDBetween { get; set; }
        public virtual string[] ExecutionIDIn { get; set; }
    }
    
    public partial class AR_Tasks
    {
        /// <summary>
        /// Row class for task records. Required marks each property the schema expects to be
        /// present.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// References names AR_Main as the related table, so this value is expected to hold an
        /// AR_Main RecID.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.AR_Main))]
        [Required()]
        public virtual string AR_Main_RecID { get; set; }

        /// <summary>
        /// TaskNo is a non-nullable int here, while AR_TasksQuery exposes it as a nullable int, so
        /// leaving the query filter unset is distinct from filtering on zero.
        /// </summary>
        [Required()]
        public virtual int TaskNo { get; set; }

        [Required()]
        public virtual string Name { get; set; }

        /// <summary>
        /// Points to an AR_Provider row through its ProviderID, not a RecID.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.AR_Provider))]
        [Required()]
        public virtual string AR_Provider_ProviderID { get; set; }

        /// <summary>
        /// Enabled is a nullable byte rather than a bool, so the row can hold a value other than 0
        /// or 1, or no value at all.
        /// </summary>
        public virtual System.Nullable<byte> Enabled { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// Creation and last-save timestamps are required non-nullable DateTime values. Each is
        /// paired with a required staff ID that references HR_Staff.
        /// </summary>
        [Required()]
        public virtual System.DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// Both staff ID columns reference HR_Staff.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [Required()]
        public virtual string CreatedByStaffID { get; set; }

        [Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [Required()]
        public virtual string LastSavedByStaffID { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class AR_TasksQuery
        : QueryDb<AR_Tasks>, IReturn<QueryResponse<AR_Tasks>>, IMeta
    {
        /// <summary>
        /// AutoQuery request over AR_Tasks, built the same way as AR_TaskHistoryQuery. The
        /// constructor gives each Between/In array an empty default so they are never null on a new
        /// request.
        /// </summary>
        public AR_TasksQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.AR_Main_RecIDBetween = new string[]{};
            this.AR_Main_RecIDIn = new string[]{};
            // The TaskNo arrays use plain int, matching the row's non-nullable int column.
            this.TaskNoBetween = new int[]{};
            this.TaskNoIn = new int[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.AR_Provider_ProviderIDBetween = new string[]{};
            this.AR_Provider_ProviderIDIn = new string[]{};
            this.EnabledBetween = new System.Nullable<byte>[]{};
            this.EnabledIn = new System.Nullable<byte>[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.CreatedDateTimeBetween = new System.DateTime[]{};
            this.CreatedDateTimeIn = new System.DateTime[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string AR_Main_RecID { get; set; }
        public virtual string AR_Main_RecIDStartsWith { get; set; }
        public virtual string AR_Main_RecIDEndsWith { get; set; }
        public virtual string AR_Main_RecIDContains { get; set; }
        public virtual string AR_Main_RecIDLike { get; set; }
        public virtual string[] AR_Main_RecIDBetween { get; set; }
        public virtual string[] AR_Main_RecIDIn { get; set; }
        /// <summary>
        /// Nullable even though the column is required, because null here means "do not filter"
        /// rather than a stored value.
        /// </summary>
        public virtual System.Nullable<int> TaskNo { get; set; }
        /// <summary>
        /// TaskNoGreaterThanOrEqualTo = 10 with TaskNoLessThanOrEqualTo = 20 keeps tasks 10 through
        /// 20. TaskNoBetween = [10, 20] gives the same result.
        /// </summary>
        public virtual System.Nullable<int> TaskNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> TaskNoGreaterThan { get; set; }
        public virtual System.Nullable<int> TaskNoLessThan { get; set; }
        public virtual System.Nullable<int> TaskNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> TaskNoNotEqualTo { get; set; }
        /// <summary>
        /// TaskNoBetween = [10, 20] includes both 10 and 20, because SQL BETWEEN is inclusive.
        /// </summary>
        public virtual int[] TaskNoBetween { get; set; }
        /// <summary>
        /// TaskNoIn = [1, 3] keeps only tasks numbered 1 or 3.
        /// </summary>
        public virtual int[] TaskNoIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        /// <summary>
        /// Filters on the provider link column with the usual string operators.
        /// </summary>
        public virtual string AR_Provider_ProviderID { get; set; }
        public virtual string AR_Provider_ProviderIDStartsWith { get; set; }
        public virtual string AR_Provider_ProviderIDEndsWith { get; set; }
        public virtual string AR_Provider_ProviderIDContains { get; set; }
        public virtual string AR_Provider_ProviderIDLike { get; set; }
        public virtual string[] AR_Provider_ProviderIDBetween { get; set; }
        public virtual string[] AR_Provider_ProviderIDIn { get; set; }
        /// <summary>
        /// Enabled filters compare the byte stored on the row. EnabledNotEqualTo = 0 does not
        /// return rows where Enabled is NULL.
        /// </summary>
        public virtual System.Nullable<byte> Enabled { get; set; }
        public virtual System.Nullable<byte> EnabledGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> EnabledGreaterThan { get; set; }
        public virtual System.Nullable<byte> EnabledLessThan { get; set; }
        public virtual System.Nullable<byte> EnabledLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> EnabledNotEqualTo { get; set; }
        public virtual System.Nullable<byte>[] EnabledBetween { get; set; }
        public virtual System.Nullable<byte>[] EnabledIn { get; set; }
        /// <summary>
        /// Description gets the full set of text operators, like Name.
        /// </summary>
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// Audit columns can be filtered by time range and by staff ID, in the same way as in
        /// AR_TaskHistoryQuery.
        /// </summary>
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
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
    }
    
    public partial class BM_BatchProduction
    {
        /// <summary>
        /// Row class for batch production records. The constructor sets RowHash to an empty array
        /// so a new instance never has a null value in that required byte array.
        /// </summary>
        public BM_BatchProduction()
        {
            this.RowHash = new byte[]{};
        }

        /// <summary>
        /// Required fields make up the identity and descriptive data of the batch.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        [Required()]
        public virtual string BatchNo { get; set; }

        /// <summary>
        /// BatchDate is a required non-nullable DateTime.
        /// </summary>
        [Required()]
        public virtual System.DateTime BatchDate { get; set; }

        [Required()]
        public virtual string Description { get; set; }

        /// <summary>
        /// Links the batch to a BM_Main record through its RecID.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_Main))]
        [Required()]
        public virtual string BM_Main_RecID { get; set; }

        /// <summary>
        /// Quantity and QuantityPerWorkOrder are decimals, which keeps fractional amounts exact.
        /// </summary>
        [Required()]
        public virtual decimal Quantity { get; set; }

        [Required()]
        public virtual decimal QuantityPerWorkOrder { get; set; }

        /// <summary>
        /// IsActivated is a real bool, unlike the byte Enabled flag on AR_Tasks.
        /// </summary>
        [Required()]
        public virtual bool IsActivated { get; set; }

        /// <summary>
        /// Required last-save timestamp. This class has no staff ID for the last saver.
        /// </summary>
        [Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Required, but it starts as an empty array from the constructor. Any contents have to be
        /// set by the code that loads or saves the row.
        /// </summary>
        [Required()]
        public virtual byte[] RowHash { get; set; }
    }
    
    public partial class BM_BatchProductionCustomFields
    {
        /// <summary>
        /// Row class that defines a custom field for batch production. Each stored value in
        /// BM_BatchProductionCustomValues refers to one of these definitions.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// SettingName is the only required text besides RecID. The description, cell type and
        /// parameter may all be absent.
        /// </summary>
        [Required()]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// CellType is a nullable int with no meaning given in this class, so use it exactly as
        /// stored.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// Owning plugin. Unlike the other link columns, this one is a Guid rather than a string.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        [Required()]
        public virtual System.Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// Both of these are optional. A definition can exist without a last-save time or a display
        /// order.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        public virtual System.Nullable<int> DisplayOrder { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class BM_BatchProductionCustomFieldsQuery
        : QueryDb<BM_BatchProductionCustomFields>, IReturn<QueryResponse<BM_BatchProductionCustomFields>>, IMeta
    {
        /// <summary>
        /// AutoQuery request over the custom field definitions. The constructor gives every array
        /// filter an empty default, including the Guid In list.
        /// </summary>
        public BM_BatchProductionCustomFieldsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            this.CellTypeBetween = new System.Nullable<int>[]{};
            this.CellTypeIn = new System.Nullable<int>[]{};
            this.FieldParameterBetween = new string[]{};
            this.FieldParameterIn = new string[]{};
            // SY_Plugin_RecID gets only an In array and no Between array, so Guids can be matched
            // exactly or by list but not by range.
            this.SY_Plugin_RecIDIn = new System.Guid[]{};
            // These arrays hold nullable DateTime and int values, matching the nullable columns,
            // whereas the task queries use non-nullable date arrays.
            this.LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[]{};
            this.LastSavedDateTimeIn = new System.Nullable<System.DateTime>[]{};
            this.DisplayOrderBetween = new System.Nullable<int>[]{};
            this.DisplayOrderIn = new System.Nullable<int>[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string SettingNameStartsWith { get; set; }
        public virtual string SettingNameEndsWith { get; set; }
        public virtual string SettingNameContains { get; set; }
        public virtual string SettingNameLike { get; set; }
        public virtual string[] SettingNameBetween { get; set; }
        public virtual string[] SettingNameIn { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual string SettingDescriptionStartsWith { get; set; }
        public virtual string SettingDescriptionEndsWith { get; set; }
        public virtual string SettingDescriptionContains { get; set; }
        public virtual string SettingDescriptionLike { get; set; }
        public virtual string[] SettingDescriptionBetween { get; set; }
        public virtual string[] SettingDescriptionIn { get; set; }
        /// <summary>
        /// CellType filters compare the stored integer. A row whose CellType is NULL does not match
        /// any comparison.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] CellTypeBetween { get; set; }
        public virtual System.Nullable<int>[] CellTypeIn { get; set; }
        /// <summary>
        /// FieldParameter gets the text operators, so it can be searched by prefix, suffix or
        /// substring.
        /// </summary>
        public virtual string FieldParameter { get; set; }
        public virtual string FieldParameterStartsWith { get; set; }
        public virtual string FieldParameterEndsWith { get; set; }
        public virtual string FieldParameterContains { get; set; }
        public virtual string FieldParameterLike { get; set; }
        public virtual string[] FieldParameterBetween { get; set; }
        public virtual string[] FieldParameterIn { get; set; }
        /// <summary>
        /// Equality filter on the owning plugin. Setting this, or listing Guids in
        /// SY_Plugin_RecIDIn, limits results to the fields of those plugins.
        /// </summary>
        public virtual System.Nullable<System.Guid> SY_Plugin_RecID { get; set; }
        /// <summary>
        /// SY_Plugin_RecIDIn with two Guids returns the definitions of both plugins.
        /// </summary>
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTime comparisons select definitions saved before or after a given time.
        /// Rows with no timestamp are not returned by them.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// DisplayOrderGreaterThan = 0 with DisplayOrderLessThanOrEqualTo = 5 returns the
        /// definitions in display positions 1 through 5.
        /// </summary>
        public virtual System.Nullable<int> DisplayOrder { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween = [1, 5] includes positions 1 and 5.
        /// </summary>
        public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
    }
    
    public partial class BM_BatchProductionCustomValues
    {
        /// <summary>
        /// Row class holding a single custom field value for a single batch. It joins one
        /// BM_BatchProduction row to one BM_BatchProductionCustomFields definition.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Points to the batch that owns the value.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_BatchProduction))]
        [Required()]
        public virtual string BM_BatchProduction_RecID { get; set; }

        /// <summary>
        /// Points to the definition that describes the value. SettingName and CellType live on that
        /// definition.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_BatchProductionCustomFields))]
        [Required()]
        public virtual string BM_BatchProductionCustomFields_RecID { get; set; }

        /// <summary>
        /// Contents is stored as an optional string whatever the field's CellType is, so any
        /// conversion is left to the code that reads it.
        /// </summary>
        public virtual string Contents { get; set; }

        /// <summary>
        /// Optional last-save time for this value, separate from the batch's own required
        /// timestamp.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
    }
}
