/*
 * Declares ServiceStack AutoQuery request types and the row types they read, for inventory data:
 * up-sell links, warehouse stock on hand, quantity left per item, two per-item,
 * per-logical-location quantity summaries, and assembly records. Each query class derives from
 * QueryDb<T> and implements IReturn<QueryResponse<T>>, so a typed client gets back a QueryResponse
 * carrying the matching rows of T. Its properties follow AutoQuery's naming conventions: a bare
 * column name filters by equality, and suffixes such as StartsWith, Like, Between, In or
 * GreaterThan become the matching SQL condition on that column. The query classes hold no logic
 * beyond their constructors, which start every array-typed filter as an empty array.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only document the 200, 401 and 403 outcomes in the service
    /// metadata; they do not check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated",StatusCode = 401)]
    [ApiResponse(Description = "Not authorised",StatusCode = 403)]
    public class IN_UpSellQuery : QueryDb<IN_UpSell>, IReturn<QueryResponse<IN_UpSell>>
    {
        /// <summary>
        /// Sets each Between and In filter to a zero-length array instead of null, so code that
        /// reads these properties can enumerate them without a null check; scalar filters are left
        /// null.
        /// </summary>
        public IN_UpSellQuery()
        {
            // String and decimal filters get arrays of their own element type, so a new string
            // column added to the query needs both its Between and In arrays initialised here to
            // keep the same non-null shape.
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.UpSellInventoryIDBetween = new string[]{};
            this.UpSellInventoryIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.PrimaryCategoryIDBetween = new string[]{};
            this.PrimaryCategoryIDIn = new string[]{};
            this.SecondaryCategoryIDBetween = new string[]{};
            this.SecondaryCategoryIDIn = new string[]{};
            // Decimal filters use decimal?[] so that each element can hold the same nullable value
            // as the column.
            this.QuantityBetween = new decimal?[]{};
            this.QuantityIn = new decimal?[]{};
        }

        /// <summary>
        /// A bare column-named property is AutoQuery's exact-match filter; left null, it adds no
        /// condition.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// Under the AutoQuery convention, StartsWith matches values that begin with the given
        /// text, so "AB" keeps "AB100" but not "XAB".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        /// <summary>
        /// Contains matches the text anywhere in the value, so "10" keeps both "A10" and "10B".
        /// </summary>
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes its value as a SQL LIKE pattern, so the caller supplies any wildcards, e.g.
        /// "A_1%".
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between is read as a lower and upper bound in that order; for strings the comparison
        /// follows the database's string ordering, so {"A","C"} keeps "B9" and "C" but not "C1".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In keeps rows whose value equals any element, so {"X1","X2"} matches either id.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        public virtual string UpSellInventoryID { get; set; }
        public virtual string UpSellInventoryIDStartsWith { get; set; }
        public virtual string UpSellInventoryIDEndsWith { get; set; }
        public virtual string UpSellInventoryIDContains { get; set; }
        public virtual string UpSellInventoryIDLike { get; set; }
        public virtual string[] UpSellInventoryIDBetween { get; set; }
        public virtual string[] UpSellInventoryIDIn { get; set; }

        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }

        public virtual string PrimaryCategoryID { get; set; }
        public virtual string PrimaryCategoryIDStartsWith { get; set; }
        public virtual string PrimaryCategoryIDEndsWith { get; set; }
        public virtual string PrimaryCategoryIDContains { get; set; }
        public virtual string PrimaryCategoryIDLike { get; set; }
        public virtual string[] PrimaryCategoryIDBetween { get; set; }
        public virtual string[] PrimaryCategoryIDIn { get; set; }

        public virtual string SecondaryCategoryID { get; set; }
        public virtual string SecondaryCategoryIDStartsWith { get; set; }
        public virtual string SecondaryCategoryIDEndsWith { get; set; }
        public virtual string SecondaryCategoryIDContains { get; set; }
        public virtual string SecondaryCategoryIDLike { get; set; }
        public virtual string[] SecondaryCategoryIDBetween { get; set; }
        public virtual string[] SecondaryCategoryIDIn { get; set; }

        /// <summary>
        /// Decimal columns get numeric comparison filters instead of the text ones used for string
        /// columns.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        /// <summary>
        /// With QuantityGreaterThanOrEqualTo = 5 and QuantityLessThan = 10 both set, a row with
        /// Quantity 10 is left out, since only the lower bound includes its own value.
        /// </summary>
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// As with SQL BETWEEN, both ends are inclusive: {5, 10} keeps quantities 5, 7.5 and 10.
        /// </summary>
        public virtual decimal?[] QuantityBetween { get; set; }
        public virtual decimal?[] QuantityIn { get; set; }
    }

    /// <summary>
    /// One row per stock record, holding the inventory item, the logical location and several
    /// decimal quantity columns; IN_WarehouseSOHQuery reads these rows.
    /// </summary>
    public class IN_WarehouseSOH
    {
        /// <summary>
        /// In ServiceStack's data annotations, Required makes OrmLite create the column as NOT
        /// NULL; with no Id member or PrimaryKey attribute, OrmLite's convention takes this first
        /// property as the key.
        /// </summary>
        [Required]
        public virtual string IN_WarehouseSOHID { get; set; }

        /// <summary>
        /// References ties this column to the IN_Main type, a relation that OrmLite and AutoQuery
        /// can use when joining to that table.
        /// </summary>
        [Required]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        /// <summary>
        /// Also linked by References, here to IN_Logical, so each row connects an item from IN_Main
        /// to an IN_Logical location.
        /// </summary>
        [Required]
        [References(typeof(IN_Logical))]
        public virtual string IN_LogicalID { get; set; }

        /// <summary>
        /// All quantity columns are nullable and carry no Required attribute, so a row can exist
        /// with any of them unset.
        /// </summary>
        public virtual decimal? QuantityLeft { get; set; }

        public virtual decimal? QuantityAllocated { get; set; }

        public virtual decimal? PickAllocated { get; set; }

        public virtual decimal? ShipAllocated { get; set; }

        public virtual decimal? ForwardRequirements { get; set; }

        public virtual decimal? TransferAllocated { get; set; }

        public virtual decimal? BOMAllocated { get; set; }
    }

    /// <summary>
    /// This is the only query in the file with an explicit route attribute, exposing it for GET at
    /// /Queries/IN_WarehouseSOH.
    /// </summary>
    [Route("/Queries/IN_WarehouseSOH","GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated",StatusCode = 401)]
    [ApiResponse(Description = "Not authorised",StatusCode = 403)]
    public class IN_WarehouseSOHQuery : QueryDb<IN_WarehouseSOH>, IReturn<QueryResponse<IN_WarehouseSOH>>
    {
        /// <summary>
        /// Initialises the Between and In filter pairs for all ten columns of IN_WarehouseSOH, in
        /// the same order as the row type declares them.
        /// </summary>
        public IN_WarehouseSOHQuery()
        {
            this.IN_WarehouseSOHIDBetween = new string[]{};
            this.IN_WarehouseSOHIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.IN_LogicalIDBetween = new string[]{};
            this.IN_LogicalIDIn = new string[]{};
            this.QuantityLeftBetween = new decimal?[]{};
            this.QuantityLeftIn = new decimal?[]{};
            this.QuantityAllocatedBetween = new decimal?[]{};
            this.QuantityAllocatedIn = new decimal?[]{};
            this.PickAllocatedBetween = new decimal?[]{};
            this.PickAllocatedIn = new decimal?[]{};
            this.ShipAllocatedBetween = new decimal?[]{};
            this.ShipAllocatedIn = new decimal?[]{};
            this.ForwardRequirementsBetween = new decimal?[]{};
            this.ForwardRequirementsIn = new decimal?[]{};
            this.TransferAllocatedBetween = new decimal?[]{};
            this.TransferAllocatedIn = new decimal?[]{};
            this.BOMAllocatedBetween = new decimal?[]{};
            this.BOMAllocatedIn = new decimal?[]{};
        }

        /// <summary>
        /// Each block of filters below matches one column of IN_WarehouseSOH by name; AutoQuery
        /// binds them by that name, so renaming a column in the row type without renaming its
        /// filters leaves them unbound.
        /// </summary>
        public virtual string IN_WarehouseSOHID { get; set; }
        public virtual string IN_WarehouseSOHIDStartsWith { get; set; }
        public virtual string IN_WarehouseSOHIDEndsWith { get; set; }
        public virtual string IN_WarehouseSOHIDContains { get; set; }
        public virtual string IN_WarehouseSOHIDLike { get; set; }
        public virtual string[] IN_WarehouseSOHIDBetween { get; set; }
        public virtual string[] IN_WarehouseSOHIDIn { get; set; }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }

        /// <summary>
        /// Nullable decimal filters stay inactive while null; setting QuantityLeft = 0 matches rows
        /// whose stored value is exactly zero, not rows where it is null.
        /// </summary>
        public virtual decimal? QuantityLeft { get; set; }
        public virtual decimal? QuantityLeftGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityLeftGreaterThan { get; set; }
        public virtual decimal? QuantityLeftLessThan { get; set; }
        public virtual decimal? QuantityLeftLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo drops rows equal to the value, so QuantityLeftNotEqualTo = 0 keeps 3 and -2
        /// but not 0.
        /// </summary>
        public virtual decimal? QuantityLeftNotEqualTo { get; set; }
        public virtual decimal?[] QuantityLeftBetween { get; set; }
        public virtual decimal?[] QuantityLeftIn { get; set; }

        public virtual decimal? QuantityAllocated { get; set; }
        public virtual decimal? QuantityAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityAllocatedGreaterThan { get; set; }
        public virtual decimal? QuantityAllocatedLessThan { get; set; }
        public virtual decimal? QuantityAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] QuantityAllocatedBetween { get; set; }
        public virtual decimal?[] QuantityAllocatedIn { get; set; }

        public virtual decimal? PickAllocated { get; set; }
        public virtual decimal? PickAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? PickAllocatedGreaterThan { get; set; }
        public virtual decimal? PickAllocatedLessThan { get; set; }
        public virtual decimal? PickAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? PickAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] PickAllocatedBetween { get; set; }
        public virtual decimal?[] PickAllocatedIn { get; set; }

        public virtual decimal? ShipAllocated { get; set; }
        public virtual decimal? ShipAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ShipAllocatedGreaterThan { get; set; }
        public virtual decimal? ShipAllocatedLessThan { get; set; }
        public virtual decimal? ShipAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? ShipAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] ShipAllocatedBetween { get; set; }
        public virtual decimal?[] ShipAllocatedIn { get; set; }

        public virtual decimal? ForwardRequirements { get; set; }
        public virtual decimal? ForwardRequirementsGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ForwardRequirementsGreaterThan { get; set; }
        public virtual decimal? ForwardRequirementsLessThan { get; set; }
        public virtual decimal? ForwardRequirementsLessThanOrEqualTo { get; set; }
        public virtual decimal? ForwardRequirementsNotEqualTo { get; set; }
        public virtual decimal?[] ForwardRequirementsBetween { get; set; }
        public virtual decimal?[] ForwardRequirementsIn { get; set; }

        public virtual decimal? TransferAllocated { get; set; }
        public virtual decimal? TransferAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TransferAllocatedGreaterThan { get; set; }
        public virtual decimal? TransferAllocatedLessThan { get; set; }
        public virtual decimal? TransferAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? TransferAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] TransferAllocatedBetween { get; set; }
        public virtual decimal?[] TransferAllocatedIn { get; set; }

        public virtual decimal? BOMAllocated { get; set; }
        public virtual decimal? BOMAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? BOMAllocatedGreaterThan { get; set; }
        public virtual decimal? BOMAllocatedLessThan { get; set; }
        public virtual decimal? BOMAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? BOMAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] BOMAllocatedBetween { get; set; }
        public virtual decimal?[] BOMAllocatedIn { get; set; }
    }

    /// <summary>
    /// Two-column row giving one decimal QtyLeft per InventoryID; IN_WHQtyLeftQuery reads it.
    /// </summary>
    public class IN_WHQtyLeft
    {
        /// <summary>
        /// As the first property and the only one marked Required, InventoryID serves as the key
        /// under OrmLite's first-property convention.
        /// </summary>
        [Required]
        public virtual string InventoryID { get; set; }

        public virtual decimal? QtyLeft { get; set; }
    }

    /// <summary>
    /// Like IN_UpSellQuery, this query declares no route attribute of its own.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated",StatusCode = 401)]
    [ApiResponse(Description = "Not authorised",StatusCode = 403)]
    public class IN_WHQtyLeftQuery : QueryDb<IN_WHQtyLeft>, IReturn<QueryResponse<IN_WHQtyLeft>>
    {
        /// <summary>
        /// Only four arrays are needed here because the row type has just two columns, one string
        /// and one decimal.
        /// </summary>
        public IN_WHQtyLeftQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.QtyLeftBetween = new decimal?[]{};
            this.QtyLeftIn = new decimal?[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// QtyLeftLessThanOrEqualTo = 0 keeps items whose QtyLeft is zero or negative, while
        /// QtyLeftGreaterThan = 0 keeps only positive ones.
        /// </summary>
        public virtual decimal? QtyLeft { get; set; }
        public virtual decimal? QtyLeftGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyLeftGreaterThan { get; set; }
        public virtual decimal? QtyLeftLessThan { get; set; }
        public virtual decimal? QtyLeftLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyLeftNotEqualTo { get; set; }
        public virtual decimal?[] QtyLeftBetween { get; set; }
        public virtual decimal?[] QtyLeftIn { get; set; }
    }

    /// <summary>
    /// Row type with an item id, a logical location id and three decimal values named Qty, Price
    /// and EstBOValue; INMGT020BOQTYQuery reads it.
    /// </summary>
    public class INMGT020BOQTY
    {
        [Required]
        public virtual string InventoryID { get; set; }

        public virtual decimal? Qty { get; set; }

        public virtual decimal? Price { get; set; }

        public virtual decimal? EstBOValue { get; set; }

        /// <summary>
        /// Declared last but also Required, so both InventoryID and IN_LogicalID must hold a value
        /// in every row.
        /// </summary>
        [Required]
        public virtual string IN_LogicalID { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated",StatusCode = 401)]
    [ApiResponse(Description = "Not authorised",StatusCode = 403)]
    public class INMGT020BOQTYQuery : QueryDb<INMGT020BOQTY>, IReturn<QueryResponse<INMGT020BOQTY>>
    {
        /// <summary>
        /// The array filters are set up in the row type's column order, ending with the string pair
        /// for IN_LogicalID.
        /// </summary>
        public INMGT020BOQTYQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.QtyBetween = new decimal?[]{};
            this.QtyIn = new decimal?[]{};
            this.PriceBetween = new decimal?[]{};
            this.PriceIn = new decimal?[]{};
            this.EstBOValueBetween = new decimal?[]{};
            this.EstBOValueIn = new decimal?[]{};
            this.IN_LogicalIDBetween = new string[]{};
            this.IN_LogicalIDIn = new string[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// Each decimal column gets eight filters: equality, four bound comparisons, not-equal,
        /// Between and In.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }

        public virtual decimal? Price { get; set; }
        public virtual decimal? PriceGreaterThanOrEqualTo { get; set; }
        public virtual decimal? PriceGreaterThan { get; set; }
        public virtual decimal? PriceLessThan { get; set; }
        public virtual decimal? PriceLessThanOrEqualTo { get; set; }
        public virtual decimal? PriceNotEqualTo { get; set; }
        public virtual decimal?[] PriceBetween { get; set; }
        public virtual decimal?[] PriceIn { get; set; }

        /// <summary>
        /// EstBOValue is stored in the row as its own column; no code here derives it from Qty or
        /// Price.
        /// </summary>
        public virtual decimal? EstBOValue { get; set; }
        public virtual decimal? EstBOValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueGreaterThan { get; set; }
        public virtual decimal? EstBOValueLessThan { get; set; }
        public virtual decimal? EstBOValueLessThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueNotEqualTo { get; set; }
        public virtual decimal?[] EstBOValueBetween { get; set; }
        public virtual decimal?[] EstBOValueIn { get; set; }

        /// <summary>
        /// Combining IN_LogicalID with an InventoryID filter narrows results to one item at one
        /// logical location.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
    }

    /// <summary>
    /// Row type pairing an item and a logical location with four decimal values named Qty,
    /// Delivered, UnactQty and ActQty; INMGT020POQtyQuery reads it.
    /// </summary>
    public class INMGT020POQty
    {
        [Required]
        public virtual string InventoryID { get; set; }

        public virtual decimal? Qty { get; set; }

        public virtual decimal? Delivered { get; set; }

        public virtual decimal? UnactQty { get; set; }

        public virtual decimal? ActQty { get; set; }

        /// <summary>
        /// The same two Required id columns as INMGT020BOQTY, so both tables can be filtered by
        /// item and location in the same way.
        /// </summary>
        [Required]
        public virtual string IN_LogicalID { get; set; }
    }

    /// <summary>
    /// Returns QueryResponse&lt;INMGT020POQty&gt;; the filters below follow the same per-column
    /// pattern as INMGT020BOQTYQuery.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated",StatusCode = 401)]
    [ApiResponse(Description = "Not authorised",StatusCode = 403)]
    public class INMGT020POQtyQuery : QueryDb<INMGT020POQty>, IReturn<QueryResponse<INMGT020POQty>>
    {
        /// <summary>
        /// Twelve arrays cover the six columns, two per column, whether string or decimal.
        /// </summary>
        public INMGT020POQtyQuery()
        {
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.QtyBetween = new decimal?[]{};
            this.QtyIn = new decimal?[]{};
            this.DeliveredBetween = new decimal?[]{};
            this.DeliveredIn = new decimal?[]{};
            this.UnactQtyBetween = new decimal?[]{};
            this.UnactQtyIn = new decimal?[]{};
            this.ActQtyBetween = new decimal?[]{};
            this.ActQtyIn = new decimal?[]{};
            this.IN_LogicalIDBetween = new string[]{};
            this.IN_LogicalIDIn = new string[]{};
        }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }

        public virtual decimal? Delivered { get; set; }
        public virtual decimal? DeliveredGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DeliveredGreaterThan { get; set; }
        public virtual decimal? DeliveredLessThan { get; set; }
        public virtual decimal? DeliveredLessThanOrEqualTo { get; set; }
        public virtual decimal? DeliveredNotEqualTo { get; set; }
        public virtual decimal?[] DeliveredBetween { get; set; }
        public virtual decimal?[] DeliveredIn { get; set; }

        public virtual decimal? UnactQty { get; set; }
        public virtual decimal? UnactQtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnactQtyGreaterThan { get; set; }
        public virtual decimal? UnactQtyLessThan { get; set; }
        public virtual decimal? UnactQtyLessThanOrEqualTo { get; set; }
        public virtual decimal? UnactQtyNotEqualTo { get; set; }
        public virtual decimal?[] UnactQtyBetween { get; set; }
        public virtual decimal?[] UnactQtyIn { get; set; }

        /// <summary>
        /// ActQty and UnactQty are separate stored columns; no code in this file relates them to
        /// Qty or Delivered.
        /// </summary>
        public virtual decimal? ActQty { get; set; }
        public virtual decimal? ActQtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ActQtyGreaterThan { get; set; }
        public virtual decimal? ActQtyLessThan { get; set; }
        public virtual decimal? ActQtyLessThanOrEqualTo { get; set; }
        public virtual decimal? ActQtyNotEqualTo { get; set; }
        public virtual decimal?[] ActQtyBetween { get; set; }
        public virtual decimal?[] ActQtyIn { get; set; }

        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
    }

    /// <summary>
    /// Plain row type with no query class in this file; it holds six string columns.
    /// </summary>
    public class INV_Assembly
    {
        /// <summary>
        /// AssemblyNO carries no Required attribute, so OrmLite allows it to be null even though it
        /// is the first property.
        /// </summary>
        public virtual string AssemblyNO { get; set; }

        public virtual string AssembleTo { get; set; }

        /// <summary>
        /// Along with INAssemblyHistoryID and INAssemblyLineID, this is one of the three columns
        /// declared Required, and so NOT NULL in OrmLite.
        /// </summary>
        [Required]
        public virtual string AssemblyType { get; set; }

        public virtual string AssembleFrom { get; set; }

        /// <summary>
        /// This and INAssemblyLineID are Required strings but, unlike InventoryID on
        /// IN_WarehouseSOH, carry no References attribute.
        /// </summary>
        [Required]
        public virtual string INAssemblyHistoryID { get; set; }

        [Required]
        public virtual string INAssemblyLineID { get; set; }
    }
}
