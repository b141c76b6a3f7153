/*
 * Declares ServiceStack AutoQuery request types and the OrmLite data models they read, for work
 * orders, work order stages, and stage custom fields and values. Each query class derives from
 * QueryDb<T>, so AutoQuery builds a SELECT over T from whichever filter properties a request fills
 * in. It matches each property to a column by the column-name prefix and to an operator by the
 * suffix (StartsWith, Between, In, GreaterThan and so on), then returns the matching rows in a
 * QueryResponse<T>. On the data models, Required and References attributes tell OrmLite which
 * columns are NOT NULL and which are foreign keys: a custom value points at both a stage and a
 * custom field, and a stage points at a work order. Every query constructor replaces each
 * array-typed filter with an empty array, so a newly built request holds no null collections.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Default Operation Responses

    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in the service metadata; they
    /// do not enforce authentication. QueryDb&lt;BM_WorkOrder&gt; supplies paging and ordering
    /// properties such as Skip, Take and OrderBy on top of the filters below. IReturn lets typed
    /// clients deserialize the reply as QueryResponse&lt;BM_WorkOrder&gt; without naming the type
    /// at the call site.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode= 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode= 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode= 403)]
    public class BM_WorkOrderQuery
        : ServiceStack.QueryDb<BM_WorkOrder>, ServiceStack.IReturn<ServiceStack.QueryResponse<BM_WorkOrder>>

    {
        /// <summary>
        /// Gives each Between and In filter a zero-length array of that filter's own element type
        /// instead of null. Code that reads a fresh request can then use Length or foreach on these
        /// arrays without a null check.
        /// </summary>
        public BM_WorkOrderQuery()
        {
            // String columns get Between and In arrays of string. For those columns, Between
            // compares values as text in the database's collation order, not as numbers.
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.WorkOrderNoBetween = new string[0];
            this.WorkOrderNoIn = new string[0];
            this.ReferenceBetween = new string[0];
            this.ReferenceIn = new string[0];
            this.BM_Main_RecIDBetween = new string[0];
            this.BM_Main_RecIDIn = new string[0];
            this.IN_LogicalIDBetween = new string[0];
            this.IN_LogicalIDIn = new string[0];
            // Date columns use arrays of plain DateTime, while their single-value filters below
            // use Nullable<DateTime>. An array element always carries a value, but a scalar filter
            // left null is simply not applied.
            this.DateCreatedBetween = new System.DateTime[0];
            this.DateCreatedIn = new System.DateTime[0];
            this.DateRequiredBetween = new System.DateTime[0];
            this.DateRequiredIn = new System.DateTime[0];
            this.PlannedStartDateBetween = new System.DateTime[0];
            this.PlannedStartDateIn = new System.DateTime[0];
            this.ActualStartDateBetween = new System.DateTime[0];
            this.ActualStartDateIn = new System.DateTime[0];
            this.DateCompletedBetween = new System.DateTime[0];
            this.DateCompletedIn = new System.DateTime[0];
            // Decimal arrays back the ProductionQuantity range filters. For example,
            // ProductionQuantityBetween = {10, 50} asks for rows whose quantity is from 10 to 50
            // inclusive.
            this.ProductionQuantityBetween = new decimal[0];
            this.ProductionQuantityIn = new decimal[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            // RowHash has no suffixed variants, so it can only be matched as a whole value. It
            // starts as an empty array, the same way the collection filters do.
            this.RowHash = new byte[0];
            this.BM_WarehouseProductionLine_RecIDBetween = new string[0];
            this.BM_WarehouseProductionLine_RecIDIn = new string[0];
            // Status is filtered by int values here. The same name on BM_WorkOrderStages is a
            // byte, so the two are separate columns and should not be mixed up.
            this.StatusBetween = new int[0];
            this.StatusIn = new int[0];
            this.Parent_BM_WorkOrder_RecIDBetween = new string[0];
            this.Parent_BM_WorkOrder_RecIDIn = new string[0];
            this.Parent_BM_WorkOrderInputs_RecIDBetween = new string[0];
            this.Parent_BM_WorkOrderInputs_RecIDIn = new string[0];
            // WorkOrderType uses byte arrays, which matches its Nullable<byte> scalar filters
            // below. Every In value therefore has to fit in the range 0 to 255.
            this.WorkOrderTypeBetween = new byte[0];
            this.WorkOrderTypeIn = new byte[0];
            this.Reversal_BM_WorkOrder_RecIDBetween = new string[0];
            this.Reversal_BM_WorkOrder_RecIDIn = new string[0];
            this.SO_Lines_InvoiceLineIDBetween = new string[0];
            this.SO_Lines_InvoiceLineIDIn = new string[0];
        }
        /// <summary>
        /// A bare column-name property is an equality filter; leaving it null leaves that column
        /// unfiltered. Filters set on different properties are combined with AND by AutoQuery's
        /// default, so setting both RecID and WorkOrderNo narrows the result to rows that match
        /// both.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// The StartsWith, EndsWith and Contains variants become SQL LIKE comparisons, with the
        /// wildcard added by AutoQuery at the end, the start, or both ends. For example,
        /// RecIDStartsWith = "A1" matches "A1", "A10" and "A1X".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// The Like variant passes the caller's value through as the LIKE pattern unchanged. The
        /// caller therefore writes any % or _ wildcards themselves, and a value with no wildcard
        /// behaves like an equality match.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// A Between filter expects exactly two elements, the lower bound and then the upper bound,
        /// and both ends are included. For example, {"A", "C"} matches "A" and "B", and matches "C"
        /// itself, but not "CA" because that sorts after "C".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// An In filter matches rows whose column equals any element of the array. For example,
        /// {"X", "Y"} returns rows with RecID "X" or "Y", and a duplicated element adds no extra
        /// rows.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string WorkOrderNo { get; set; }
        public virtual string WorkOrderNoStartsWith { get; set; }
        public virtual string WorkOrderNoEndsWith { get; set; }
        public virtual string WorkOrderNoContains { get; set; }
        public virtual string WorkOrderNoLike { get; set; }
        public virtual string[] WorkOrderNoBetween { get; set; }
        public virtual string[] WorkOrderNoIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string BM_Main_RecID { get; set; }
        public virtual string BM_Main_RecIDStartsWith { get; set; }
        public virtual string BM_Main_RecIDEndsWith { get; set; }
        public virtual string BM_Main_RecIDContains { get; set; }
        public virtual string BM_Main_RecIDLike { get; set; }
        public virtual string[] BM_Main_RecIDBetween { get; set; }
        public virtual string[] BM_Main_RecIDIn { get; set; }
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
        /// <summary>
        /// Value-type columns use Nullable scalar filters so that an unset filter (null) can be
        /// told apart from a real value such as midnight or zero.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateCreated { get; set; }
        /// <summary>
        /// The four comparison variants map to &gt;=, &gt;, &lt; and &lt;=. Setting both
        /// DateCreatedGreaterThanOrEqualTo and DateCreatedLessThan selects a half-open range, which
        /// avoids the inclusive upper bound that DateCreatedBetween applies.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateCreatedGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo maps to &lt;&gt;. In SQL, a row whose column is NULL fails both the = and the
        /// &lt;&gt; comparison, so such rows are not returned by this filter.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateCreatedNotEqualTo { get; set; }
        public virtual System.DateTime[] DateCreatedBetween { get; set; }
        public virtual System.DateTime[] DateCreatedIn { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequired { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequiredGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequiredGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequiredLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequiredLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateRequiredNotEqualTo { get; set; }
        public virtual System.DateTime[] DateRequiredBetween { get; set; }
        public virtual System.DateTime[] DateRequiredIn { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDate { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> PlannedStartDateNotEqualTo { get; set; }
        public virtual System.DateTime[] PlannedStartDateBetween { get; set; }
        public virtual System.DateTime[] PlannedStartDateIn { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDate { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ActualStartDateNotEqualTo { get; set; }
        public virtual System.DateTime[] ActualStartDateBetween { get; set; }
        public virtual System.DateTime[] ActualStartDateIn { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompleted { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompletedGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompletedGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompletedLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompletedLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateCompletedNotEqualTo { get; set; }
        public virtual System.DateTime[] DateCompletedBetween { get; set; }
        public virtual System.DateTime[] DateCompletedIn { get; set; }
        /// <summary>
        /// ProductionQuantity gets the same set of variants as the date columns: equality, four
        /// comparisons, NotEqualTo, Between and In.
        /// </summary>
        public virtual System.Nullable<decimal> ProductionQuantity { get; set; }
        public virtual System.Nullable<decimal> ProductionQuantityGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> ProductionQuantityGreaterThan { get; set; }
        public virtual System.Nullable<decimal> ProductionQuantityLessThan { get; set; }
        public virtual System.Nullable<decimal> ProductionQuantityLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> ProductionQuantityNotEqualTo { get; set; }
        public virtual decimal[] ProductionQuantityBetween { get; set; }
        public virtual decimal[] ProductionQuantityIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash is the only byte-array column in this request and has no Between, In or
        /// comparison variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual string BM_WarehouseProductionLine_RecID { get; set; }
        public virtual string BM_WarehouseProductionLine_RecIDStartsWith { get; set; }
        public virtual string BM_WarehouseProductionLine_RecIDEndsWith { get; set; }
        public virtual string BM_WarehouseProductionLine_RecIDContains { get; set; }
        public virtual string BM_WarehouseProductionLine_RecIDLike { get; set; }
        public virtual string[] BM_WarehouseProductionLine_RecIDBetween { get; set; }
        public virtual string[] BM_WarehouseProductionLine_RecIDIn { get; set; }
        /// <summary>
        /// Status filters follow the numeric pattern. For example, StatusGreaterThanOrEqualTo = 2
        /// combined with StatusLessThan = 5 selects the values 2, 3 and 4.
        /// </summary>
        public virtual System.Nullable<int> Status { get; set; }
        public virtual System.Nullable<int> StatusGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> StatusGreaterThan { get; set; }
        public virtual System.Nullable<int> StatusLessThan { get; set; }
        public virtual System.Nullable<int> StatusLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> StatusNotEqualTo { get; set; }
        public virtual int[] StatusBetween { get; set; }
        public virtual int[] StatusIn { get; set; }
        /// <summary>
        /// Parent_BM_WorkOrder_RecID refers to another BM_WorkOrder row. Filtering on it with an
        /// exact value returns the work orders that point to that one parent.
        /// </summary>
        public virtual string Parent_BM_WorkOrder_RecID { get; set; }
        public virtual string Parent_BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string Parent_BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string Parent_BM_WorkOrder_RecIDContains { get; set; }
        public virtual string Parent_BM_WorkOrder_RecIDLike { get; set; }
        public virtual string[] Parent_BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] Parent_BM_WorkOrder_RecIDIn { get; set; }
        public virtual string Parent_BM_WorkOrderInputs_RecID { get; set; }
        public virtual string Parent_BM_WorkOrderInputs_RecIDStartsWith { get; set; }
        public virtual string Parent_BM_WorkOrderInputs_RecIDEndsWith { get; set; }
        public virtual string Parent_BM_WorkOrderInputs_RecIDContains { get; set; }
        public virtual string Parent_BM_WorkOrderInputs_RecIDLike { get; set; }
        public virtual string[] Parent_BM_WorkOrderInputs_RecIDBetween { get; set; }
        public virtual string[] Parent_BM_WorkOrderInputs_RecIDIn { get; set; }
        /// <summary>
        /// WorkOrderType filters take byte values, so a number above 255 cannot be assigned to
        /// them.
        /// </summary>
        public virtual System.Nullable<byte> WorkOrderType { get; set; }
        public virtual System.Nullable<byte> WorkOrderTypeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> WorkOrderTypeGreaterThan { get; set; }
        public virtual System.Nullable<byte> WorkOrderTypeLessThan { get; set; }
        public virtual System.Nullable<byte> WorkOrderTypeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> WorkOrderTypeNotEqualTo { get; set; }
        public virtual byte[] WorkOrderTypeBetween { get; set; }
        public virtual byte[] WorkOrderTypeIn { get; set; }
        public virtual string Reversal_BM_WorkOrder_RecID { get; set; }
        public virtual string Reversal_BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string Reversal_BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string Reversal_BM_WorkOrder_RecIDContains { get; set; }
        public virtual string Reversal_BM_WorkOrder_RecIDLike { get; set; }
        public virtual string[] Reversal_BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] Reversal_BM_WorkOrder_RecIDIn { get; set; }
        /// <summary>
        /// Migrated has only an equality filter. Setting it to true or false keeps only rows with
        /// that value; leaving it null applies no filter.
        /// </summary>
        public virtual System.Nullable<bool> Migrated { get; set; }
        /// <summary>
        /// SO_Lines_InvoiceLineID uses the same string filter set as the other RecID-style columns.
        /// </summary>
        public virtual string SO_Lines_InvoiceLineID { get; set; }
        public virtual string SO_Lines_InvoiceLineIDStartsWith { get; set; }
        public virtual string SO_Lines_InvoiceLineIDEndsWith { get; set; }
        public virtual string SO_Lines_InvoiceLineIDContains { get; set; }
        public virtual string SO_Lines_InvoiceLineIDLike { get; set; }
        public virtual string[] SO_Lines_InvoiceLineIDBetween { get; set; }
        public virtual string[] SO_Lines_InvoiceLineIDIn { get; set; }
    }

    #endregion

    #region Operation Data Models

    /// <summary>
    /// Holds one custom field definition that stage custom values refer to. RecID, SettingName,
    /// SY_Plugin_RecID and LastSavedDateTime are required; the other columns may be null.
    /// </summary>
    public class BM_WorkOrderStageCustomFields
    {
        /// <summary>
        /// The Required attribute makes OrmLite create this column as NOT NULL. It does not by
        /// itself check the value when a request is received.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        /// <summary>
        /// CellType and DisplayOrder are nullable ints, which is why the matching query below uses
        /// Nullable&lt;int&gt; arrays for their Between and In filters.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// SY_Plugin_RecID is a required Guid foreign key to SY_Plugin. Because Guid is a value
        /// type, an unassigned field holds Guid.Empty rather than null.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(SY_Plugin))]
        [ServiceStack.DataAnnotations.Required]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        /// <summary>
        /// LastSavedDateTime is a non-nullable DateTime, so a model created without setting it
        /// holds DateTime.MinValue.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        public virtual System.Nullable<int> DisplayOrder { get; set; }
    }

	#endregion

	#region Default Operation Responses

    /// <summary>
    /// Queries BM_WorkOrderStageCustomFields rows using the same suffix conventions as
    /// BM_WorkOrderQuery. The response attributes have the same documentation-only role.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode= 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode= 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode= 403)]
    public class BM_WorkOrderStageCustomFieldsQuery
        : ServiceStack.QueryDb<BM_WorkOrderStageCustomFields>, ServiceStack.IReturn<ServiceStack.QueryResponse<BM_WorkOrderStageCustomFields>>

    {
        /// <summary>
        /// Sets every Between and In array in this class to zero length, as the other query
        /// constructors do.
        /// </summary>
        public BM_WorkOrderStageCustomFieldsQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.SettingNameBetween = new string[0];
            this.SettingNameIn = new string[0];
            this.SettingDescriptionBetween = new string[0];
            this.SettingDescriptionIn = new string[0];
            // The CellType and DisplayOrder arrays hold Nullable<int> elements, following the
            // nullable model columns. A null element inside an In list does not match a NULL
            // column, because SQL equality never matches NULL.
            this.CellTypeBetween = new System.Nullable<int>[0];
            this.CellTypeIn = new System.Nullable<int>[0];
            this.FieldParameterBetween = new string[0];
            this.FieldParameterIn = new string[0];
            // SY_Plugin_RecID gets only an In array and no Between. Guid values have no ordering
            // that a range filter could use.
            this.SY_Plugin_RecIDIn = new System.Guid[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            this.DisplayOrderBetween = new System.Nullable<int>[0];
            this.DisplayOrderIn = new System.Nullable<int>[0];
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
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeGreaterThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThan { get; set; }
        public virtual System.Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> CellTypeNotEqualTo { get; set; }
        /// <summary>
        /// CellTypeBetween needs two non-null elements to form a usable range, for example {1, 3}
        /// to select the values 1, 2 and 3.
        /// </summary>
        public virtual System.Nullable<int>[] CellTypeBetween { get; set; }
        public virtual System.Nullable<int>[] CellTypeIn { get; set; }
        public virtual string FieldParameter { get; set; }
        public virtual string FieldParameterStartsWith { get; set; }
        public virtual string FieldParameterEndsWith { get; set; }
        public virtual string FieldParameterContains { get; set; }
        public virtual string FieldParameterLike { get; set; }
        public virtual string[] FieldParameterBetween { get; set; }
        public virtual string[] FieldParameterIn { get; set; }
        /// <summary>
        /// The Guid column can only be filtered by exact value or by list membership; there are no
        /// text or comparison variants.
        /// </summary>
        public virtual System.Nullable<System.Guid> SY_Plugin_RecID { get; set; }
        /// <summary>
        /// SY_Plugin_RecIDIn matches rows whose plugin Guid equals any element of the array.
        /// </summary>
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// DisplayOrder supports range filters. For example, DisplayOrderLessThanOrEqualTo = 10
        /// returns fields positioned at or before 10.
        /// </summary>
        public virtual System.Nullable<int> DisplayOrder { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
    }

    #endregion

    #region Operation Data Models

    /// <summary>
    /// Stores one value for a custom field on one stage. It joins a BM_WorkOrderStages row to a
    /// BM_WorkOrderStageCustomFields row, and Contents holds the value itself.
    /// </summary>
    public class BM_WorkOrderStageCustomValues
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// This is a required foreign key to the owning BM_WorkOrderStages row, so OrmLite treats a
        /// value with no stage as invalid at the column level.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(BM_WorkOrderStages))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string BM_WorkOrderStages_RecID { get; set; }
        /// <summary>
        /// This is a required foreign key to the custom field definition. Nothing here prevents two
        /// value rows for the same stage and field pair.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(BM_WorkOrderStageCustomFields))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string BM_WorkOrderStageCustomFields_RecID { get; set; }
        /// <summary>
        /// Contents is a nullable string, so a stored value can be absent while its stage and field
        /// links are still present.
        /// </summary>
        public virtual string Contents { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }

    #endregion

    #region Default Operation Responses

    /// <summary>
    /// Queries custom value rows, for example by stage with BM_WorkOrderStages_RecID or by field
    /// with BM_WorkOrderStageCustomFields_RecID.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode= 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode= 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode= 403)]
    public class BM_WorkOrderStageCustomValuesQuery
        : ServiceStack.QueryDb<BM_WorkOrderStageCustomValues>, ServiceStack.IReturn<ServiceStack.QueryResponse<BM_WorkOrderStageCustomValues>>

    {
        /// <summary>
        /// Sets the five Between and In pairs to empty arrays before any request data is bound.
        /// </summary>
        public BM_WorkOrderStageCustomValuesQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.BM_WorkOrderStages_RecIDBetween = new string[0];
            this.BM_WorkOrderStages_RecIDIn = new string[0];
            this.BM_WorkOrderStageCustomFields_RecIDBetween = new string[0];
            this.BM_WorkOrderStageCustomFields_RecIDIn = new string[0];
            // Contents is free text, so ContentsBetween compares values as strings. For example,
            // "10" sorts before "9".
            this.ContentsBetween = new string[0];
            this.ContentsIn = new string[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_WorkOrderStages_RecID { get; set; }
        public virtual string BM_WorkOrderStages_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderStages_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderStages_RecIDContains { get; set; }
        public virtual string BM_WorkOrderStages_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderStages_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderStages_RecIDIn { get; set; }
        public virtual string BM_WorkOrderStageCustomFields_RecID { get; set; }
        public virtual string BM_WorkOrderStageCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderStageCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderStageCustomFields_RecIDContains { get; set; }
        public virtual string BM_WorkOrderStageCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderStageCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderStageCustomFields_RecIDIn { get; set; }
        /// <summary>
        /// The Contents filters follow the string pattern, so ContentsContains = "x" turns into a
        /// LIKE test with wildcards on both sides.
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
    }

    #endregion

    #region Operation Data Models

    /// <summary>
    /// Holds one stage of a work order. It is linked to BM_WorkOrder by BM_WorkOrder_RecID and,
    /// optionally, to a production line work centre.
    /// </summary>
    public class BM_WorkOrderStages
    {
        /// <summary>
        /// The constructor gives RowHash an empty array so that a new instance never holds null in
        /// this required column.
        /// </summary>
        public BM_WorkOrderStages()
        {
            this.RowHash = new byte[0];
        }
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// This required foreign key ties each stage to exactly one BM_WorkOrder row.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(BM_WorkOrder))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string BM_WorkOrder_RecID { get; set; }
        /// <summary>
        /// ItemNo is a required int. This code does not check that it is unique within a work
        /// order.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual int ItemNo { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string Name { get; set; }
        /// <summary>
        /// The work centre link has References but no Required attribute, so a stage can exist
        /// without a work centre.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(BM_WarehouseProductionLineWorkCentre))]
        public virtual string BM_WarehouseProductionLineWorkCentre_RecID { get; set; }
        /// <summary>
        /// RequiredCapacity is nullable, so it can be left unset.
        /// </summary>
        public virtual System.Nullable<decimal> RequiredCapacity { get; set; }
        /// <summary>
        /// Here Status is a required byte, limited to 0 to 255, unlike the int Status filter on
        /// BM_WorkOrderQuery.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual byte Status { get; set; }
        /// <summary>
        /// RowHash is required but starts as an empty array. A non-null zero-length value therefore
        /// already satisfies NOT NULL.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// StartDate is a non-nullable DateTime, so a stage built without setting it holds
        /// DateTime.MinValue.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime StartDate { get; set; }
    }

    #endregion
}
