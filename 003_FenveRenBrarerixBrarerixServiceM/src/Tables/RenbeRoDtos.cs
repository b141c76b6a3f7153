#pragma warning disable 1591 /// xml doc
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// The three ApiResponse attributes only describe possible status codes in the service metadata
    /// and generated API docs. They add no authentication or authorisation check of their own.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_AssemblyQuery
        : QueryDb<INV_Assembly>, IReturn<QueryResponse<INV_Assembly>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, so reading one yields an empty
        /// array until a caller assigns values. A query created with new INV_AssemblyQuery() and
        /// nothing else set therefore holds only null strings and empty arrays.
        /// </summary>
        public INV_AssemblyQuery()
        {
            // Each column gets one Between and one In array here. An array property added below
            // without a matching line in this constructor would stay null instead of empty.
            this.AssemblyNOBetween = new string[]{};
            this.AssemblyNOIn = new string[]{};
            this.AssembleToBetween = new string[]{};
            this.AssembleToIn = new string[]{};
            this.AssemblyTypeBetween = new string[]{};
            this.AssemblyTypeIn = new string[]{};
            this.AssembleFromBetween = new string[]{};
            this.AssembleFromIn = new string[]{};
            this.INAssemblyHistoryIDBetween = new string[]{};
            this.INAssemblyHistoryIDIn = new string[]{};
            this.INAssemblyLineIDBetween = new string[]{};
            this.INAssemblyLineIDIn = new string[]{};
        }

        /// <summary>
        /// AutoQuery matches a bare property name to the column of the same name as an equality
        /// test, so AssemblyNO = "A100" keeps only rows whose AssemblyNO is "A100". A null value
        /// adds no condition.
        /// </summary>
        public virtual string AssemblyNO { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE tests with the wildcard placed by
        /// AutoQuery. For example, AssemblyNOStartsWith = "A1" matches "A100" and "A1X" but not
        /// "BA1", while AssemblyNOContains = "1" matches all three.
        /// </summary>
        public virtual string AssemblyNOStartsWith { get; set; }
        public virtual string AssemblyNOEndsWith { get; set; }
        public virtual string AssemblyNOContains { get; set; }
        /// <summary>
        /// The Like suffix uses the caller's value as the LIKE pattern itself, so the caller must
        /// include any % or _ wildcards. AssemblyNOLike = "A_00" matches "A100" and "A200".
        /// </summary>
        public virtual string AssemblyNOLike { get; set; }
        /// <summary>
        /// Between reads its first two elements as the lower and upper bound of an inclusive SQL
        /// BETWEEN. For this string column the bounds compare as text, so ["A100", "A200"] includes
        /// "A150" and both end values.
        /// </summary>
        public virtual string[] AssemblyNOBetween { get; set; }
        /// <summary>
        /// In becomes SQL IN over the array's values, so ["A100", "A200"] returns only rows with
        /// exactly one of those two numbers.
        /// </summary>
        public virtual string[] AssemblyNOIn { get; set; }
        /// <summary>
        /// AssembleTo, AssemblyType, AssembleFrom and the two ID columns below repeat the same
        /// seven filters. Every column of this query is typed string, so the ID columns also get
        /// only text operators and no GreaterThan or LessThan filters.
        /// </summary>
        public virtual string AssembleTo { get; set; }
        public virtual string AssembleToStartsWith { get; set; }
        public virtual string AssembleToEndsWith { get; set; }
        public virtual string AssembleToContains { get; set; }
        public virtual string AssembleToLike { get; set; }
        public virtual string[] AssembleToBetween { get; set; }
        public virtual string[] AssembleToIn { get; set; }
        public virtual string AssemblyType { get; set; }
        public virtual string AssemblyTypeStartsWith { get; set; }
        public virtual string AssemblyTypeEndsWith { get; set; }
        public virtual string AssemblyTypeContains { get; set; }
        public virtual string AssemblyTypeLike { get; set; }
        public virtual string[] AssemblyTypeBetween { get; set; }
        public virtual string[] AssemblyTypeIn { get; set; }
        public virtual string AssembleFrom { get; set; }
        public virtual string AssembleFromStartsWith { get; set; }
        public virtual string AssembleFromEndsWith { get; set; }
        public virtual string AssembleFromContains { get; set; }
        public virtual string AssembleFromLike { get; set; }
        public virtual string[] AssembleFromBetween { get; set; }
        public virtual string[] AssembleFromIn { get; set; }
        public virtual string INAssemblyHistoryID { get; set; }
        public virtual string INAssemblyHistoryIDStartsWith { get; set; }
        public virtual string INAssemblyHistoryIDEndsWith { get; set; }
        public virtual string INAssemblyHistoryIDContains { get; set; }
        public virtual string INAssemblyHistoryIDLike { get; set; }
        public virtual string[] INAssemblyHistoryIDBetween { get; set; }
        public virtual string[] INAssemblyHistoryIDIn { get; set; }
        public virtual string INAssemblyLineID { get; set; }
        public virtual string INAssemblyLineIDStartsWith { get; set; }
        public virtual string INAssemblyLineIDEndsWith { get; set; }
        public virtual string INAssemblyLineIDContains { get; set; }
        public virtual string INAssemblyLineIDLike { get; set; }
        public virtual string[] INAssemblyLineIDBetween { get; set; }
        public virtual string[] INAssemblyLineIDIn { get; set; }
    }

    /// <summary>
    /// Row type that AutoQuery fills once per result row, mapping each property to the column of
    /// the same name. The money and quantity columns are decimal?, so a NULL in the database reads
    /// as null rather than 0.
    /// </summary>
    public class INV_BOQTY
    {
        /// <summary>
        /// [Required] from ServiceStack.DataAnnotations marks the column as NOT NULL for OrmLite.
        /// In this row, only InventoryID and In_logicalID carry it.
        /// </summary>
        [Required]
        public virtual string InventoryID { get; set; }
        public virtual decimal? Qty { get; set; }
        public virtual decimal? ManualQty { get; set; }
        public virtual decimal? AutoQty { get; set; }
        public virtual decimal? Price { get; set; }
        public virtual decimal? EstBOValue { get; set; }
        [Required]
        public virtual string In_logicalID { get; set; }
    }

    /// <summary>
    /// QueryDb&lt;T&gt; also supplies the standard AutoQuery paging and ordering fields (Skip,
    /// Take, OrderBy and others), so callers can page through results without extra properties
    /// here.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_BOQTYQuery
        : QueryDb<INV_BOQTY>, IReturn<QueryResponse<INV_BOQTY>>
    {
        /// <summary>
        /// The numeric Between and In arrays are decimal?[] to match the nullable row columns, and
        /// like the string arrays they start empty.
        /// </summary>
        public INV_BOQTYQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.QtyBetween = new decimal?[]{};
            this.QtyIn = new decimal?[]{};
            this.ManualQtyBetween = new decimal?[]{};
            this.ManualQtyIn = new decimal?[]{};
            this.AutoQtyBetween = new decimal?[]{};
            this.AutoQtyIn = new decimal?[]{};
            this.PriceBetween = new decimal?[]{};
            this.PriceIn = new decimal?[]{};
            this.EstBOValueBetween = new decimal?[]{};
            this.EstBOValueIn = new decimal?[]{};
            this.In_logicalIDBetween = new string[]{};
            this.In_logicalIDIn = new string[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        /// <summary>
        /// Numeric columns get comparison filters in addition to equality. Setting
        /// QtyGreaterThanOrEqualTo = 5 and QtyLessThan = 10 combines both conditions with AND by
        /// default, keeping rows where 5 ≤ Qty &lt; 10.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes a SQL &lt;&gt; test. A row whose Qty is NULL does not satisfy
        /// &lt;&gt; in SQL, so QtyNotEqualTo = 0 drops both zero rows and NULL rows.
        /// </summary>
        public virtual decimal? QtyNotEqualTo { get; set; }
        /// <summary>
        /// QtyBetween = [5, 10] keeps rows where 5 ≤ Qty ≤ 10, with both ends included. QtyIn = [5,
        /// 10] keeps only rows equal to one of the two values.
        /// </summary>
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }
        public virtual decimal? ManualQty { get; set; }
        public virtual decimal? ManualQtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ManualQtyGreaterThan { get; set; }
        public virtual decimal? ManualQtyLessThan { get; set; }
        public virtual decimal? ManualQtyLessThanOrEqualTo { get; set; }
        public virtual decimal? ManualQtyNotEqualTo { get; set; }
        public virtual decimal?[] ManualQtyBetween { get; set; }
        public virtual decimal?[] ManualQtyIn { get; set; }
        public virtual decimal? AutoQty { get; set; }
        public virtual decimal? AutoQtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AutoQtyGreaterThan { get; set; }
        public virtual decimal? AutoQtyLessThan { get; set; }
        public virtual decimal? AutoQtyLessThanOrEqualTo { get; set; }
        public virtual decimal? AutoQtyNotEqualTo { get; set; }
        public virtual decimal?[] AutoQtyBetween { get; set; }
        public virtual decimal?[] AutoQtyIn { get; set; }
        public virtual decimal? Price { get; set; }
        public virtual decimal? PriceGreaterThanOrEqualTo { get; set; }
        public virtual decimal? PriceGreaterThan { get; set; }
        public virtual decimal? PriceLessThan { get; set; }
        public virtual decimal? PriceLessThanOrEqualTo { get; set; }
        public virtual decimal? PriceNotEqualTo { get; set; }
        public virtual decimal?[] PriceBetween { get; set; }
        public virtual decimal?[] PriceIn { get; set; }
        /// <summary>
        /// The EstBOValue filters work like the Qty filters above. For example,
        /// EstBOValueGreaterThan = 1000 keeps rows above 1000 and excludes rows where the value is
        /// NULL.
        /// </summary>
        public virtual decimal? EstBOValue { get; set; }
        public virtual decimal? EstBOValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueGreaterThan { get; set; }
        public virtual decimal? EstBOValueLessThan { get; set; }
        public virtual decimal? EstBOValueLessThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueNotEqualTo { get; set; }
        public virtual decimal?[] EstBOValueBetween { get; set; }
        public virtual decimal?[] EstBOValueIn { get; set; }
        public virtual string In_logicalID { get; set; }
        public virtual string In_logicalIDStartsWith { get; set; }
        public virtual string In_logicalIDEndsWith { get; set; }
        public virtual string In_logicalIDContains { get; set; }
        public virtual string In_logicalIDLike { get; set; }
        public virtual string[] In_logicalIDBetween { get; set; }
        public virtual string[] In_logicalIDIn { get; set; }
    }

    /// <summary>
    /// Row with a required InventoryID, a nullable OnOrder amount and a required IN_logicalID.
    /// AutoQuery uses property names exactly as written, so filters for this class must use the IN_
    /// spelling, not the In_ spelling used in INV_BOQTY.
    /// </summary>
    public class INV_OnOrder
    {
        [Required]
        public virtual string InventoryID { get; set; }
        public virtual decimal? OnOrder { get; set; }
        [Required]
        public virtual string IN_logicalID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_OnOrderQuery
        : QueryDb<INV_OnOrder>, IReturn<QueryResponse<INV_OnOrder>>
    {
        /// <summary>
        /// Six arrays, one Between and one In for each of the three columns, start empty so none of
        /// them is null on a fresh request.
        /// </summary>
        public INV_OnOrderQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.OnOrderBetween = new decimal?[]{};
            this.OnOrderIn = new decimal?[]{};
            this.IN_logicalIDBetween = new string[]{};
            this.IN_logicalIDIn = new string[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        /// <summary>
        /// OnOrderGreaterThan = 0 keeps only rows with a positive amount. Because OnOrder is
        /// nullable, rows holding NULL fail every comparison filter and appear only when no OnOrder
        /// filter is set.
        /// </summary>
        public virtual decimal? OnOrder { get; set; }
        public virtual decimal? OnOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? OnOrderGreaterThan { get; set; }
        public virtual decimal? OnOrderLessThan { get; set; }
        public virtual decimal? OnOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? OnOrderNotEqualTo { get; set; }
        public virtual decimal?[] OnOrderBetween { get; set; }
        public virtual decimal?[] OnOrderIn { get; set; }
        public virtual string IN_logicalID { get; set; }
        public virtual string IN_logicalIDStartsWith { get; set; }
        public virtual string IN_logicalIDEndsWith { get; set; }
        public virtual string IN_logicalIDContains { get; set; }
        public virtual string IN_logicalIDLike { get; set; }
        public virtual string[] IN_logicalIDBetween { get; set; }
        public virtual string[] IN_logicalIDIn { get; set; }
    }

    /// <summary>
    /// Unlike the decimals, Status is a non-nullable short, so every instance holds a number and a
    /// newly created one holds 0.
    /// </summary>
    public class INV_OnOrderStatus
    {
        [Required]
        public virtual string InventoryID { get; set; }
        public virtual decimal? OnOrder { get; set; }
        [Required]
        public virtual short Status { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_OnOrderStatusQuery
        : QueryDb<INV_OnOrderStatus>, IReturn<QueryResponse<INV_OnOrderStatus>>
    {
        /// <summary>
        /// StatusBetween and StatusIn are plain short[] while the single-value Status filters are
        /// short?. The arrays use empty instead of null, and the scalar filters use null to mean
        /// unset.
        /// </summary>
        public INV_OnOrderStatusQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.OnOrderBetween = new decimal?[]{};
            this.OnOrderIn = new decimal?[]{};
            this.StatusBetween = new short[]{};
            this.StatusIn = new short[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        public virtual decimal? OnOrder { get; set; }
        public virtual decimal? OnOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? OnOrderGreaterThan { get; set; }
        public virtual decimal? OnOrderLessThan { get; set; }
        public virtual decimal? OnOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? OnOrderNotEqualTo { get; set; }
        public virtual decimal?[] OnOrderBetween { get; set; }
        public virtual decimal?[] OnOrderIn { get; set; }
        /// <summary>
        /// Status is short? here, unlike in the row, so leaving it null adds no Status condition.
        /// Status = 2 matches that code only, and StatusIn = [1, 3] matches either code.
        /// </summary>
        public virtual short? Status { get; set; }
        public virtual short? StatusGreaterThanOrEqualTo { get; set; }
        public virtual short? StatusGreaterThan { get; set; }
        public virtual short? StatusLessThan { get; set; }
        public virtual short? StatusLessThanOrEqualTo { get; set; }
        public virtual short? StatusNotEqualTo { get; set; }
        public virtual short[] StatusBetween { get; set; }
        public virtual short[] StatusIn { get; set; }
    }

    /// <summary>
    /// Text-only row in which PI_LinesDetailsID is the single required field. InvoiceNO, SuppPart,
    /// AccountNo, SerialNo and BinLoc may each come back null.
    /// </summary>
    public class INV_PI
    {
        public virtual string InvoiceNO { get; set; }
        public virtual string SuppPart { get; set; }
        public virtual string AccountNo { get; set; }
        public virtual string SerialNo { get; set; }
        public virtual string BinLoc { get; set; }
        [Required]
        public virtual string PI_LinesDetailsID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_PIQuery
        : QueryDb<INV_PI>, IReturn<QueryResponse<INV_PI>>
    {
        /// <summary>
        /// Twelve arrays, a Between and an In for each of the six string columns, start empty.
        /// </summary>
        public INV_PIQuery()
        {
            this.InvoiceNOBetween = new string[]{};
            this.InvoiceNOIn = new string[]{};
            this.SuppPartBetween = new string[]{};
            this.SuppPartIn = new string[]{};
            this.AccountNoBetween = new string[]{};
            this.AccountNoIn = new string[]{};
            this.SerialNoBetween = new string[]{};
            this.SerialNoIn = new string[]{};
            this.BinLocBetween = new string[]{};
            this.BinLocIn = new string[]{};
            this.PI_LinesDetailsIDBetween = new string[]{};
            this.PI_LinesDetailsIDIn = new string[]{};
        }

        /// <summary>
        /// Every INV_PI filter is string-typed. SerialNoIn = ["S1", "S2"] returns rows with either
        /// serial, and BinLocStartsWith = "B" returns every bin whose value begins with B.
        /// </summary>
        public virtual string InvoiceNO { get; set; }
        public virtual string InvoiceNOStartsWith { get; set; }
        public virtual string InvoiceNOEndsWith { get; set; }
        public virtual string InvoiceNOContains { get; set; }
        public virtual string InvoiceNOLike { get; set; }
        public virtual string[] InvoiceNOBetween { get; set; }
        public virtual string[] InvoiceNOIn { get; set; }
        public virtual string SuppPart { get; set; }
        public virtual string SuppPartStartsWith { get; set; }
        public virtual string SuppPartEndsWith { get; set; }
        public virtual string SuppPartContains { get; set; }
        public virtual string SuppPartLike { get; set; }
        public virtual string[] SuppPartBetween { get; set; }
        public virtual string[] SuppPartIn { get; set; }
        public virtual string AccountNo { get; set; }
        public virtual string AccountNoStartsWith { get; set; }
        public virtual string AccountNoEndsWith { get; set; }
        public virtual string AccountNoContains { get; set; }
        public virtual string AccountNoLike { get; set; }
        public virtual string[] AccountNoBetween { get; set; }
        public virtual string[] AccountNoIn { get; set; }
        public virtual string SerialNo { get; set; }
        public virtual string SerialNoStartsWith { get; set; }
        public virtual string SerialNoEndsWith { get; set; }
        public virtual string SerialNoContains { get; set; }
        public virtual string SerialNoLike { get; set; }
        public virtual string[] SerialNoBetween { get; set; }
        public virtual string[] SerialNoIn { get; set; }
        public virtual string BinLoc { get; set; }
        public virtual string BinLocStartsWith { get; set; }
        public virtual string BinLocEndsWith { get; set; }
        public virtual string BinLocContains { get; set; }
        public virtual string BinLocLike { get; set; }
        public virtual string[] BinLocBetween { get; set; }
        public virtual string[] BinLocIn { get; set; }
        public virtual string PI_LinesDetailsID { get; set; }
        public virtual string PI_LinesDetailsIDStartsWith { get; set; }
        public virtual string PI_LinesDetailsIDEndsWith { get; set; }
        public virtual string PI_LinesDetailsIDContains { get; set; }
        public virtual string PI_LinesDetailsIDLike { get; set; }
        public virtual string[] PI_LinesDetailsIDBetween { get; set; }
        public virtual string[] PI_LinesDetailsIDIn { get; set; }
    }

    /// <summary>
    /// Row with three optional text fields and a required SourceID.
    /// </summary>
    public class INV_Receival
    {
        public virtual string SlipNo { get; set; }
        public virtual string SuppPart { get; set; }
        public virtual string AccountNO { get; set; }
        [Required]
        public virtual string SourceID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class INV_ReceivalQuery
        : QueryDb<INV_Receival>, IReturn<QueryResponse<INV_Receival>>
    {
        /// <summary>
        /// Eight arrays, a Between and an In for each of the four columns, start empty.
        /// </summary>
        public INV_ReceivalQuery()
        {
            this.SlipNoBetween = new string[]{};
            this.SlipNoIn = new string[]{};
            this.SuppPartBetween = new string[]{};
            this.SuppPartIn = new string[]{};
            this.AccountNOBetween = new string[]{};
            this.AccountNOIn = new string[]{};
            this.SourceIDBetween = new string[]{};
            this.SourceIDIn = new string[]{};
        }

        public virtual string SlipNo { get; set; }
        public virtual string SlipNoStartsWith { get; set; }
        public virtual string SlipNoEndsWith { get; set; }
        public virtual string SlipNoContains { get; set; }
        public virtual string SlipNoLike { get; set; }
        public virtual string[] SlipNoBetween { get; set; }
        public virtual string[] SlipNoIn { get; set; }
        public virtual string SuppPart { get; set; }
        public virtual string SuppPartStartsWith { get; set; }
        public virtual string SuppPartEndsWith { get; set; }
        public virtual string SuppPartContains { get; set; }
        public virtual string SuppPartLike { get; set; }
        public virtual string[] SuppPartBetween { get; set; }
        public virtual string[] SuppPartIn { get; set; }
        /// <summary>
        /// The filter names keep this class's AccountNO spelling. INV_PI spells it AccountNo, and
        /// Inv_Sales spells it Accountno.
        /// </summary>
        public virtual string AccountNO { get; set; }
        public virtual string AccountNOStartsWith { get; set; }
        public virtual string AccountNOEndsWith { get; set; }
        public virtual string AccountNOContains { get; set; }
        public virtual string AccountNOLike { get; set; }
        public virtual string[] AccountNOBetween { get; set; }
        public virtual string[] AccountNOIn { get; set; }
        public virtual string SourceID { get; set; }
        public virtual string SourceIDStartsWith { get; set; }
        public virtual string SourceIDEndsWith { get; set; }
        public virtual string SourceIDContains { get; set; }
        public virtual string SourceIDLike { get; set; }
        public virtual string[] SourceIDBetween { get; set; }
        public virtual string[] SourceIDIn { get; set; }
    }

    /// <summary>
    /// In this row, QtyOrd is a string, and both InvoiceLineID and InvoiceHistoryID are required
    /// while InventoryID is not.
    /// </summary>
    public class Inv_Sales
    {
        public virtual string FullInvNo { get; set; }
        /// <summary>
        /// The lower-case name orderno is kept as written. AutoQuery appends its suffixes to it
        /// directly, which gives filter names such as ordernoStartsWith and ordernoIn.
        /// </summary>
        public virtual string orderno { get; set; }
        public virtual string Accountno { get; set; }
        public virtual string QtyOrd { get; set; }
        [Required]
        public virtual string InvoiceLineID { get; set; }
        public virtual string InventoryID { get; set; }
        [Required]
        public virtual string InvoiceHistoryID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class Inv_SalesQuery
        : QueryDb<Inv_Sales>, IReturn<QueryResponse<Inv_Sales>>
    {
        /// <summary>
        /// Fourteen arrays, a Between and an In for each of the seven string columns, start empty.
        /// </summary>
        public Inv_SalesQuery()
        {
            this.FullInvNoBetween = new string[]{};
            this.FullInvNoIn = new string[]{};
            this.ordernoBetween = new string[]{};
            this.ordernoIn = new string[]{};
            this.AccountnoBetween = new string[]{};
            this.AccountnoIn = new string[]{};
            this.QtyOrdBetween = new string[]{};
            this.QtyOrdIn = new string[]{};
            this.InvoiceLineIDBetween = new string[]{};
            this.InvoiceLineIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.InvoiceHistoryIDBetween = new string[]{};
            this.InvoiceHistoryIDIn = new string[]{};
        }

        public virtual string FullInvNo { get; set; }
        public virtual string FullInvNoStartsWith { get; set; }
        public virtual string FullInvNoEndsWith { get; set; }
        public virtual string FullInvNoContains { get; set; }
        public virtual string FullInvNoLike { get; set; }
        public virtual string[] FullInvNoBetween { get; set; }
        public virtual string[] FullInvNoIn { get; set; }
        public virtual string orderno { get; set; }
        public virtual string ordernoStartsWith { get; set; }
        public virtual string ordernoEndsWith { get; set; }
        public virtual string ordernoContains { get; set; }
        public virtual string ordernoLike { get; set; }
        public virtual string[] ordernoBetween { get; set; }
        public virtual string[] ordernoIn { get; set; }
        public virtual string Accountno { get; set; }
        public virtual string AccountnoStartsWith { get; set; }
        public virtual string AccountnoEndsWith { get; set; }
        public virtual string AccountnoContains { get; set; }
        public virtual string AccountnoLike { get; set; }
        public virtual string[] AccountnoBetween { get; set; }
        public virtual string[] AccountnoIn { get; set; }
        /// <summary>
        /// Since QtyOrd is typed string, its query offers only the text operators and no
        /// GreaterThan or LessThan filters. QtyOrdBetween takes string bounds, so where the column
        /// holds text, ["10", "20"] also matches "100".
        /// </summary>
        public virtual string QtyOrd { get; set; }
        public virtual string QtyOrdStartsWith { get; set; }
        public virtual string QtyOrdEndsWith { get; set; }
        public virtual string QtyOrdContains { get; set; }
        public virtual string QtyOrdLike { get; set; }
        public virtual string[] QtyOrdBetween { get; set; }
        public virtual string[] QtyOrdIn { get; set; }
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        /// <summary>
        /// InvoiceHistoryIDIn and InvoiceLineIDIn take lists of IDs. Setting both narrows results
        /// to rows that match one value from each list.
        /// </summary>
        public virtual string InvoiceHistoryID { get; set; }
        public virtual string InvoiceHistoryIDStartsWith { get; set; }
        public virtual string InvoiceHistoryIDEndsWith { get; set; }
        public virtual string InvoiceHistoryIDContains { get; set; }
        public virtual string InvoiceHistoryIDLike { get; set; }
        public virtual string[] InvoiceHistoryIDBetween { get; set; }
        public virtual string[] InvoiceHistoryIDIn { get; set; }
    }

    /// <summary>
    /// Two-column row with a required InventoryID and a nullable SOH decimal.
    /// </summary>
    public class INV_SOH_Con
    {
        [Required]
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// A NULL SOH in the database reads as null here, not as 0, so callers that add or compare
        /// stock values must handle null.
        /// </summary>
        public virtual decimal? SOH { get; set; }
    }
}
