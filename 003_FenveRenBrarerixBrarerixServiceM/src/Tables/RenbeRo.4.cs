/*
 * Three request classes let a client filter three tables through ServiceStack AutoQuery, and two
 * of those tables are described here as row classes. Each property on a query class is named after
 * a column plus an operator suffix, and AutoQuery reads that suffix to choose the condition.
 * Properties left null add no condition, and the conditions that are set are combined with AND.
 * Matching rows come back as a QueryResponse of the row type. The query classes hold no logic:
 * their constructors only fill the array filters with empty arrays. Paging, ordering and field
 * selection come from the QueryDb base class.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only describe the possible status codes in the service metadata
    /// and API docs; they do not check authentication or authorisation.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_ForwardOrderScheduleBatchQuery : ServiceStack.QueryDb<SO_ForwardOrderScheduleBatch>, ServiceStack.IReturn<ServiceStack.QueryResponse<SO_ForwardOrderScheduleBatch>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null, so code that builds or
        /// inspects a request can enumerate any of them without a null check. Callers replace only
        /// the arrays they need.
        /// </summary>
        public SO_ForwardOrderScheduleBatchQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.BatchNoBetween = new string[0];
            this.BatchNoIn = new string[0];
            this.StaffIDBetween = new string[0];
            this.StaffIDIn = new string[0];
            // These arrays take nullable elements, the same as the DateActivated property they
            // filter.
            this.DateActivatedBetween = new System.Nullable<System.DateTime>[0];
            this.DateActivatedIn = new System.Nullable<System.DateTime>[0];
            // These elements are non-nullable DateTime, although the single-value
            // LastSavedDateTime filters are nullable, so each value placed here must be a concrete
            // timestamp.
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            this.IN_Logical_RecIDBetween = new string[0];
            this.IN_Logical_RecIDIn = new string[0];
        }
        
        /// <summary>
        /// A property with the bare column name is an equality filter: RecID = "A1" keeps only rows
        /// whose RecID is exactly A1.
        /// </summary>
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in wildcards. RecIDStartsWith = "SO1"
        /// keeps SO1 and SO15. RecIDContains = "SO1" also keeps XSO12.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        /// <summary>
        /// Like passes the value through as the pattern, so the caller writes the wildcards: "SO%5"
        /// matches both SO15 and SO125.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        /// <summary>
        /// In keeps rows whose RecID equals any listed value, so ["A","B"] becomes RecID IN
        /// ('A','B').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        
        public virtual string BatchNo { get; set; }
        
        public virtual string BatchNoStartsWith { get; set; }
        
        public virtual string BatchNoEndsWith { get; set; }
        
        public virtual string BatchNoContains { get; set; }
        
        public virtual string BatchNoLike { get; set; }
        
        /// <summary>
        /// Between expects two values, lower then upper, and both ends are inclusive. Text compares
        /// in the database's string order, so ["B100","B200"] also keeps B1000, because it sorts
        /// between the two bounds.
        /// </summary>
        public virtual string[] BatchNoBetween { get; set; }
        
        public virtual string[] BatchNoIn { get; set; }
        
        public virtual string StaffID { get; set; }
        
        public virtual string StaffIDStartsWith { get; set; }
        
        public virtual string StaffIDEndsWith { get; set; }
        
        public virtual string StaffIDContains { get; set; }
        
        public virtual string StaffIDLike { get; set; }
        
        public virtual string[] StaffIDBetween { get; set; }
        
        public virtual string[] StaffIDIn { get; set; }
        
        public virtual System.Nullable<System.DateTime> DateActivated { get; set; }
        
        /// <summary>
        /// Comparison filters on one column combine with AND. Setting GreaterThanOrEqualTo to one
        /// midnight and LessThan to the next midnight selects exactly that day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateActivatedGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> DateActivatedGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> DateActivatedLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> DateActivatedLessThanOrEqualTo { get; set; }
        
        /// <summary>
        /// NotEqualTo becomes a SQL not-equal test, so rows whose DateActivated is null are not
        /// returned by it.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateActivatedNotEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime>[] DateActivatedBetween { get; set; }
        
        public virtual System.Nullable<System.DateTime>[] DateActivatedIn { get; set; }
        
        /// <summary>
        /// Boolean columns offer only the equality form: true or false filters on that value, and
        /// null leaves the column unfiltered.
        /// </summary>
        public virtual System.Nullable<bool> BatchActivated { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        
        /// <summary>
        /// IN_Logical_RecID gets the same seven text operators as RecID, BatchNo and StaffID, and
        /// they behave the same way.
        /// </summary>
        public virtual string IN_Logical_RecID { get; set; }
        
        public virtual string IN_Logical_RecIDStartsWith { get; set; }
        
        public virtual string IN_Logical_RecIDEndsWith { get; set; }
        
        public virtual string IN_Logical_RecIDContains { get; set; }
        
        public virtual string IN_Logical_RecIDLike { get; set; }
        
        public virtual string[] IN_Logical_RecIDBetween { get; set; }
        
        public virtual string[] IN_Logical_RecIDIn { get; set; }
        
        /// <summary>
        /// Like BatchActivated, each of these nullable flags has only an equality filter and adds a
        /// condition only when given true or false.
        /// </summary>
        public virtual System.Nullable<bool> UseSpecificWarehouse { get; set; }
        
        public virtual System.Nullable<bool> IncludeForwardOrders { get; set; }
        
        public virtual System.Nullable<bool> IncludeOrders { get; set; }
        
        public virtual System.Nullable<bool> IncludeInvoices { get; set; }
        
        public virtual System.Nullable<bool> IncludeActiveOrders { get; set; }
    }
    
    /// <summary>
    /// Row type returned by SO_FoundStockAuditQuery. With OrmLite, the Required attribute makes
    /// these string columns NOT NULL, so an insert that leaves one of them null is rejected.
    /// </summary>
    public class SO_FoundStockAudit
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string DestInvoiceID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string DestHistoryID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string DestInvoiceLineID { get; set; }
        
        /// <summary>
        /// DestQuantityRequired is the only optional column here, so code reading results must
        /// handle a missing quantity.
        /// </summary>
        public virtual System.Nullable<decimal> DestQuantityRequired { get; set; }
    }
    
    /// <summary>
    /// Row type returned by SO_FoundStockAuditLinesQuery. It has five required string columns and
    /// one optional quantity.
    /// </summary>
    public class SO_FoundStockAuditLines
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string FoundStockAuditID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SourceInvoiceID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SourceHistoryID { get; set; }
        
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SourceInvoiceLineID { get; set; }
        
        /// <summary>
        /// A null QuantityTaken fails every comparison filter in the lines query. For example,
        /// QuantityTakenGreaterThan = 0 leaves out rows that have no quantity.
        /// </summary>
        public virtual System.Nullable<decimal> QuantityTaken { get; set; }
    }
    
    /// <summary>
    /// The response documentation is the same as on the batch query and enforces nothing by itself.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_FoundStockAuditLinesQuery : ServiceStack.QueryDb<SO_FoundStockAuditLines>, ServiceStack.IReturn<ServiceStack.QueryResponse<SO_FoundStockAuditLines>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// As in the batch query, the array filters start empty rather than null.
        /// </summary>
        public SO_FoundStockAuditLinesQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.FoundStockAuditIDBetween = new string[0];
            this.FoundStockAuditIDIn = new string[0];
            this.SourceInvoiceIDBetween = new string[0];
            this.SourceInvoiceIDIn = new string[0];
            this.SourceHistoryIDBetween = new string[0];
            this.SourceHistoryIDIn = new string[0];
            this.SourceInvoiceLineIDBetween = new string[0];
            this.SourceInvoiceLineIDIn = new string[0];
            // The decimal filter arrays use nullable elements, the same type as the QuantityTaken
            // property.
            this.QuantityTakenBetween = new System.Nullable<decimal>[0];
            this.QuantityTakenIn = new System.Nullable<decimal>[0];
        }
        
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }
        
        /// <summary>
        /// To fetch lines for several FoundStockAuditID values in one call, list them in
        /// FoundStockAuditIDIn. A single value goes in FoundStockAuditID.
        /// </summary>
        public virtual string FoundStockAuditID { get; set; }
        
        public virtual string FoundStockAuditIDStartsWith { get; set; }
        
        public virtual string FoundStockAuditIDEndsWith { get; set; }
        
        public virtual string FoundStockAuditIDContains { get; set; }
        
        public virtual string FoundStockAuditIDLike { get; set; }
        
        public virtual string[] FoundStockAuditIDBetween { get; set; }
        
        public virtual string[] FoundStockAuditIDIn { get; set; }
        
        public virtual string SourceInvoiceID { get; set; }
        
        public virtual string SourceInvoiceIDStartsWith { get; set; }
        
        public virtual string SourceInvoiceIDEndsWith { get; set; }
        
        public virtual string SourceInvoiceIDContains { get; set; }
        
        public virtual string SourceInvoiceIDLike { get; set; }
        
        public virtual string[] SourceInvoiceIDBetween { get; set; }
        
        public virtual string[] SourceInvoiceIDIn { get; set; }
        
        public virtual string SourceHistoryID { get; set; }
        
        public virtual string SourceHistoryIDStartsWith { get; set; }
        
        public virtual string SourceHistoryIDEndsWith { get; set; }
        
        public virtual string SourceHistoryIDContains { get; set; }
        
        public virtual string SourceHistoryIDLike { get; set; }
        
        public virtual string[] SourceHistoryIDBetween { get; set; }
        
        public virtual string[] SourceHistoryIDIn { get; set; }
        
        public virtual string SourceInvoiceLineID { get; set; }
        
        public virtual string SourceInvoiceLineIDStartsWith { get; set; }
        
        public virtual string SourceInvoiceLineIDEndsWith { get; set; }
        
        public virtual string SourceInvoiceLineIDContains { get; set; }
        
        public virtual string SourceInvoiceLineIDLike { get; set; }
        
        public virtual string[] SourceInvoiceLineIDBetween { get; set; }
        
        public virtual string[] SourceInvoiceLineIDIn { get; set; }
        
        /// <summary>
        /// QuantityTakenGreaterThanOrEqualTo = 5 together with QuantityTakenLessThan = 10 keeps 5,
        /// 7.5 and 9.99 but not 10, because the two conditions are ANDed.
        /// </summary>
        public virtual System.Nullable<decimal> QuantityTaken { get; set; }
        
        public virtual System.Nullable<decimal> QuantityTakenGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<decimal> QuantityTakenGreaterThan { get; set; }
        
        public virtual System.Nullable<decimal> QuantityTakenLessThan { get; set; }
        
        public virtual System.Nullable<decimal> QuantityTakenLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<decimal> QuantityTakenNotEqualTo { get; set; }
        
        /// <summary>
        /// QuantityTakenBetween = [5,10] keeps 5 and 10 themselves, unlike the LessThan pair above,
        /// because Between includes both ends.
        /// </summary>
        public virtual System.Nullable<decimal>[] QuantityTakenBetween { get; set; }
        
        public virtual System.Nullable<decimal>[] QuantityTakenIn { get; set; }
    }
    
    /// <summary>
    /// Filters SO_FoundStockAudit rows using the same operator suffixes as the other two query
    /// classes, applied to the RecID and Dest columns.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_FoundStockAuditQuery : ServiceStack.QueryDb<SO_FoundStockAudit>, ServiceStack.IReturn<ServiceStack.QueryResponse<SO_FoundStockAudit>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// The constructor again only replaces null arrays with empty ones. A new array column
        /// added to this class should be initialised here the same way.
        /// </summary>
        public SO_FoundStockAuditQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.DestInvoiceIDBetween = new string[0];
            this.DestInvoiceIDIn = new string[0];
            this.DestHistoryIDBetween = new string[0];
            this.DestHistoryIDIn = new string[0];
            this.DestInvoiceLineIDBetween = new string[0];
            this.DestInvoiceLineIDIn = new string[0];
            this.DestQuantityRequiredBetween = new System.Nullable<decimal>[0];
            this.DestQuantityRequiredIn = new System.Nullable<decimal>[0];
        }
        
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }
        
        public virtual string DestInvoiceID { get; set; }
        
        public virtual string DestInvoiceIDStartsWith { get; set; }
        
        public virtual string DestInvoiceIDEndsWith { get; set; }
        
        public virtual string DestInvoiceIDContains { get; set; }
        
        public virtual string DestInvoiceIDLike { get; set; }
        
        public virtual string[] DestInvoiceIDBetween { get; set; }
        
        public virtual string[] DestInvoiceIDIn { get; set; }
        
        public virtual string DestHistoryID { get; set; }
        
        public virtual string DestHistoryIDStartsWith { get; set; }
        
        public virtual string DestHistoryIDEndsWith { get; set; }
        
        public virtual string DestHistoryIDContains { get; set; }
        
        public virtual string DestHistoryIDLike { get; set; }
        
        public virtual string[] DestHistoryIDBetween { get; set; }
        
        public virtual string[] DestHistoryIDIn { get; set; }
        
        public virtual string DestInvoiceLineID { get; set; }
        
        public virtual string DestInvoiceLineIDStartsWith { get; set; }
        
        public virtual string DestInvoiceLineIDEndsWith { get; set; }
        
        public virtual string DestInvoiceLineIDContains { get; set; }
        
        public virtual string DestInvoiceLineIDLike { get; set; }
        
        public virtual string[] DestInvoiceLineIDBetween { get; set; }
        
        public virtual string[] DestInvoiceLineIDIn { get; set; }
        
        /// <summary>
        /// This is exact decimal equality: a value of 2 matches a stored 2.00, because decimal
        /// comparison ignores trailing zeros.
        /// </summary>
        public virtual System.Nullable<decimal> DestQuantityRequired { get; set; }
        
        public virtual System.Nullable<decimal> DestQuantityRequiredGreaterThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<decimal> DestQuantityRequiredGreaterThan { get; set; }
        
        public virtual System.Nullable<decimal> DestQuantityRequiredLessThan { get; set; }
        
        public virtual System.Nullable<decimal> DestQuantityRequiredLessThanOrEqualTo { get; set; }
        
        public virtual System.Nullable<decimal> DestQuantityRequiredNotEqualTo { get; set; }
        
        /// <summary>
        /// Give both bounds, lower first. The range includes both ends, so [1,3] keeps 1, 2.5 and
        /// 3.
        /// </summary>
        public virtual System.Nullable<decimal>[] DestQuantityRequiredBetween { get; set; }
        
        public virtual System.Nullable<decimal>[] DestQuantityRequiredIn { get; set; }
    }
}
