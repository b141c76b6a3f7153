/*
 * Defines OrmLite row types for estimate labour lines, estimate lines, estimate notes and estimate
 * purchase lines, plus ServiceStack AutoQuery request types that search the first three tables. On
 * the row classes, Required makes a column NOT NULL and References declares a foreign key to
 * another table's primary key. Each query class derives from QueryDb<T> and returns
 * QueryResponse<T>. AutoQuery reads each property that is set, maps it by name and suffix
 * (StartsWith, GreaterThan, Between, In and so on) to a WHERE condition on the matching column,
 * and joins the conditions with AND by default. Value-type filters are nullable so that an unset
 * filter is skipped, and the query constructors start every array filter as an empty array rather
 * than null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// A labour line on an estimate: a dated quantity with a unit cost and a unit charge, tied to a
    /// job stage, two staff keys and an estimate line through string RecID keys.
    /// </summary>
    public class JB_EstimateLabourLines
    {
        public JB_EstimateLabourLines()
        {
            // RowHash starts as a zero-length array, so a new row never carries a null hash even
            // though the property is marked Required.
            RowHash = new byte[0];
        }

        /// <summary>
        /// No property is named Id and none is marked [PrimaryKey], so OrmLite takes the first
        /// property, RecID, as the primary key; callers must supply it, because a string key is not
        /// generated.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// When OrmLite creates the table, References emits a foreign key to JB_JobStages, so
        /// inserting a stage RecID that does not exist fails at the database.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(JB_JobStages))]
        public virtual string JB_JobStages_RecID { get; set; }

        /// <summary>
        /// This staff key points at JB_Staffs, while HR_Staff_RecID further down points at
        /// HR_Staff; the two are separate foreign keys and are set independently.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(JB_Staffs))]
        public virtual string JB_Staff_RecID { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unassigned TransactionDate holds DateTime.MinValue
        /// rather than null, and Required does not catch it.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime TransactionDate { get; set; }

        /// <summary>
        /// Quantity, UnitCost and UnitCharge are decimals, so they keep exact base-10 values; an
        /// unassigned one is stored as 0, not as missing.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual decimal Quantity { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual decimal UnitCost { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual decimal UnitCharge { get; set; }

        /// <summary>
        /// Remark and Units are the only columns on this row without Required, so both may be null.
        /// </summary>
        public virtual string Remark { get; set; }

        /// <summary>
        /// Nothing in this class sets LastSavedDateTime, so the code that saves a row must assign
        /// it, or the row stores DateTime.MinValue.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Foreign key to HR_Staff. It is a different table from JB_Staffs, which JB_Staff_RecID
        /// references.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        public virtual string HR_Staff_RecID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual byte[] RowHash { get; set; }

        public virtual string Units { get; set; }

        /// <summary>
        /// Required string that holds the RecID of an estimate line; the JB_EstimateLinesQuery
        /// filters below select on this value.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string JB_EstimateLines_RecID { get; set; }
    }

	/// <summary>
	/// ApiResponse only documents these status codes in ServiceStack's metadata and OpenAPI output;
	/// it does not check authentication or permissions itself.
	/// </summary>
	[ServiceStack.ApiResponse(System.Net.HttpStatusCode.OK, "Read OK")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Unauthorized, "Not authenticated")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Forbidden, "Not authorised")]
	public class JB_EstimateLabourLinesQuery : ServiceStack.QueryDb<JB_EstimateLabourLines>, ServiceStack.IReturn<ServiceStack.QueryResponse<JB_EstimateLabourLines>>
    {
        /// <summary>
        /// Every Between and In array starts at zero length, so code that reads or serialises the
        /// request never sees null. A caller who sets only RecIDIn = ["A","B"] leaves all the other
        /// arrays empty.
        /// </summary>
        public JB_EstimateLabourLinesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            JB_JobStages_RecIDBetween = new string[0];
            JB_JobStages_RecIDIn = new string[0];
            JB_Staff_RecIDBetween = new string[0];
            JB_Staff_RecIDIn = new string[0];
            TransactionDateBetween = new System.DateTime[0];
            TransactionDateIn = new System.DateTime[0];
            QuantityBetween = new decimal[0];
            QuantityIn = new decimal[0];
            UnitCostBetween = new decimal[0];
            UnitCostIn = new decimal[0];
            UnitChargeBetween = new decimal[0];
            UnitChargeIn = new decimal[0];
            RemarkBetween = new string[0];
            RemarkIn = new string[0];
            LastSavedDateTimeBetween = new System.DateTime[0];
            LastSavedDateTimeIn = new System.DateTime[0];
            HR_Staff_RecIDBetween = new string[0];
            HR_Staff_RecIDIn = new string[0];
            RowHash = new byte[0];
            UnitsBetween = new string[0];
            UnitsIn = new string[0];
            JB_EstimateLines_RecIDBetween = new string[0];
            JB_EstimateLines_RecIDIn = new string[0];
        }

        /// <summary>
        /// A property named exactly like a column becomes an equality test: RecID = "X" adds RecID
        /// = 'X'. Leaving it null adds no condition.
        /// </summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith appends a wildcard: RecIDStartsWith = "AB" becomes RecID LIKE 'AB%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        /// <summary>
        /// EndsWith prepends the wildcard: "AB" becomes LIKE '%AB'.
        /// </summary>
        public virtual string RecIDEndsWith { get; set; }

        /// <summary>
        /// Contains wraps the value: "AB" becomes LIKE '%AB%'.
        /// </summary>
        public virtual string RecIDContains { get; set; }

        /// <summary>
        /// Like passes the value through as the whole pattern, so the caller supplies its own % or
        /// _ wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Between takes two elements, lower bound first, and both bounds are included: ["A","C"]
        /// becomes RecID BETWEEN 'A' AND 'C'. The database collation decides the string order.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// In lists the allowed values: ["A","B"] becomes RecID IN ('A','B').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        public virtual string JB_JobStages_RecID { get; set; }

        public virtual string JB_JobStages_RecIDStartsWith { get; set; }

        public virtual string JB_JobStages_RecIDEndsWith { get; set; }

        public virtual string JB_JobStages_RecIDContains { get; set; }

        public virtual string JB_JobStages_RecIDLike { get; set; }

        public virtual string[] JB_JobStages_RecIDBetween { get; set; }

        public virtual string[] JB_JobStages_RecIDIn { get; set; }

        public virtual string JB_Staff_RecID { get; set; }

        public virtual string JB_Staff_RecIDStartsWith { get; set; }

        public virtual string JB_Staff_RecIDEndsWith { get; set; }

        public virtual string JB_Staff_RecIDContains { get; set; }

        public virtual string JB_Staff_RecIDLike { get; set; }

        public virtual string[] JB_Staff_RecIDBetween { get; set; }

        public virtual string[] JB_Staff_RecIDIn { get; set; }

        /// <summary>
        /// This property is nullable even though the row's TransactionDate is not, so that null can
        /// mean no filter. A plain DateTime would always carry some value, at least
        /// DateTime.MinValue.
        /// </summary>
        public virtual System.Nullable<System.DateTime> TransactionDate { get; set; }

        /// <summary>
        /// The comparison suffixes stack with AND. TransactionDateGreaterThanOrEqualTo together
        /// with TransactionDateLessThan gives a half-open range that includes the start and
        /// excludes the end.
        /// </summary>
        public virtual System.Nullable<System.DateTime> TransactionDateGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> TransactionDateGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> TransactionDateLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> TransactionDateLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes &lt;&gt;, so it drops only rows that exactly equal the given value.
        /// </summary>
        public virtual System.Nullable<System.DateTime> TransactionDateNotEqualTo { get; set; }

        /// <summary>
        /// The two dates are inclusive bounds. A range ending at midnight therefore still matches
        /// rows stamped exactly at that midnight.
        /// </summary>
        public virtual System.DateTime[] TransactionDateBetween { get; set; }

        public virtual System.DateTime[] TransactionDateIn { get; set; }

        /// <summary>
        /// Quantity = 0 filters for rows whose quantity is zero, while null applies no filter.
        /// Nullable keeps these two cases apart.
        /// </summary>
        public virtual System.Nullable<decimal> Quantity { get; set; }

        /// <summary>
        /// QuantityGreaterThanOrEqualTo = 2 with QuantityLessThan = 10 keeps 2, 3.5 and 9.99 but
        /// drops 10.
        /// </summary>
        public virtual System.Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityGreaterThan { get; set; }

        public virtual System.Nullable<decimal> QuantityLessThan { get; set; }

        public virtual System.Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityNotEqualTo { get; set; }

        /// <summary>
        /// QuantityBetween = [1, 5] keeps rows from 1 to 5, both ends included.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; }

        public virtual decimal[] QuantityIn { get; set; }

        public virtual System.Nullable<decimal> UnitCost { get; set; }

        public virtual System.Nullable<decimal> UnitCostGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> UnitCostGreaterThan { get; set; }

        public virtual System.Nullable<decimal> UnitCostLessThan { get; set; }

        public virtual System.Nullable<decimal> UnitCostLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> UnitCostNotEqualTo { get; set; }

        public virtual decimal[] UnitCostBetween { get; set; }

        public virtual decimal[] UnitCostIn { get; set; }

        public virtual System.Nullable<decimal> UnitCharge { get; set; }

        public virtual System.Nullable<decimal> UnitChargeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> UnitChargeGreaterThan { get; set; }

        public virtual System.Nullable<decimal> UnitChargeLessThan { get; set; }

        public virtual System.Nullable<decimal> UnitChargeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> UnitChargeNotEqualTo { get; set; }

        public virtual decimal[] UnitChargeBetween { get; set; }

        public virtual decimal[] UnitChargeIn { get; set; }

        /// <summary>
        /// Remark is a nullable column, so rows with a null Remark match none of these text
        /// filters, because a SQL comparison with NULL is never true.
        /// </summary>
        public virtual string Remark { get; set; }

        public virtual string RemarkStartsWith { get; set; }

        public virtual string RemarkEndsWith { get; set; }

        public virtual string RemarkContains { get; set; }

        public virtual string RemarkLike { get; set; }

        public virtual string[] RemarkBetween { get; set; }

        public virtual string[] RemarkIn { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }

        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// HR_Staff_RecID = "S1" returns only the labour lines whose HR_Staff key is S1.
        /// HR_Staff_RecIDIn widens this to several staff keys at once.
        /// </summary>
        public virtual string HR_Staff_RecID { get; set; }

        public virtual string HR_Staff_RecIDStartsWith { get; set; }

        public virtual string HR_Staff_RecIDEndsWith { get; set; }

        public virtual string HR_Staff_RecIDContains { get; set; }

        public virtual string HR_Staff_RecIDLike { get; set; }

        public virtual string[] HR_Staff_RecIDBetween { get; set; }

        public virtual string[] HR_Staff_RecIDIn { get; set; }

        /// <summary>
        /// RowHash has only an exact-match property and no suffix variants, so byte hashes cannot
        /// be searched by range or pattern.
        /// </summary>
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Units is nullable on the row, so as with Remark, rows with null Units fail every filter
        /// in this group.
        /// </summary>
        public virtual string Units { get; set; }

        public virtual string UnitsStartsWith { get; set; }

        public virtual string UnitsEndsWith { get; set; }

        public virtual string UnitsContains { get; set; }

        public virtual string UnitsLike { get; set; }

        public virtual string[] UnitsBetween { get; set; }

        public virtual string[] UnitsIn { get; set; }

        /// <summary>
        /// JB_EstimateLines_RecID = "L1" lists the labour lines of one estimate line, and
        /// JB_EstimateLines_RecIDIn gathers several estimate lines in a single request.
        /// </summary>
        public virtual string JB_EstimateLines_RecID { get; set; }

        public virtual string JB_EstimateLines_RecIDStartsWith { get; set; }

        public virtual string JB_EstimateLines_RecIDEndsWith { get; set; }

        public virtual string JB_EstimateLines_RecIDContains { get; set; }

        public virtual string JB_EstimateLines_RecIDLike { get; set; }

        public virtual string[] JB_EstimateLines_RecIDBetween { get; set; }

        public virtual string[] JB_EstimateLines_RecIDIn { get; set; }
    }

    /// <summary>
    /// An estimate line: its own RecID, an ItemNo and a required foreign key to JB_Estimates. It
    /// has no constructor because it has no array or byte columns that need a default.
    /// </summary>
    public class JB_EstimateLines
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// ItemNo is a plain int, so an unassigned value is stored as 0.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual int ItemNo { get; set; }

        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(JB_Estimates))]
        public virtual string JB_Estimates_RecID { get; set; }
    }

	/// <summary>
	/// This query follows the same AutoQuery naming rules as the labour line query, over the three
	/// columns of JB_EstimateLines.
	/// </summary>
	[ServiceStack.ApiResponse(System.Net.HttpStatusCode.OK, "Read OK")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Unauthorized, "Not authenticated")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Forbidden, "Not authorised")]
	public class JB_EstimateLinesQuery : ServiceStack.QueryDb<JB_EstimateLines>, ServiceStack.IReturn<ServiceStack.QueryResponse<JB_EstimateLines>>
    {
        /// <summary>
        /// Empty defaults for the six array filters keep them non-null on each new request.
        /// </summary>
        public JB_EstimateLinesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
            JB_Estimates_RecIDBetween = new string[0];
            JB_Estimates_RecIDIn = new string[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// ItemNoBetween = [1, 3] returns items 1, 2 and 3. ItemNoNotEqualTo = 0 drops rows whose
        /// ItemNo was never set.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }

        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }

        public virtual System.Nullable<int> ItemNoLessThan { get; set; }

        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }

        /// <summary>
        /// JB_Estimates_RecID = "E1" lists the lines of one estimate.
        /// </summary>
        public virtual string JB_Estimates_RecID { get; set; }

        public virtual string JB_Estimates_RecIDStartsWith { get; set; }

        public virtual string JB_Estimates_RecIDEndsWith { get; set; }

        public virtual string JB_Estimates_RecIDContains { get; set; }

        public virtual string JB_Estimates_RecIDLike { get; set; }

        public virtual string[] JB_Estimates_RecIDBetween { get; set; }

        public virtual string[] JB_Estimates_RecIDIn { get; set; }
    }

    /// <summary>
    /// A note attached to an estimate, with a note type, the time it was last saved, a staff key
    /// and optional text. The estimate key here is spelled JB_Estimate_RecID, singular, unlike
    /// JB_Estimates_RecID on the estimate lines, and filter names must match that spelling exactly.
    /// </summary>
    public class JB_EstimateNotes
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(JB_Estimates))]
        public virtual string JB_Estimate_RecID { get; set; }

        /// <summary>
        /// NoteTypeID is required but has no References attribute, so the database does not check
        /// it against any table.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string NoteTypeID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Although this key is not named with _RecID, it is a foreign key to HR_Staff like
        /// HR_Staff_RecID on the line rows.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        /// <summary>
        /// ItemNo is required, but as an int an unassigned value is saved as 0.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual int ItemNo { get; set; }
    }

	/// <summary>
	/// This query searches notes with the same suffix conventions. Note text gets the full set of
	/// string filters.
	/// </summary>
	[ServiceStack.ApiResponse(System.Net.HttpStatusCode.OK, "Read OK")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Unauthorized, "Not authenticated")]
    [ServiceStack.ApiResponse(System.Net.HttpStatusCode.Forbidden, "Not authorised")]
	public class JB_EstimateNotesQuery : ServiceStack.QueryDb<JB_EstimateNotes>, ServiceStack.IReturn<ServiceStack.QueryResponse<JB_EstimateNotes>>
    {
        /// <summary>
        /// Sets all fourteen array filters to empty arrays so that none starts as null.
        /// </summary>
        public JB_EstimateNotesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            JB_Estimate_RecIDBetween = new string[0];
            JB_Estimate_RecIDIn = new string[0];
            NoteTypeIDBetween = new string[0];
            NoteTypeIDIn = new string[0];
            LastSavedDateTimeBetween = new System.DateTime[0];
            LastSavedDateTimeIn = new System.DateTime[0];
            LastSavedByStaffIDBetween = new string[0];
            LastSavedByStaffIDIn = new string[0];
            // Between and In on NoteText compare whole note texts. To search inside a note,
            // NoteTextContains is the filter that does that.
            NoteTextBetween = new string[0];
            NoteTextIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string JB_Estimate_RecID { get; set; }

        public virtual string JB_Estimate_RecIDStartsWith { get; set; }

        public virtual string JB_Estimate_RecIDEndsWith { get; set; }

        public virtual string JB_Estimate_RecIDContains { get; set; }

        public virtual string JB_Estimate_RecIDLike { get; set; }

        public virtual string[] JB_Estimate_RecIDBetween { get; set; }

        public virtual string[] JB_Estimate_RecIDIn { get; set; }

        public virtual string NoteTypeID { get; set; }

        public virtual string NoteTypeIDStartsWith { get; set; }

        public virtual string NoteTypeIDEndsWith { get; set; }

        public virtual string NoteTypeIDContains { get; set; }

        public virtual string NoteTypeIDLike { get; set; }

        public virtual string[] NoteTypeIDBetween { get; set; }

        public virtual string[] NoteTypeIDIn { get; set; }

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
        /// NoteText is nullable, so notes without text match none of these filters, including
        /// NoteTextContains.
        /// </summary>
        public virtual string NoteText { get; set; }

        public virtual string NoteTextStartsWith { get; set; }

        public virtual string NoteTextEndsWith { get; set; }

        public virtual string NoteTextContains { get; set; }

        public virtual string NoteTextLike { get; set; }

        public virtual string[] NoteTextBetween { get; set; }

        public virtual string[] NoteTextIn { get; set; }

        /// <summary>
        /// Nullable, so that null skips the filter and ItemNo = 0 matches notes whose item number
        /// is 0.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }

        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }

        public virtual System.Nullable<int> ItemNoLessThan { get; set; }

        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }
    }

    /// <summary>
    /// A purchase line on an estimate. It has the same columns as a labour line, except that
    /// CR_Main_RecID takes the place of JB_Staff_RecID.
    /// </summary>
    public class JB_EstimatePurchaseLines
    {
        /// <summary>
        /// RowHash is the only member this constructor defaults. Strings start null and decimals
        /// start at 0, so callers must fill in the other Required columns before inserting.
        /// </summary>
        public JB_EstimatePurchaseLines()
        {
            RowHash = new byte[0];
        }

        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(JB_JobStages))]
        public virtual string JB_JobStages_RecID { get; set; }

        /// <summary>
        /// Required foreign key to CR_Main, so each purchase line must name an existing CR_Main
        /// row.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(CR_Main))]
        public virtual string CR_Main_RecID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime TransactionDate { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual decimal Quantity { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual decimal UnitCost { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual decimal UnitCharge { get; set; }

        public virtual string Remark { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        public virtual string HR_Staff_RecID { get; set; }

        /// <summary>
        /// Required, and the constructor's empty array means a new purchase line still meets NOT
        /// NULL before any hash is assigned.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual byte[] RowHash { get; set; }

        public virtual string Units { get; set; }

        /// <summary>
        /// Required string that holds an estimate line's RecID. As on labour lines, it has no
        /// References attribute.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string JB_EstimateLines_RecID { get; set; }
    }
}
