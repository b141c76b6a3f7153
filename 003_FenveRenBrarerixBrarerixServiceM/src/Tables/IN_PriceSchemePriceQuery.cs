/*
 * Defines OrmLite table shapes for price schemes, pricing groups, product availability and
 * regions, and exposes four of them to ServiceStack AutoQuery. The table classes use Required and
 * References attributes to mark non-null columns and foreign keys between the rows. For example, a
 * priority row joins a scheme to a scheme price. Each query class derives from QueryDb over one
 * row type. Its filter properties are named as a column plus an operator suffix, which AutoQuery
 * reads by convention to build the WHERE clause. Filters that are set are combined with AND,
 * filters left null add nothing, and results come back as a QueryResponse of the row type.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    #region "//

    /// <summary>
    /// Table archetype: IN_PriceSchemePriceQuery.
    /// </summary>

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_PriceSchemePriceQuery : QueryDb<IN_PriceSchemePrice>, IReturn<QueryResponse<IN_PriceSchemePrice>>
    {
        /// <summary>
        /// Starts every array filter as an empty array instead of null, so code that reads or
        /// appends to these properties before a caller sets them never dereferences null. The
        /// scalar filters stay null until set.
        /// </summary>
        public IN_PriceSchemePriceQuery()
        {
            this.PriceSchemePriceIDBetween = new string[0];
            this.PriceSchemePriceIDIn = new string[0];
            this.PriceDescriptionBetween = new string[0];
            this.PriceDescriptionIn = new string[0];
            this.PriceStoredProcNameBetween = new string[0];
            this.PriceStoredProcNameIn = new string[0];
            this.PriceVBScriptBetween = new string[0];
            this.PriceVBScriptIn = new string[0];
        }

        /// <summary>
        /// Exact-match filter on the scheme price key. While it is null the key column is not
        /// filtered, and the same holds for every other scalar filter in these query classes.
        /// </summary>
        virtual public string PriceSchemePriceID{ get; set; }
        virtual public string PriceSchemePriceIDStartsWith{ get; set; }
        virtual public string PriceSchemePriceIDEndsWith{ get; set; }
        virtual public string PriceSchemePriceIDContains{ get; set; }
        /// <summary>
        /// Like passes the caller's own SQL LIKE pattern through, so the caller must supply the
        /// wildcards. For example, "P%" matches keys beginning with P, while StartsWith adds the
        /// trailing wildcard itself.
        /// </summary>
        virtual public string PriceSchemePriceIDLike{ get; set; }
        /// <summary>
        /// Between expects two values, lower then upper, compared as strings and inclusive at both
        /// ends. For example, {"A","C"} matches "B" and "C" but not "CA".
        /// </summary>
        virtual public string[] PriceSchemePriceIDBetween{ get; set; }
        /// <summary>
        /// In matches a row whose key equals any listed value. For example, {"P1","P2"} can return
        /// at most the rows keyed P1 and P2.
        /// </summary>
        virtual public string[] PriceSchemePriceIDIn{ get; set; }
        virtual public string PriceDescription{ get; set; }
        virtual public string PriceDescriptionStartsWith{ get; set; }
        virtual public string PriceDescriptionEndsWith{ get; set; }
        virtual public string PriceDescriptionContains{ get; set; }
        virtual public string PriceDescriptionLike{ get; set; }
        virtual public string[] PriceDescriptionBetween{ get; set; }
        virtual public string[] PriceDescriptionIn{ get; set; }
        /// <summary>
        /// Boolean columns get only an exact-match filter. Null leaves the column unfiltered, and
        /// true or false keeps only rows stored with that value.
        /// </summary>
        virtual public bool? PriceIsStoredProc{ get; set; }
        virtual public string PriceStoredProcName{ get; set; }
        virtual public string PriceStoredProcNameStartsWith{ get; set; }
        virtual public string PriceStoredProcNameEndsWith{ get; set; }
        virtual public string PriceStoredProcNameContains{ get; set; }
        virtual public string PriceStoredProcNameLike{ get; set; }
        virtual public string[] PriceStoredProcNameBetween{ get; set; }
        virtual public string[] PriceStoredProcNameIn{ get; set; }
        virtual public bool? PriceActive{ get; set; }
        /// <summary>
        /// The script-text column gets the same string operator set as the key and description
        /// columns above. Contains is the form that searches inside the text.
        /// </summary>
        virtual public string PriceVBScript{ get; set; }
        virtual public string PriceVBScriptStartsWith{ get; set; }
        virtual public string PriceVBScriptEndsWith{ get; set; }
        virtual public string PriceVBScriptContains{ get; set; }
        virtual public string PriceVBScriptLike{ get; set; }
        virtual public string[] PriceVBScriptBetween{ get; set; }
        virtual public string[] PriceVBScriptIn{ get; set; }
        /// <summary>
        /// Another boolean filter with no operator variants. Setting it to false keeps only rows
        /// stored as false, not rows where the column is NULL.
        /// </summary>
        virtual public bool? UseZeroPrice{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PriceSchemePriority.
    /// </summary>

    public class IN_PriceSchemePriority
    {
        /// <summary>
        /// Required makes OrmLite create this as a NOT NULL column when it builds the schema from
        /// this class.
        /// </summary>
        [Required]
        virtual public string PriceSchemePriorityID{ get; set; }
        /// <summary>
        /// Foreign key to IN_PriceSchemes. Wherever the reference is enforced, each priority row
        /// must name an existing scheme.
        /// </summary>
        [References(typeof(IN_PriceSchemes))]
        [Required]
        virtual public string PriceSchemeID{ get; set; }
        /// <summary>
        /// Foreign key to IN_PriceSchemePrice. Together with PriceSchemeID, it ties one scheme
        /// price to one scheme.
        /// </summary>
        [References(typeof(IN_PriceSchemePrice))]
        [Required]
        virtual public string PriceSchemePriceID{ get; set; }
        /// <summary>
        /// Nullable and not Required, so a row may have no priority at all. The query class
        /// compares it numerically rather than as text.
        /// </summary>
        virtual public Int16? SchemePriority{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PriceSchemePriorityQuery.
    /// </summary>

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_PriceSchemePriorityQuery : QueryDb<IN_PriceSchemePriority>, IReturn<QueryResponse<IN_PriceSchemePriority>>
    {
        /// <summary>
        /// Same empty-array start as the other query classes. The SchemePriority arrays are typed
        /// Int16? to match the nullable column.
        /// </summary>
        public IN_PriceSchemePriorityQuery()
        {
            this.PriceSchemePriorityIDBetween = new string[0];
            this.PriceSchemePriorityIDIn = new string[0];
            this.PriceSchemeIDBetween = new string[0];
            this.PriceSchemeIDIn = new string[0];
            this.PriceSchemePriceIDBetween = new string[0];
            this.PriceSchemePriceIDIn = new string[0];
            this.SchemePriorityBetween = new Int16?[0];
            this.SchemePriorityIn = new Int16?[0];
        }

        virtual public string PriceSchemePriorityID{ get; set; }
        virtual public string PriceSchemePriorityIDStartsWith{ get; set; }
        virtual public string PriceSchemePriorityIDEndsWith{ get; set; }
        virtual public string PriceSchemePriorityIDContains{ get; set; }
        virtual public string PriceSchemePriorityIDLike{ get; set; }
        virtual public string[] PriceSchemePriorityIDBetween{ get; set; }
        virtual public string[] PriceSchemePriorityIDIn{ get; set; }
        virtual public string PriceSchemeID{ get; set; }
        virtual public string PriceSchemeIDStartsWith{ get; set; }
        virtual public string PriceSchemeIDEndsWith{ get; set; }
        virtual public string PriceSchemeIDContains{ get; set; }
        virtual public string PriceSchemeIDLike{ get; set; }
        virtual public string[] PriceSchemeIDBetween{ get; set; }
        virtual public string[] PriceSchemeIDIn{ get; set; }
        virtual public string PriceSchemePriceID{ get; set; }
        virtual public string PriceSchemePriceIDStartsWith{ get; set; }
        virtual public string PriceSchemePriceIDEndsWith{ get; set; }
        virtual public string PriceSchemePriceIDContains{ get; set; }
        virtual public string PriceSchemePriceIDLike{ get; set; }
        virtual public string[] PriceSchemePriceIDBetween{ get; set; }
        virtual public string[] PriceSchemePriceIDIn{ get; set; }
        /// <summary>
        /// Numeric columns get comparison operators instead of string ones. For example,
        /// SchemePriorityGreaterThanOrEqualTo = 2 with SchemePriorityLessThan = 5 keeps priorities
        /// 2, 3 and 4, because both conditions are ANDed.
        /// </summary>
        virtual public Int16? SchemePriority{ get; set; }
        virtual public Int16? SchemePriorityGreaterThanOrEqualTo{ get; set; }
        virtual public Int16? SchemePriorityGreaterThan{ get; set; }
        virtual public Int16? SchemePriorityLessThan{ get; set; }
        virtual public Int16? SchemePriorityLessThanOrEqualTo{ get; set; }
        /// <summary>
        /// NotEqualTo excludes one value. Under SQL comparison rules, NULL &lt;&gt; 3 is not true,
        /// so rows with no priority also fail this filter.
        /// </summary>
        virtual public Int16? SchemePriorityNotEqualTo{ get; set; }
        /// <summary>
        /// Between {1, 5} keeps priorities 1 through 5 inclusive.
        /// </summary>
        virtual public Int16?[] SchemePriorityBetween{ get; set; }
        virtual public Int16?[] SchemePriorityIn{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PriceSchemes.
    /// </summary>

    public class IN_PriceSchemes
    {
        [Required]
        virtual public string PriceSchemeID{ get; set; }
        [Required]
        virtual public string PriceSchemeDescription{ get; set; }
        /// <summary>
        /// The column is a non-nullable DateTime, so a row built in code without setting it carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        virtual public DateTime LastSavedDateTime{ get; set; }
        [Required]
        virtual public bool SchemeActive{ get; set; }
        [Required]
        virtual public bool FindTheCheapest{ get; set; }
        /// <summary>
        /// Unlike the Required flags above it, IsDefault can be stored as NULL.
        /// </summary>
        virtual public bool? IsDefault{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PriceSchemesQuery.
    /// </summary>

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_PriceSchemesQuery : QueryDb<IN_PriceSchemes>, IReturn<QueryResponse<IN_PriceSchemes>>
    {
        /// <summary>
        /// Only the string and date columns have array filters to initialise. The three boolean
        /// filters have none.
        /// </summary>
        public IN_PriceSchemesQuery()
        {
            this.PriceSchemeIDBetween = new string[0];
            this.PriceSchemeIDIn = new string[0];
            this.PriceSchemeDescriptionBetween = new string[0];
            this.PriceSchemeDescriptionIn = new string[0];
            this.LastSavedDateTimeBetween = new DateTime[0];
            this.LastSavedDateTimeIn = new DateTime[0];
        }

        virtual public string PriceSchemeID{ get; set; }
        virtual public string PriceSchemeIDStartsWith{ get; set; }
        virtual public string PriceSchemeIDEndsWith{ get; set; }
        virtual public string PriceSchemeIDContains{ get; set; }
        virtual public string PriceSchemeIDLike{ get; set; }
        virtual public string[] PriceSchemeIDBetween{ get; set; }
        virtual public string[] PriceSchemeIDIn{ get; set; }
        virtual public string PriceSchemeDescription{ get; set; }
        virtual public string PriceSchemeDescriptionStartsWith{ get; set; }
        virtual public string PriceSchemeDescriptionEndsWith{ get; set; }
        virtual public string PriceSchemeDescriptionContains{ get; set; }
        virtual public string PriceSchemeDescriptionLike{ get; set; }
        virtual public string[] PriceSchemeDescriptionBetween{ get; set; }
        virtual public string[] PriceSchemeDescriptionIn{ get; set; }
        /// <summary>
        /// The filter is DateTime? even though the column is required. An unset filter is therefore
        /// null and skipped, rather than matching DateTime.MinValue.
        /// </summary>
        virtual public DateTime? LastSavedDateTime{ get; set; }
        virtual public DateTime? LastSavedDateTimeGreaterThanOrEqualTo{ get; set; }
        virtual public DateTime? LastSavedDateTimeGreaterThan{ get; set; }
        virtual public DateTime? LastSavedDateTimeLessThan{ get; set; }
        virtual public DateTime? LastSavedDateTimeLessThanOrEqualTo{ get; set; }
        virtual public DateTime? LastSavedDateTimeNotEqualTo{ get; set; }
        /// <summary>
        /// Date Between takes a start and an end instant, both inclusive. An end value at midnight
        /// therefore excludes rows saved later that same day.
        /// </summary>
        virtual public DateTime[] LastSavedDateTimeBetween{ get; set; }
        virtual public DateTime[] LastSavedDateTimeIn{ get; set; }
        /// <summary>
        /// Each flag filter is a bool? over a required bool column, so null means the flag is not
        /// filtered.
        /// </summary>
        virtual public bool? SchemeActive{ get; set; }
        virtual public bool? FindTheCheapest{ get; set; }
        virtual public bool? IsDefault{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PricingGroupMatrix.
    /// </summary>

    public class IN_PricingGroupMatrix
    {
        /// <summary>
        /// Gives RowHash an empty array so that a new row never holds null in this Required column
        /// before a hash is assigned.
        /// </summary>
        public IN_PricingGroupMatrix()
        {
            this.RowHash = new byte[0];
        }

        [Required]
        virtual public string RecID{ get; set; }
        /// <summary>
        /// This is one of two optional references, one to IN_PricingGroups and one to
        /// DB_PricingGroups. Neither is Required, so by these attributes a row may link to either
        /// group, both or neither.
        /// </summary>
        [References(typeof(IN_PricingGroups))]
        virtual public string IN_PricingGroups_RecID{ get; set; }
        [References(typeof(DB_PricingGroups))]
        virtual public string DB_PricingGroups_RecID{ get; set; }
        /// <summary>
        /// SourcePrice and Mode are required Int16 codes. The query class filters them by number,
        /// with comparison, Between and In operators.
        /// </summary>
        [Required]
        virtual public Int16 SourcePrice{ get; set; }
        [Required]
        virtual public Int16 Mode{ get; set; }
        /// <summary>
        /// Amount is a required decimal. Decimal keeps values such as 9.99 exact, which matters for
        /// the equality and comparison filters in the query class.
        /// </summary>
        [Required]
        virtual public decimal Amount{ get; set; }
        /// <summary>
        /// UseQuantityBreak and QuantityBreak are both nullable, and no attribute ties one to the
        /// other.
        /// </summary>
        virtual public bool? UseQuantityBreak{ get; set; }
        virtual public decimal? QuantityBreak{ get; set; }
        /// <summary>
        /// Required byte-array column. It keeps the empty array from the constructor until a real
        /// value is stored.
        /// </summary>
        [Required]
        virtual public byte[] RowHash{ get; set; }
        /// <summary>
        /// Required Int32. Its comparison filters in the query class work on whole numbers.
        /// </summary>
        [Required]
        virtual public Int32 ItemNo{ get; set; }
        /// <summary>
        /// StartDate and EndDate are both optional, and no attribute requires one to come before
        /// the other.
        /// </summary>
        virtual public DateTime? StartDate{ get; set; }
        virtual public DateTime? EndDate{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PricingGroupMatrixQuery.
    /// </summary>

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_PricingGroupMatrixQuery : QueryDb<IN_PricingGroupMatrix>, IReturn<QueryResponse<IN_PricingGroupMatrix>>
    {
        /// <summary>
        /// Each array is typed like its column: non-nullable for required columns such as Amount,
        /// and nullable for optional ones such as QuantityBreak and StartDate. RowHash starts
        /// empty, as on the table class.
        /// </summary>
        public IN_PricingGroupMatrixQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.IN_PricingGroups_RecIDBetween = new string[0];
            this.IN_PricingGroups_RecIDIn = new string[0];
            this.DB_PricingGroups_RecIDBetween = new string[0];
            this.DB_PricingGroups_RecIDIn = new string[0];
            this.SourcePriceBetween = new Int16[0];
            this.SourcePriceIn = new Int16[0];
            this.ModeBetween = new Int16[0];
            this.ModeIn = new Int16[0];
            this.AmountBetween = new decimal[0];
            this.AmountIn = new decimal[0];
            this.QuantityBreakBetween = new decimal?[0];
            this.QuantityBreakIn = new decimal?[0];
            this.RowHash = new byte[0];
            this.ItemNoBetween = new Int32[0];
            this.ItemNoIn = new Int32[0];
            this.StartDateBetween = new DateTime?[0];
            this.StartDateIn = new DateTime?[0];
            this.EndDateBetween = new DateTime?[0];
            this.EndDateIn = new DateTime?[0];
        }

        virtual public string RecID{ get; set; }
        virtual public string RecIDStartsWith{ get; set; }
        virtual public string RecIDEndsWith{ get; set; }
        virtual public string RecIDContains{ get; set; }
        virtual public string RecIDLike{ get; set; }
        virtual public string[] RecIDBetween{ get; set; }
        virtual public string[] RecIDIn{ get; set; }
        virtual public string IN_PricingGroups_RecID{ get; set; }
        virtual public string IN_PricingGroups_RecIDStartsWith{ get; set; }
        virtual public string IN_PricingGroups_RecIDEndsWith{ get; set; }
        virtual public string IN_PricingGroups_RecIDContains{ get; set; }
        virtual public string IN_PricingGroups_RecIDLike{ get; set; }
        virtual public string[] IN_PricingGroups_RecIDBetween{ get; set; }
        virtual public string[] IN_PricingGroups_RecIDIn{ get; set; }
        virtual public string DB_PricingGroups_RecID{ get; set; }
        virtual public string DB_PricingGroups_RecIDStartsWith{ get; set; }
        virtual public string DB_PricingGroups_RecIDEndsWith{ get; set; }
        virtual public string DB_PricingGroups_RecIDContains{ get; set; }
        virtual public string DB_PricingGroups_RecIDLike{ get; set; }
        virtual public string[] DB_PricingGroups_RecIDBetween{ get; set; }
        virtual public string[] DB_PricingGroups_RecIDIn{ get; set; }
        virtual public Int16? SourcePrice{ get; set; }
        virtual public Int16? SourcePriceGreaterThanOrEqualTo{ get; set; }
        virtual public Int16? SourcePriceGreaterThan{ get; set; }
        virtual public Int16? SourcePriceLessThan{ get; set; }
        virtual public Int16? SourcePriceLessThanOrEqualTo{ get; set; }
        virtual public Int16? SourcePriceNotEqualTo{ get; set; }
        virtual public Int16[] SourcePriceBetween{ get; set; }
        virtual public Int16[] SourcePriceIn{ get; set; }
        virtual public Int16? Mode{ get; set; }
        virtual public Int16? ModeGreaterThanOrEqualTo{ get; set; }
        virtual public Int16? ModeGreaterThan{ get; set; }
        virtual public Int16? ModeLessThan{ get; set; }
        virtual public Int16? ModeLessThanOrEqualTo{ get; set; }
        virtual public Int16? ModeNotEqualTo{ get; set; }
        virtual public Int16[] ModeBetween{ get; set; }
        virtual public Int16[] ModeIn{ get; set; }
        /// <summary>
        /// Amount comparisons are exact on decimals. AmountGreaterThan = 10 excludes a stored
        /// 10.00, while AmountGreaterThanOrEqualTo = 10 keeps it.
        /// </summary>
        virtual public decimal? Amount{ get; set; }
        virtual public decimal? AmountGreaterThanOrEqualTo{ get; set; }
        virtual public decimal? AmountGreaterThan{ get; set; }
        virtual public decimal? AmountLessThan{ get; set; }
        virtual public decimal? AmountLessThanOrEqualTo{ get; set; }
        virtual public decimal? AmountNotEqualTo{ get; set; }
        virtual public decimal[] AmountBetween{ get; set; }
        virtual public decimal[] AmountIn{ get; set; }
        /// <summary>
        /// Exact-match flag filter. It does not restrict QuantityBreak, which has its own filters
        /// below.
        /// </summary>
        virtual public bool? UseQuantityBreak{ get; set; }
        virtual public decimal? QuantityBreak{ get; set; }
        virtual public decimal? QuantityBreakGreaterThanOrEqualTo{ get; set; }
        virtual public decimal? QuantityBreakGreaterThan{ get; set; }
        virtual public decimal? QuantityBreakLessThan{ get; set; }
        virtual public decimal? QuantityBreakLessThanOrEqualTo{ get; set; }
        virtual public decimal? QuantityBreakNotEqualTo{ get; set; }
        virtual public decimal?[] QuantityBreakBetween{ get; set; }
        virtual public decimal?[] QuantityBreakIn{ get; set; }
        /// <summary>
        /// RowHash has no operator variants. It and the boolean flags are the only columns here
        /// without them.
        /// </summary>
        virtual public byte[] RowHash{ get; set; }
        virtual public Int32? ItemNo{ get; set; }
        virtual public Int32? ItemNoGreaterThanOrEqualTo{ get; set; }
        virtual public Int32? ItemNoGreaterThan{ get; set; }
        virtual public Int32? ItemNoLessThan{ get; set; }
        virtual public Int32? ItemNoLessThanOrEqualTo{ get; set; }
        virtual public Int32? ItemNoNotEqualTo{ get; set; }
        virtual public Int32[] ItemNoBetween{ get; set; }
        virtual public Int32[] ItemNoIn{ get; set; }
        /// <summary>
        /// To find rows whose window contains a given instant, set StartDateLessThanOrEqualTo and
        /// EndDateGreaterThanOrEqualTo to that instant. Rows with a NULL StartDate or EndDate fail
        /// that comparison and drop out.
        /// </summary>
        virtual public DateTime? StartDate{ get; set; }
        virtual public DateTime? StartDateGreaterThanOrEqualTo{ get; set; }
        virtual public DateTime? StartDateGreaterThan{ get; set; }
        virtual public DateTime? StartDateLessThan{ get; set; }
        virtual public DateTime? StartDateLessThanOrEqualTo{ get; set; }
        virtual public DateTime? StartDateNotEqualTo{ get; set; }
        virtual public DateTime?[] StartDateBetween{ get; set; }
        virtual public DateTime?[] StartDateIn{ get; set; }
        virtual public DateTime? EndDate{ get; set; }
        virtual public DateTime? EndDateGreaterThanOrEqualTo{ get; set; }
        virtual public DateTime? EndDateGreaterThan{ get; set; }
        virtual public DateTime? EndDateLessThan{ get; set; }
        virtual public DateTime? EndDateLessThanOrEqualTo{ get; set; }
        virtual public DateTime? EndDateNotEqualTo{ get; set; }
        /// <summary>
        /// EndDate Between uses Nullable DateTime elements, matching the optional column, and keeps
        /// both bounds inclusive.
        /// </summary>
        virtual public DateTime?[] EndDateBetween{ get; set; }
        virtual public DateTime?[] EndDateIn{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_PricingGroups.
    /// </summary>

    public class IN_PricingGroups
    {
        /// <summary>
        /// A RecID, a description and a last-saved time are all required. Only the
        /// DefaultPriceGroup flag may be NULL.
        /// </summary>
        [Required]
        virtual public string RecID{ get; set; }
        [Required]
        virtual public DateTime LastSavedDateTime{ get; set; }
        [Required]
        virtual public string Description{ get; set; }
        /// <summary>
        /// Nullable flag. No attribute here limits how many groups may have it set to true.
        /// </summary>
        virtual public bool? DefaultPriceGroup{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_ProductAvailability.
    /// </summary>

    public class IN_ProductAvailability
    {
        /// <summary>
        /// Links one inventory item to one logical entry through a required Available flag. RecID
        /// is separate from that pair, and no attribute here makes the InventoryID and LogicalID
        /// pair unique.
        /// </summary>
        [Required]
        virtual public string RecID{ get; set; }
        /// <summary>
        /// Foreign key to IN_Main. It is required, so every availability row names an inventory
        /// item.
        /// </summary>
        [References(typeof(IN_Main))]
        [Required]
        virtual public string InventoryID{ get; set; }
        /// <summary>
        /// Foreign key to IN_Logical. It is required, so every availability row also names a
        /// logical entry.
        /// </summary>
        [References(typeof(IN_Logical))]
        [Required]
        virtual public string LogicalID{ get; set; }
        [Required]
        virtual public bool Available{ get; set; }
    }


    /// <summary>
    /// Table archetype: IN_Region.
    /// </summary>

    public class IN_Region
    {
        [Required]
        virtual public string RecID{ get; set; }
        [Required]
        virtual public string Name{ get; set; }
        virtual public string Description{ get; set; }
        /// <summary>
        /// IsDefault is a required bool. No attribute limits how many regions may set it to true.
        /// </summary>
        [Required]
        virtual public bool IsDefault{ get; set; }
        /// <summary>
        /// The creator and last-saver columns are plain required strings. Unlike the foreign keys
        /// elsewhere in this file, they carry no References attribute.
        /// </summary>
        [Required]
        virtual public string HR_Staff_RecID_CreatedBy{ get; set; }
        /// <summary>
        /// CreatedDateTime is a required, non-nullable DateTime. If it is not set, it holds
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        virtual public DateTime CreatedDateTime{ get; set; }
        [Required]
        virtual public string HR_Staff_RecID_LastSavedBy{ get; set; }
        /// <summary>
        /// LastSavedDateTime is required alongside CreatedDateTime. No attribute orders the two
        /// values.
        /// </summary>
        [Required]
        virtual public DateTime LastSavedDateTime{ get; set; }
    }


    #endregion

}
