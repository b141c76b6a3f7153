/*
 * Declares the IN_KitStockTakeLineKitComponents row and an AutoQuery request that filters it. Each
 * row links a component ID to a KitStockTakeLineID and an InventoryID, and holds two short columns
 * and two decimal quantities. The query mirrors every row column with a set of suffixed filters:
 * text columns get equality, StartsWith, EndsWith, Contains, Like, Between and In, and numeric
 * columns get equality, four comparisons, NotEqualTo, Between and In. Filters the caller sets are
 * ANDed together into one WHERE clause, and the matching rows come back in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    /// <summary>
    /// Every column is Required, so OrmLite treats each one as NOT NULL; the value-type columns
    /// also default to 0 when the object is built.
    /// </summary>
    public class IN_KitStockTakeLineKitComponents
    {
        [Required]
        public virtual string KitStockTakeLineComponentID { get; set; }

        /// <summary>
        /// KitStockTakeLineID has the same name as the column in IN_KitStockTakeLineKits, so the
        /// components for one line can be read by setting KitStockTakeLineID on the query below.
        /// </summary>
        [Required]
        public virtual string KitStockTakeLineID { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }

        [Required]
        public virtual short BOMObject { get; set; }

        [Required]
        public virtual short DecimalPlaces { get; set; }

        /// <summary>
        /// The quantities are decimal rather than floating point, so they compare and sum exactly
        /// in filters such as KitRatioQuantityGreaterThan.
        /// </summary>
        [Required]
        public virtual decimal KitRatioQuantity { get; set; }

        [Required]
        public virtual decimal QuantityCounted { get; set; }

    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_KitStockTakeLineKitComponentsQuery : QueryDb<IN_KitStockTakeLineKitComponents>, IReturn<QueryResponse<IN_KitStockTakeLineKitComponents>>
    {
        /// <summary>
        /// Each Between and In array starts empty rather than null, so code that reads the request
        /// can loop over them safely; the scalar filters stay null until set.
        /// </summary>
        public IN_KitStockTakeLineKitComponentsQuery() 
        { 
            KitStockTakeLineComponentIDBetween = new string[] { };
            KitStockTakeLineComponentIDIn = new string[] { };
            KitStockTakeLineIDBetween = new string[] { };
            KitStockTakeLineIDIn = new string[] { };
            InventoryIDBetween = new string[] { };
            InventoryIDIn = new string[] { };
            BOMObjectBetween = new short[] { };
            BOMObjectIn = new short[] { };
            DecimalPlacesBetween = new short[] { };
            DecimalPlacesIn = new short[] { };
            KitRatioQuantityBetween = new decimal[] { };
            KitRatioQuantityIn = new decimal[] { };
            QuantityCountedBetween = new decimal[] { };
            QuantityCountedIn = new decimal[] { };
        }

        /// <summary>
        /// The string filters differ only in the pattern they build: StartsWith "K1" matches
        /// "K1..." and Contains "K1" matches "K1" anywhere, while Like uses the caller's own
        /// wildcards.
        /// </summary>
        public virtual string KitStockTakeLineComponentID { get; set; }

        public virtual string KitStockTakeLineComponentIDStartsWith { get; set; }

        public virtual string KitStockTakeLineComponentIDEndsWith { get; set; }

        public virtual string KitStockTakeLineComponentIDContains { get; set; }

        public virtual string KitStockTakeLineComponentIDLike { get; set; }

        public virtual string[] KitStockTakeLineComponentIDBetween { get; set; }

        public virtual string[] KitStockTakeLineComponentIDIn { get; set; }

        public virtual string KitStockTakeLineID { get; set; }

        public virtual string KitStockTakeLineIDStartsWith { get; set; }

        public virtual string KitStockTakeLineIDEndsWith { get; set; }

        public virtual string KitStockTakeLineIDContains { get; set; }

        public virtual string KitStockTakeLineIDLike { get; set; }

        public virtual string[] KitStockTakeLineIDBetween { get; set; }

        public virtual string[] KitStockTakeLineIDIn { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string InventoryIDStartsWith { get; set; }

        public virtual string InventoryIDEndsWith { get; set; }

        public virtual string InventoryIDContains { get; set; }

        public virtual string InventoryIDLike { get; set; }

        public virtual string[] InventoryIDBetween { get; set; }

        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// The numeric filters are nullable even though the row columns are not, so an unset filter
        /// is skipped and a filter set to 0 still matches rows holding 0.
        /// </summary>
        public virtual System.Nullable<short> BOMObject { get; set; }

        public virtual System.Nullable<short> BOMObjectGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> BOMObjectGreaterThan { get; set; }

        public virtual System.Nullable<short> BOMObjectLessThan { get; set; }

        public virtual System.Nullable<short> BOMObjectLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> BOMObjectNotEqualTo { get; set; }

        /// <summary>
        /// Between expects two values and In any number: BOMObjectBetween = {1, 3} keeps 1, 2 and
        /// 3, and BOMObjectIn = {1, 3} keeps only 1 and 3.
        /// </summary>
        public virtual short[] BOMObjectBetween { get; set; }

        public virtual short[] BOMObjectIn { get; set; }

        public virtual System.Nullable<short> DecimalPlaces { get; set; }

        public virtual System.Nullable<short> DecimalPlacesGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> DecimalPlacesGreaterThan { get; set; }

        public virtual System.Nullable<short> DecimalPlacesLessThan { get; set; }

        public virtual System.Nullable<short> DecimalPlacesLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> DecimalPlacesNotEqualTo { get; set; }

        public virtual short[] DecimalPlacesBetween { get; set; }

        public virtual short[] DecimalPlacesIn { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantity { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantityGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantityGreaterThan { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantityLessThan { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantityLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> KitRatioQuantityNotEqualTo { get; set; }

        /// <summary>
        /// For example, KitRatioQuantityBetween = {0.5, 2} keeps ratios from 0.5 through 2
        /// inclusive.
        /// </summary>
        public virtual decimal[] KitRatioQuantityBetween { get; set; }

        public virtual decimal[] KitRatioQuantityIn { get; set; }

        /// <summary>
        /// QuantityCountedGreaterThan = 0 combined with QuantityCountedNotEqualTo is redundant, but
        /// any mix of these filters is allowed because each one becomes its own ANDed condition.
        /// </summary>
        public virtual System.Nullable<decimal> QuantityCounted { get; set; }

        public virtual System.Nullable<decimal> QuantityCountedGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityCountedGreaterThan { get; set; }

        public virtual System.Nullable<decimal> QuantityCountedLessThan { get; set; }

        public virtual System.Nullable<decimal> QuantityCountedLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityCountedNotEqualTo { get; set; }

        /// <summary>
        /// A one-element Between array gives no upper bound to compare against, so callers should
        /// pass exactly two values.
        /// </summary>
        public virtual decimal[] QuantityCountedBetween { get; set; }

        public virtual decimal[] QuantityCountedIn { get; set; }

    }
}
