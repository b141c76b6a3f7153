using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

#if false // V_INV_Assembly is compiled from v_GL_Ledger.2.cs (the fuller copy)
/// <summary>
/// Row shape returned by the assembly query. Property names are matched to the view's column names,
/// so renaming one changes which column it maps to.
/// </summary>
public class V_INV_Assembly
{
    /// <summary>
    /// All fields are strings, so values reach the client in whatever text form the view produces.
    /// </summary>
    public virtual string AssemblyNO { get; set; }
    public virtual string Date { get; set; }
    public virtual string AssembleTo { get; set; }
    public virtual string AssemblyType { get; set; }
    public virtual string AssembleFrom { get; set; }
    public virtual string INAssemblyHistoryID { get; set; }
    /// <summary>
    /// Required marks this column as not null in the data annotations the query layer reads. It
    /// does not stop a caller leaving the matching filter empty.
    /// </summary>
    [Required]public virtual string INAssemblyLineID { get; set; }
}
#endif

/// <summary>
/// These attributes only describe status codes for generated API metadata. They do not enforce
/// authentication or authorisation themselves.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_INV_AssemblyQuery : QueryDb<V_INV_Assembly>, IReturn<QueryResponse<V_INV_Assembly>>
{
    public V_INV_AssemblyQuery()
    {
        // Each chained assignment gives the Between and In properties one shared array instance. A
        // zero-length array cannot be changed, so sharing is harmless here. If a non-empty default
        // is ever wanted, assign each property its own array so a change to one cannot show
        // through the other.
        AssemblyNOBetween = AssemblyNOIn = new string[0];
        DateBetween = DateIn = new string[0];
        AssembleToBetween = AssembleToIn = new string[0];
        AssemblyTypeBetween = AssemblyTypeIn = new string[0];
        AssembleFromBetween = AssembleFromIn = new string[0];
        INAssemblyHistoryIDBetween = INAssemblyHistoryIDIn = new string[0];
        INAssemblyLineIDBetween = INAssemblyLineIDIn = new string[0];
    }
    public virtual string AssemblyNO { get; set; }
    public virtual string AssemblyNOStartsWith { get; set; }
    public virtual string AssemblyNOEndsWith { get; set; }
    public virtual string AssemblyNOContains { get; set; }
    /// <summary>
    /// Like takes a caller-supplied pattern and passes it through as given. StartsWith, EndsWith
    /// and Contains instead build the pattern around the value.
    /// </summary>
    public virtual string AssemblyNOLike { get; set; }
    /// <summary>
    /// A Between filter is read as a lower and an upper bound, so it is expected to hold exactly
    /// two values. For example, ["A100", "A199"] asks for values from A100 up to A199.
    /// </summary>
    public virtual string[] AssemblyNOBetween { get; set; }
    /// <summary>
    /// An In filter matches any one of the listed values. ["A1", "A2"] matches rows whose value is
    /// A1 or A2.
    /// </summary>
    public virtual string[] AssemblyNOIn { get; set; }
    /// <summary>
    /// Date is typed as string, so every filter on it below, including Between, binds string
    /// values. Whether a range orders as calendar dates depends on the column type and on the text
    /// form the caller sends.
    /// </summary>
    public virtual string Date { get; set; }
    public virtual string DateStartsWith { get; set; }
    public virtual string DateEndsWith { get; set; }
    public virtual string DateContains { get; set; }
    public virtual string DateLike { get; set; }
    public virtual string[] DateBetween { get; set; }
    public virtual string[] DateIn { get; set; }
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
/// Row shape for the purchase invoice line view. Property names are matched to its columns.
/// </summary>
public class V_INV_PI
{
    public virtual string InvoiceNO { get; set; }
    public virtual string SuppPart { get; set; }
    public virtual string Date { get; set; }
    public virtual string AccountNo { get; set; }
    public virtual string SerialNo { get; set; }
    public virtual string BinLoc { get; set; }
    /// <summary>
    /// Required marks this column as not null for the data layer.
    /// </summary>
    [Required]public virtual string PI_LinesDetailsID { get; set; }
}

[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_INV_PIQuery : QueryDb<V_INV_PI>, IReturn<QueryResponse<V_INV_PI>>
{
    /// <summary>
    /// Same pattern as the other query types: every Between/In pair starts as one shared empty
    /// array.
    /// </summary>
    public V_INV_PIQuery()
    {
        InvoiceNOBetween = InvoiceNOIn = new string[0];
        SuppPartBetween = SuppPartIn = new string[0];
        DateBetween = DateIn = new string[0];
        AccountNoBetween = AccountNoIn = new string[0];
        SerialNoBetween = SerialNoIn = new string[0];
        BinLocBetween = BinLocIn = new string[0];
        PI_LinesDetailsIDBetween = PI_LinesDetailsIDIn = new string[0];
    }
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
    public virtual string Date { get; set; }
    public virtual string DateStartsWith { get; set; }
    public virtual string DateEndsWith { get; set; }
    public virtual string DateContains { get; set; }
    public virtual string DateLike { get; set; }
    public virtual string[] DateBetween { get; set; }
    public virtual string[] DateIn { get; set; }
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
/// Row shape for the receival view. Property names are matched to its columns.
/// </summary>
public class V_INV_Receival
{
    public virtual string SlipNo { get; set; }
    public virtual string Date { get; set; }
    public virtual string SuppPart { get; set; }
    public virtual string AccountNO { get; set; }
    /// <summary>
    /// Required marks this column as not null for the data layer.
    /// </summary>
    [Required]public virtual string SourceID { get; set; }
}

[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_INV_ReceivalQuery : QueryDb<V_INV_Receival>, IReturn<QueryResponse<V_INV_Receival>>
{
    /// <summary>
    /// Every Between/In pair starts as one shared empty array, so none of them is null after
    /// construction.
    /// </summary>
    public V_INV_ReceivalQuery()
    {
        SlipNoBetween = SlipNoIn = new string[0];
        DateBetween = DateIn = new string[0];
        SuppPartBetween = SuppPartIn = new string[0];
        AccountNOBetween = AccountNOIn = new string[0];
        SourceIDBetween = SourceIDIn = new string[0];
    }
    public virtual string SlipNo { get; set; }
    public virtual string SlipNoStartsWith { get; set; }
    public virtual string SlipNoEndsWith { get; set; }
    public virtual string SlipNoContains { get; set; }
    public virtual string SlipNoLike { get; set; }
    public virtual string[] SlipNoBetween { get; set; }
    public virtual string[] SlipNoIn { get; set; }
    public virtual string Date { get; set; }
    public virtual string DateStartsWith { get; set; }
    public virtual string DateEndsWith { get; set; }
    public virtual string DateContains { get; set; }
    public virtual string DateLike { get; set; }
    public virtual string[] DateBetween { get; set; }
    public virtual string[] DateIn { get; set; }
    public virtual string SuppPart { get; set; }
    public virtual string SuppPartStartsWith { get; set; }
    public virtual string SuppPartEndsWith { get; set; }
    public virtual string SuppPartContains { get; set; }
    public virtual string SuppPartLike { get; set; }
    public virtual string[] SuppPartBetween { get; set; }
    public virtual string[] SuppPartIn { get; set; }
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
/// Row shape for the sales invoice line view. Two columns are marked Required, and the casing of
/// orderno and Accountno is kept as the view names them.
/// </summary>
public class V_Inv_Sales
{
    public virtual string FullInvNo { get; set; }
    public virtual string Date { get; set; }
    public virtual string orderno { get; set; }
    public virtual string Accountno { get; set; }
    /// <summary>
    /// QtyOrd is a string here, unlike the decimal quantities in the bin view. Range filters on it
    /// therefore work on string values, not on numbers.
    /// </summary>
    public virtual string QtyOrd { get; set; }
    [Required]public virtual string InvoiceLineID { get; set; }
    public virtual string InventoryID { get; set; }
    [Required]public virtual string InvoiceHistoryID { get; set; }
}

[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_Inv_SalesQuery : QueryDb<V_Inv_Sales>, IReturn<QueryResponse<V_Inv_Sales>>
{
    /// <summary>
    /// Property names such as ordernoBetween keep the lower-case field name, because the filter
    /// suffix must follow the field name exactly as spelled.
    /// </summary>
    public V_Inv_SalesQuery()
    {
        FullInvNoBetween = FullInvNoIn = new string[0];
        DateBetween = DateIn = new string[0];
        ordernoBetween = ordernoIn = new string[0];
        AccountnoBetween = AccountnoIn = new string[0];
        QtyOrdBetween = QtyOrdIn = new string[0];
        InvoiceLineIDBetween = InvoiceLineIDIn = new string[0];
        InventoryIDBetween = InventoryIDIn = new string[0];
        InvoiceHistoryIDBetween = InvoiceHistoryIDIn = new string[0];
    }
    public virtual string FullInvNo { get; set; }
    public virtual string FullInvNoStartsWith { get; set; }
    public virtual string FullInvNoEndsWith { get; set; }
    public virtual string FullInvNoContains { get; set; }
    public virtual string FullInvNoLike { get; set; }
    public virtual string[] FullInvNoBetween { get; set; }
    public virtual string[] FullInvNoIn { get; set; }
    public virtual string Date { get; set; }
    public virtual string DateStartsWith { get; set; }
    public virtual string DateEndsWith { get; set; }
    public virtual string DateContains { get; set; }
    public virtual string DateLike { get; set; }
    public virtual string[] DateBetween { get; set; }
    public virtual string[] DateIn { get; set; }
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
    public virtual string QtyOrd { get; set; }
    public virtual string QtyOrdStartsWith { get; set; }
    public virtual string QtyOrdEndsWith { get; set; }
    public virtual string QtyOrdContains { get; set; }
    public virtual string QtyOrdLike { get; set; }
    /// <summary>
    /// Because QtyOrd is a string, a range such as ["5", "10"] is not a numeric range when compared
    /// as text: "5" sorts after "10".
    /// </summary>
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
    public virtual string InvoiceHistoryID { get; set; }
    public virtual string InvoiceHistoryIDStartsWith { get; set; }
    public virtual string InvoiceHistoryIDEndsWith { get; set; }
    public virtual string InvoiceHistoryIDContains { get; set; }
    public virtual string InvoiceHistoryIDLike { get; set; }
    public virtual string[] InvoiceHistoryIDBetween { get; set; }
    public virtual string[] InvoiceHistoryIDIn { get; set; }
}

/// <summary>
/// Row shape for unprocessed quantities by bin. QTY and Value are nullable decimals, so a row may
/// carry no quantity or value.
/// </summary>
public class V_INV_UnProQtyBin
{
    public virtual string InventoryID { get; set; }
    public virtual decimal? QTY { get; set; }
    public virtual decimal? Value { get; set; }
    [Required]public virtual string IN_LogicalID { get; set; }
    public virtual string BinLocation { get; set; }
}

[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_INV_UnProQtyBinQuery : QueryDb<V_INV_UnProQtyBin>, IReturn<QueryResponse<V_INV_UnProQtyBin>>
{
    /// <summary>
    /// The numeric arrays use decimal? elements to match the nullable field type. They start empty,
    /// like the string arrays.
    /// </summary>
    public V_INV_UnProQtyBinQuery()
    {
        InventoryIDBetween = InventoryIDIn = new string[0];
        QTYBetween = QTYIn = new decimal?[0];
        ValueBetween = ValueIn = new decimal?[0];
        IN_LogicalIDBetween = IN_LogicalIDIn = new string[0];
        BinLocationBetween = BinLocationIn = new string[0];
    }
    public virtual string InventoryID { get; set; }
    public virtual string InventoryIDStartsWith { get; set; }
    public virtual string InventoryIDEndsWith { get; set; }
    public virtual string InventoryIDContains { get; set; }
    public virtual string InventoryIDLike { get; set; }
    public virtual string[] InventoryIDBetween { get; set; }
    public virtual string[] InventoryIDIn { get; set; }
    public virtual decimal? QTY { get; set; }
    /// <summary>
    /// Numeric fields get comparison filters instead of text pattern filters. For example,
    /// QTYGreaterThan = 0 keeps only rows with a positive quantity.
    /// </summary>
    public virtual decimal? QTYGreaterThanOrEqualTo { get; set; }
    public virtual decimal? QTYGreaterThan { get; set; }
    public virtual decimal? QTYLessThan { get; set; }
    public virtual decimal? QTYLessThanOrEqualTo { get; set; }
    /// <summary>
    /// NotEqualTo excludes a single value. For example, QTYNotEqualTo = 0 leaves out zero-quantity
    /// rows.
    /// </summary>
    public virtual decimal? QTYNotEqualTo { get; set; }
    /// <summary>
    /// A numeric Between holds a lower and an upper bound. [1, 5] asks for quantities from 1 to 5.
    /// </summary>
    public virtual decimal?[] QTYBetween { get; set; }
    /// <summary>
    /// In on a nullable element type can carry null entries; how a null entry is matched is left to
    /// the query layer.
    /// </summary>
    public virtual decimal?[] QTYIn { get; set; }
    public virtual decimal? Value { get; set; }
    public virtual decimal? ValueGreaterThanOrEqualTo { get; set; }
    public virtual decimal? ValueGreaterThan { get; set; }
    public virtual decimal? ValueLessThan { get; set; }
    public virtual decimal? ValueLessThanOrEqualTo { get; set; }
    public virtual decimal? ValueNotEqualTo { get; set; }
    public virtual decimal?[] ValueBetween { get; set; }
    public virtual decimal?[] ValueIn { get; set; }
    public virtual string IN_LogicalID { get; set; }
    public virtual string IN_LogicalIDStartsWith { get; set; }
    public virtual string IN_LogicalIDEndsWith { get; set; }
    public virtual string IN_LogicalIDContains { get; set; }
    public virtual string IN_LogicalIDLike { get; set; }
    public virtual string[] IN_LogicalIDBetween { get; set; }
    public virtual string[] IN_LogicalIDIn { get; set; }
    public virtual string BinLocation { get; set; }
    public virtual string BinLocationStartsWith { get; set; }
    public virtual string BinLocationEndsWith { get; set; }
    public virtual string BinLocationContains { get; set; }
    public virtual string BinLocationLike { get; set; }
    public virtual string[] BinLocationBetween { get; set; }
    public virtual string[] BinLocationIn { get; set; }
}

/// <summary>
/// Row shape for warehouse transfer lines. Both line identifiers are Required, so each row carries
/// a line and a line-detail id.
/// </summary>
public class V_INV_WHTransfer
{
    public virtual string TransferNo { get; set; }
    public virtual string Date { get; set; }
    public virtual string Ref { get; set; }
    public virtual string FromWH { get; set; }
    public virtual string ToWH { get; set; }
    [Required]public virtual string WH_TransferLineID { get; set; }
    [Required]public virtual string WH_TransferLineDetailsID { get; set; }
    public virtual string SerialNo { get; set; }
}

[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
public class V_INV_WHTransferQuery : QueryDb<V_INV_WHTransfer>, IReturn<QueryResponse<V_INV_WHTransfer>>
{
    /// <summary>
    /// Every Between/In pair starts as one shared empty array.
    /// </summary>
    public V_INV_WHTransferQuery()
    {
        TransferNoBetween = TransferNoIn = new string[0];
        DateBetween = DateIn = new string[0];
        RefBetween = RefIn = new string[0];
        FromWHBetween = FromWHIn = new string[0];
        ToWHBetween = ToWHIn = new string[0];
        WH_TransferLineIDBetween = WH_TransferLineIDIn = new string[0];
        WH_TransferLineDetailsIDBetween = WH_TransferLineDetailsIDIn = new string[0];
        SerialNoBetween = SerialNoIn = new string[0];
    }
    public virtual string TransferNo { get; set; }
    public virtual string TransferNoStartsWith { get; set; }
    public virtual string TransferNoEndsWith { get; set; }
    public virtual string TransferNoContains { get; set; }
    public virtual string TransferNoLike { get; set; }
    public virtual string[] TransferNoBetween { get; set; }
    public virtual string[] TransferNoIn { get; set; }
    public virtual string Date { get; set; }
    public virtual string DateStartsWith { get; set; }
    public virtual string DateEndsWith { get; set; }
    public virtual string DateContains { get; set; }
    public virtual string DateLike { get; set; }
    public virtual string[] DateBetween { get; set; }
    public virtual string[] DateIn { get; set; }
    public virtual string Ref { get; set; }
    public virtual string RefStartsWith { get; set; }
    public virtual string RefEndsWith { get; set; }
    public virtual string RefContains { get; set; }
    public virtual string RefLike { get; set; }
    public virtual string[] RefBetween { get; set; }
    public virtual string[] RefIn { get; set; }
    public virtual string FromWH { get; set; }
    public virtual string FromWHStartsWith { get; set; }
    public virtual string FromWHEndsWith { get; set; }
    public virtual string FromWHContains { get; set; }
    public virtual string FromWHLike { get; set; }
    public virtual string[] FromWHBetween { get; set; }
    public virtual string[] FromWHIn { get; set; }
    public virtual string ToWH { get; set; }
    public virtual string ToWHStartsWith { get; set; }
    public virtual string ToWHEndsWith { get; set; }
    public virtual string ToWHContains { get; set; }
    public virtual string ToWHLike { get; set; }
    public virtual string[] ToWHBetween { get; set; }
    public virtual string[] ToWHIn { get; set; }
    public virtual string WH_TransferLineID { get; set; }
    public virtual string WH_TransferLineIDStartsWith { get; set; }
    public virtual string WH_TransferLineIDEndsWith { get; set; }
    public virtual string WH_TransferLineIDContains { get; set; }
    public virtual string WH_TransferLineIDLike { get; set; }
    public virtual string[] WH_TransferLineIDBetween { get; set; }
    public virtual string[] WH_TransferLineIDIn { get; set; }
    public virtual string WH_TransferLineDetailsID { get; set; }
    public virtual string WH_TransferLineDetailsIDStartsWith { get; set; }
    public virtual string WH_TransferLineDetailsIDEndsWith { get; set; }
    public virtual string WH_TransferLineDetailsIDContains { get; set; }
    public virtual string WH_TransferLineDetailsIDLike { get; set; }
    public virtual string[] WH_TransferLineDetailsIDBetween { get; set; }
    public virtual string[] WH_TransferLineDetailsIDIn { get; set; }
    public virtual string SerialNo { get; set; }
    public virtual string SerialNoStartsWith { get; set; }
    public virtual string SerialNoEndsWith { get; set; }
    public virtual string SerialNoContains { get; set; }
    public virtual string SerialNoLike { get; set; }
    public virtual string[] SerialNoBetween { get; set; }
    public virtual string[] SerialNoIn { get; set; }
}

/// <summary>
/// Row shape for item master data. Most identifier and category columns are marked Required as not
/// null for the data layer. Description and PartNoAndDescription may be null.
/// </summary>
public class v_Inventory
{
    [Required]public virtual string InventoryID { get; set; }
    [Required]public virtual string PartNo { get; set; }
    public virtual string Description { get; set; }
    /// <summary>
    /// PartNoAndDescription is read from the view as its own column, not built from PartNo and
    /// Description here.
    /// </summary>
    public virtual string PartNoAndDescription { get; set; }
    [Required]public virtual string Category1ID { get; set; }
    [Required]public virtual string Category2ID { get; set; }
    [Required]public virtual string Category3ID { get; set; }
    [Required]public virtual string Category4ID { get; set; }
    [Required]public virtual string Category5ID { get; set; }
    [Required]public virtual string ClassificationID { get; set; }
}

}
