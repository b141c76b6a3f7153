/*
 * Defines ServiceStack AutoQuery request types and OrmLite row models for several tables. The two
 * query classes derive from QueryDb<T>, so AutoQuery reads each populated property, picks an SQL
 * operator from the suffix on its name, and runs the combined filter against the table of SH_Voti
 * or SM_ActivityBudgetsCustomFields, returning a QueryResponse<T>. The row classes carry
 * attributes that mark NOT NULL columns and foreign keys. Through those keys a custom value row
 * ties one activity budget row to one custom field definition, and each budget row points at an
 * activity row and at an SM_Tasks row.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Query Models

    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in the service metadata and
    /// generated API descriptions. They do not enforce authentication; that depends on how the
    /// service is configured.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_VotiQuery : ServiceStack.QueryDb<SH_Voti>, ServiceStack.IReturn<ServiceStack.QueryResponse<SH_Voti>>, ServiceStack.IMeta
    {
        /// <summary>
        /// Sets every array-typed filter to a zero-length array, so a freshly built request never
        /// holds a null array. Code that reads or appends to these arrays can skip null checks, but
        /// a caller that assigns null afterwards undoes this.
        /// </summary>
        public SH_VotiQuery()
        {
            // Each text column gets the same pair of multi-value filters, Between and In, both
            // starting as empty string arrays; the pattern repeats down to the user fields.
            this.VotiIDBetween = new string[0];
            this.VotiIDIn = new string[0];
            this.ShipmentIDBetween = new string[0];
            this.ShipmentIDIn = new string[0];
            this.CreditorIDBetween = new string[0];
            this.CreditorIDIn = new string[0];
            this.CreditorLedgerIDBetween = new string[0];
            this.CreditorLedgerIDIn = new string[0];
            this.GSTIDBetween = new string[0];
            this.GSTIDIn = new string[0];
            this.LedgerIDBetween = new string[0];
            this.LedgerIDIn = new string[0];
            this.DescriptionBetween = new string[0];
            this.DescriptionIn = new string[0];
            this.InvoiceNoBetween = new string[0];
            this.InvoiceNoIn = new string[0];
            this.ReferenceBetween = new string[0];
            this.ReferenceIn = new string[0];
            // Numeric and date columns use arrays of nullable elements, so a caller can place a
            // null entry inside an In or Between list.
            this.AmountBetween = new System.Nullable<decimal>[0];
            this.AmountIn = new System.Nullable<decimal>[0];
            this.GSTAmountBetween = new System.Nullable<decimal>[0];
            this.GSTAmountIn = new System.Nullable<decimal>[0];
            // The date filters are initialised in the same way as the numeric ones, and the range
            // and exact-match properties below follow the same pattern.
            this.DueDateBetween = new System.Nullable<System.DateTime>[0];
            this.DueDateIn = new System.Nullable<System.DateTime>[0];
            this.CR_TransIDBetween = new string[0];
            this.CR_TransIDIn = new string[0];
            this.UserField1Between = new string[0];
            this.UserField1In = new string[0];
            this.UserField2Between = new string[0];
            this.UserField2In = new string[0];
            this.UserField3Between = new string[0];
            this.UserField3In = new string[0];
            this.UserField4Between = new string[0];
            this.UserField4In = new string[0];
            this.UserField5Between = new string[0];
            this.UserField5In = new string[0];
            this.UserField6Between = new string[0];
            this.UserField6In = new string[0];
            this.UserField7Between = new string[0];
            this.UserField7In = new string[0];
            this.UserField8Between = new string[0];
            this.UserField8In = new string[0];
            this.UserField9Between = new string[0];
            this.UserField9In = new string[0];
            this.UserField10Between = new string[0];
            this.UserField10In = new string[0];
            // The DecimalPlaces filter arrays start empty like the others.
            this.DecimalPlacesBetween = new System.Nullable<int>[0];
            this.DecimalPlacesIn = new System.Nullable<int>[0];
            this.InvoiceDateBetween = new System.Nullable<System.DateTime>[0];
            this.InvoiceDateIn = new System.Nullable<System.DateTime>[0];
            // RowHash is the one array here that is not a Between or In filter; it is the
            // exact-match value for the RowHash column, and its initial empty array is still a
            // non-null value.
            this.RowHash = new byte[0];
            // Unlike the other numeric filters, ItemNo uses plain int arrays, so its In and
            // Between lists cannot contain null entries.
            this.ItemNoBetween = new int[0];
            this.ItemNoIn = new int[0];
        }

        /// <summary>
        /// An exact-match filter: when set, AutoQuery adds VotiID = value. Unset properties stay
        /// null, and AutoQuery leaves those columns out of the WHERE clause.
        /// </summary>
        public virtual string VotiID { get; set; }
        /// <summary>
        /// The StartsWith, EndsWith and Contains variants wrap the value in wildcards for a LIKE
        /// test. For example, "AB" gives LIKE 'AB%', LIKE '%AB' and LIKE '%AB%' respectively.
        /// </summary>
        public virtual string VotiIDStartsWith { get; set; }
        public virtual string VotiIDEndsWith { get; set; }
        public virtual string VotiIDContains { get; set; }
        /// <summary>
        /// The Like variant passes the value to LIKE unchanged, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string VotiIDLike { get; set; }
        /// <summary>
        /// A Between array is read as a lower and an upper bound. For example, ["A100","A199"]
        /// gives VotiID BETWEEN 'A100' AND 'A199'. For strings this compares by the database
        /// collation, not by numeric value.
        /// </summary>
        public virtual string[] VotiIDBetween { get; set; }
        /// <summary>
        /// An In array becomes a set test. For example, ["V1","V2"] gives VotiID IN ('V1','V2').
        /// </summary>
        public virtual string[] VotiIDIn { get; set; }
        public virtual string ShipmentID { get; set; }
        public virtual string ShipmentIDStartsWith { get; set; }
        public virtual string ShipmentIDEndsWith { get; set; }
        public virtual string ShipmentIDContains { get; set; }
        public virtual string ShipmentIDLike { get; set; }
        public virtual string[] ShipmentIDBetween { get; set; }
        public virtual string[] ShipmentIDIn { get; set; }
        public virtual string CreditorID { get; set; }
        public virtual string CreditorIDStartsWith { get; set; }
        public virtual string CreditorIDEndsWith { get; set; }
        public virtual string CreditorIDContains { get; set; }
        public virtual string CreditorIDLike { get; set; }
        public virtual string[] CreditorIDBetween { get; set; }
        public virtual string[] CreditorIDIn { get; set; }
        public virtual string CreditorLedgerID { get; set; }
        public virtual string CreditorLedgerIDStartsWith { get; set; }
        public virtual string CreditorLedgerIDEndsWith { get; set; }
        public virtual string CreditorLedgerIDContains { get; set; }
        public virtual string CreditorLedgerIDLike { get; set; }
        public virtual string[] CreditorLedgerIDBetween { get; set; }
        public virtual string[] CreditorLedgerIDIn { get; set; }
        public virtual string GSTID { get; set; }
        public virtual string GSTIDStartsWith { get; set; }
        public virtual string GSTIDEndsWith { get; set; }
        public virtual string GSTIDContains { get; set; }
        public virtual string GSTIDLike { get; set; }
        public virtual string[] GSTIDBetween { get; set; }
        public virtual string[] GSTIDIn { get; set; }
        public virtual string LedgerID { get; set; }
        public virtual string LedgerIDStartsWith { get; set; }
        public virtual string LedgerIDEndsWith { get; set; }
        public virtual string LedgerIDContains { get; set; }
        public virtual string LedgerIDLike { get; set; }
        public virtual string[] LedgerIDBetween { get; set; }
        public virtual string[] LedgerIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string InvoiceNo { get; set; }
        public virtual string InvoiceNoStartsWith { get; set; }
        public virtual string InvoiceNoEndsWith { get; set; }
        public virtual string InvoiceNoContains { get; set; }
        public virtual string InvoiceNoLike { get; set; }
        public virtual string[] InvoiceNoBetween { get; set; }
        public virtual string[] InvoiceNoIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        /// <summary>
        /// The numeric columns add comparison operators in place of the text-pattern filters. Any
        /// filters that are set are combined with AND under AutoQuery's default, so a request with
        /// both Amount and AmountGreaterThan set must satisfy both conditions.
        /// </summary>
        public virtual System.Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// Pairing a lower and an upper bound sets a range. For example, AmountGreaterThanOrEqualTo
        /// = 10 and AmountLessThan = 20 keeps amounts from 10 up to but not including 20.
        /// AmountBetween = [10, 20] would also include 20.
        /// </summary>
        public virtual System.Nullable<decimal> AmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> AmountGreaterThan { get; set; }
        public virtual System.Nullable<decimal> AmountLessThan { get; set; }
        public virtual System.Nullable<decimal> AmountLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes Amount &lt;&gt; value. In SQL that comparison never matches a row
        /// whose Amount is NULL.
        /// </summary>
        public virtual System.Nullable<decimal> AmountNotEqualTo { get; set; }
        /// <summary>
        /// Amount can be filtered by range with AmountBetween or matched against a list of values
        /// with AmountIn.
        /// </summary>
        public virtual System.Nullable<decimal>[] AmountBetween { get; set; }
        public virtual System.Nullable<decimal>[] AmountIn { get; set; }
        public virtual System.Nullable<decimal> GSTAmount { get; set; }
        public virtual System.Nullable<decimal> GSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> GSTAmountGreaterThan { get; set; }
        public virtual System.Nullable<decimal> GSTAmountLessThan { get; set; }
        public virtual System.Nullable<decimal> GSTAmountLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> GSTAmountNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] GSTAmountBetween { get; set; }
        public virtual System.Nullable<decimal>[] GSTAmountIn { get; set; }
        public virtual System.Nullable<System.DateTime> DueDate { get; set; }
        public virtual System.Nullable<System.DateTime> DueDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DueDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> DueDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> DueDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DueDateNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] DueDateBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] DueDateIn { get; set; }
        /// <summary>
        /// Invoiced has only an exact-match filter, with no range, list or pattern variants, so a
        /// caller can ask for true or false but not for both values in one request.
        /// </summary>
        public virtual System.Nullable<bool> Invoiced { get; set; }
        public virtual string CR_TransID { get; set; }
        public virtual string CR_TransIDStartsWith { get; set; }
        public virtual string CR_TransIDEndsWith { get; set; }
        public virtual string CR_TransIDContains { get; set; }
        public virtual string CR_TransIDLike { get; set; }
        public virtual string[] CR_TransIDBetween { get; set; }
        public virtual string[] CR_TransIDIn { get; set; }
        public virtual string UserField1 { get; set; }
        public virtual string UserField1StartsWith { get; set; }
        public virtual string UserField1EndsWith { get; set; }
        public virtual string UserField1Contains { get; set; }
        public virtual string UserField1Like { get; set; }
        public virtual string[] UserField1Between { get; set; }
        public virtual string[] UserField1In { get; set; }
        public virtual string UserField2 { get; set; }
        public virtual string UserField2StartsWith { get; set; }
        public virtual string UserField2EndsWith { get; set; }
        public virtual string UserField2Contains { get; set; }
        public virtual string UserField2Like { get; set; }
        public virtual string[] UserField2Between { get; set; }
        public virtual string[] UserField2In { get; set; }
        public virtual string UserField3 { get; set; }
        public virtual string UserField3StartsWith { get; set; }
        public virtual string UserField3EndsWith { get; set; }
        public virtual string UserField3Contains { get; set; }
        public virtual string UserField3Like { get; set; }
        public virtual string[] UserField3Between { get; set; }
        public virtual string[] UserField3In { get; set; }
        public virtual string UserField4 { get; set; }
        public virtual string UserField4StartsWith { get; set; }
        public virtual string UserField4EndsWith { get; set; }
        public virtual string UserField4Contains { get; set; }
        public virtual string UserField4Like { get; set; }
        public virtual string[] UserField4Between { get; set; }
        public virtual string[] UserField4In { get; set; }
        public virtual string UserField5 { get; set; }
        public virtual string UserField5StartsWith { get; set; }
        public virtual string UserField5EndsWith { get; set; }
        public virtual string UserField5Contains { get; set; }
        public virtual string UserField5Like { get; set; }
        public virtual string[] UserField5Between { get; set; }
        public virtual string[] UserField5In { get; set; }
        public virtual string UserField6 { get; set; }
        public virtual string UserField6StartsWith { get; set; }
        public virtual string UserField6EndsWith { get; set; }
        public virtual string UserField6Contains { get; set; }
        public virtual string UserField6Like { get; set; }
        public virtual string[] UserField6Between { get; set; }
        public virtual string[] UserField6In { get; set; }
        public virtual string UserField7 { get; set; }
        public virtual string UserField7StartsWith { get; set; }
        public virtual string UserField7EndsWith { get; set; }
        public virtual string UserField7Contains { get; set; }
        public virtual string UserField7Like { get; set; }
        public virtual string[] UserField7Between { get; set; }
        public virtual string[] UserField7In { get; set; }
        public virtual string UserField8 { get; set; }
        public virtual string UserField8StartsWith { get; set; }
        public virtual string UserField8EndsWith { get; set; }
        public virtual string UserField8Contains { get; set; }
        public virtual string UserField8Like { get; set; }
        public virtual string[] UserField8Between { get; set; }
        public virtual string[] UserField8In { get; set; }
        public virtual string UserField9 { get; set; }
        public virtual string UserField9StartsWith { get; set; }
        public virtual string UserField9EndsWith { get; set; }
        public virtual string UserField9Contains { get; set; }
        public virtual string UserField9Like { get; set; }
        public virtual string[] UserField9Between { get; set; }
        public virtual string[] UserField9In { get; set; }
        public virtual string UserField10 { get; set; }
        public virtual string UserField10StartsWith { get; set; }
        public virtual string UserField10EndsWith { get; set; }
        public virtual string UserField10Contains { get; set; }
        public virtual string UserField10Like { get; set; }
        public virtual string[] UserField10Between { get; set; }
        public virtual string[] UserField10In { get; set; }
        /// <summary>
        /// DecimalPlaces has the same set of comparison, range and list filters as the other
        /// numeric columns.
        /// </summary>
        public virtual System.Nullable<int> DecimalPlaces { get; set; }
        public virtual System.Nullable<int> DecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DecimalPlacesGreaterThan { get; set; }
        public virtual System.Nullable<int> DecimalPlacesLessThan { get; set; }
        public virtual System.Nullable<int> DecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DecimalPlacesNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] DecimalPlacesBetween { get; set; }
        public virtual System.Nullable<int>[] DecimalPlacesIn { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDate { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> InvoiceDateNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] InvoiceDateBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] InvoiceDateIn { get; set; }
        /// <summary>
        /// RowHash has no suffixed variants, so a caller can match it only as a whole value, not by
        /// range, pattern or list.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// ItemNo has the same comparison filters as the other numeric columns. Only its Between
        /// and In arrays differ in element type.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween needs two elements, for example [1, 5], which gives ItemNo BETWEEN 1 AND
        /// 5. Both bounds are included.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

    /// <summary>
    /// Table: "SM_Activities"
    /// </summary>
    public class SM_Activities
    {
        /// <summary>
        /// Sets RowHash to a non-null empty array so that a new instance already satisfies the
        /// Required attribute on that column before a real value is assigned.
        /// </summary>
        public SM_Activities()
        {
            // The empty array is a placeholder only; it does not hold a computed hash.
            this.RowHash = new byte[0];
        }

        /// <summary>
        /// Required makes OrmLite create RecID as a NOT NULL column, and the same applies to each
        /// Required property below. Because RecID is a string, a new row needs an explicit value.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        [ServiceStack.DataAnnotations.Required()]
        public virtual string Name { get; set; }
        /// <summary>
        /// Description has no Required attribute, so its column accepts NULL.
        /// </summary>
        public virtual string Description { get; set; }
        /// <summary>
        /// ItemNo is a non-nullable int, so it already defaults to 0 in C#; Required here mainly
        /// fixes the column as NOT NULL.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual int ItemNo { get; set; }
        /// <summary>
        /// IsEnabled and IsDefault are nullable bools, so the columns can hold NULL as well as true
        /// or false. Code that reads them has to decide how to treat the unset case.
        /// </summary>
        public virtual System.Nullable<bool> IsEnabled { get; set; }
        /// <summary>
        /// RowHash is required, so inserting a row needs a non-null array. The constructor supplies
        /// an empty one by default.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual byte[] RowHash { get; set; }
        public virtual System.Nullable<bool> IsDefault { get; set; }
    }

    /// <summary>
    /// Table: "SM_ActivityBudgets"
    /// </summary>
    public class SM_ActivityBudgets
    {
        /// <summary>
        /// As with SM_Activities, the constructor gives RowHash a non-null empty array so that a
        /// new row meets its Required rule.
        /// </summary>
        public SM_ActivityBudgets()
        {
            // The empty array is only a default, replaced when a real RowHash is assigned.
            this.RowHash = new byte[0];
        }

        /// <summary>
        /// Like the other RecID columns, this is a required string key with no default value.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References makes OrmLite add a foreign key to the SM_Activities table when it creates
        /// this table. Each budget row must then name an existing activity through RecID, and
        /// Required rules out NULL.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_Activities))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SM_Activities_RecID { get; set; }
        /// <summary>
        /// A second required foreign key, to SM_Tasks. A budget row therefore belongs to exactly
        /// one activity and one task.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_Tasks))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SM_Tasks_RecID { get; set; }
        /// <summary>
        /// The three budget figures are nullable decimals, so any of them may be left empty while
        /// the row still saves.
        /// </summary>
        public virtual System.Nullable<decimal> BudgetedBillingTime { get; set; }
        public virtual System.Nullable<decimal> BudgetedElapsedTime { get; set; }
        public virtual System.Nullable<decimal> BudgetedBillingValue { get; set; }
        /// <summary>
        /// LastSavedDateTime is a required, non-nullable DateTime. If the caller never sets it, it
        /// holds DateTime.MinValue rather than being rejected.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// ItemNo is a required int and defaults to 0 when it is not set.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual int ItemNo { get; set; }
        [ServiceStack.DataAnnotations.Required()]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Table: "SM_ActivityBudgetsCustomFields"
    /// </summary>
    public class SM_ActivityBudgetsCustomFields
    {

        /// <summary>
        /// This class has no constructor because none of its properties is an array needing a
        /// default.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        /// <summary>
        /// CellType and DisplayOrder are nullable ints; the query class below exposes range filters
        /// for both.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// Each custom field definition must name an SY_Plugin row through a foreign key. Because
        /// the key is a non-nullable Guid, an unset value is Guid.Empty rather than NULL.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        /// <summary>
        /// Unlike SM_ActivityBudgets, this row's LastSavedDateTime is nullable and optional.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<int> DisplayOrder { get; set; }
    }

    /// <summary>
    /// As on SH_VotiQuery, these attributes only add the listed status codes to the API metadata.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SM_ActivityBudgetsCustomFieldsQuery : ServiceStack.QueryDb<SM_ActivityBudgetsCustomFields>, ServiceStack.IReturn<ServiceStack.QueryResponse<SM_ActivityBudgetsCustomFields>>, ServiceStack.IMeta
    {
        /// <summary>
        /// Initialises every filter array to a zero-length array so that no array property starts
        /// as null.
        /// </summary>
        public SM_ActivityBudgetsCustomFieldsQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.SettingNameBetween = new string[0];
            this.SettingNameIn = new string[0];
            this.SettingDescriptionBetween = new string[0];
            this.SettingDescriptionIn = new string[0];
            this.CellTypeBetween = new System.Nullable<int>[0];
            this.CellTypeIn = new System.Nullable<int>[0];
            this.FieldParameterBetween = new string[0];
            this.FieldParameterIn = new string[0];
            // SY_Plugin_RecID has only an In list and no Between array, so the constructor sets
            // one array for it instead of two.
            this.SY_Plugin_RecIDIn = new System.Guid[0];
            this.LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            this.LastSavedDateTimeIn = new System.Nullable<System.DateTime>[0];
            this.DisplayOrderBetween = new System.Nullable<int>[0];
            this.DisplayOrderIn = new System.Nullable<int>[0];
        }

        /// <summary>
        /// The string columns follow the same pattern convention as SH_VotiQuery. For example,
        /// SettingNameStartsWith = "Bud" gives SettingName LIKE 'Bud%'.
        /// </summary>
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
        /// The Guid key filter is nullable here even though the column is a non-nullable Guid, so
        /// that leaving it unset means "no filter" rather than matching Guid.Empty.
        /// </summary>
        public virtual System.Nullable<System.Guid> SY_Plugin_RecID { get; set; }
        /// <summary>
        /// A list of plugin IDs becomes an IN test. There are no range or pattern variants for the
        /// Guid column.
        /// </summary>
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        public virtual System.Nullable<int> DisplayOrder { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
        public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
        public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
    }

    /// <summary>
    /// Table: "SM_ActivityBudgetsCustomValues"
    /// </summary>
    public class SM_ActivityBudgetsCustomValues
    {

        /// <summary>
        /// Has no constructor because it has no array properties. Every reference-type key here
        /// must be set explicitly.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }
        /// <summary>
        /// A foreign key to SM_ActivityBudgets that names which budget row the value belongs to.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_ActivityBudgets))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SM_ActivityBudgets_RecID { get; set; }
        /// <summary>
        /// A foreign key to the custom field definition. Together with the budget key, it says
        /// which field this value fills in for which budget.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_ActivityBudgetsCustomFields))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string SM_ActivityBudgetsCustomFields_RecID { get; set; }
        /// <summary>
        /// Contents is an optional string, so a value is stored as text whatever the field's
        /// CellType is. Readers have to convert it themselves.
        /// </summary>
        public virtual string Contents { get; set; }
        /// <summary>
        /// A nullable save timestamp, matching the optional one on the field definitions.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
    }
    #endregion
}
