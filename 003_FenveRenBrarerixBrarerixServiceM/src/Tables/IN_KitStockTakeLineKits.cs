/*
 * Declares the IN_KitStockTakeLineKits row and an AutoQuery request that filters it. Each row ties
 * a KitStockTakeLineID to a KitStockTakeID and an InventoryID, with two short columns, a decimal
 * Quantity, an int LineNumber and a LastSavedDateTime. The query gives every column its suffixed
 * filters; the caller sets only the ones needed, AutoQuery ANDs them into one WHERE clause, and
 * the matching rows come back in a QueryResponse. The same KitStockTakeLineID and KitStockTakeID
 * names appear on the component and main rows, so related rows can be fetched by passing these
 * values to those queries.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Every column is Required and maps to NOT NULL in OrmLite; the value-type columns start at 0
    /// and LastSavedDateTime at DateTime.MinValue until they are assigned.
    /// </summary>
    public class IN_KitStockTakeLineKits
    {
        /// <summary>
        /// This value is what IN_KitStockTakeLineKitComponents rows carry in their own
        /// KitStockTakeLineID column.
        /// </summary>
        [Required]
        public virtual string KitStockTakeLineID { get; set; }

        /// <summary>
        /// KitStockTakeID matches the column of the same name on IN_KitStockTakeMain, so all lines
        /// of one stock take are found by setting KitStockTakeID on this query.
        /// </summary>
        [Required]
        public virtual string KitStockTakeID { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }

        [Required]
        public virtual short BOMObject { get; set; }

        [Required]
        public virtual short DecimalPlaces { get; set; }

        /// <summary>
        /// Quantity is decimal, so equality filters such as QuantityIn = {1, 2.5} compare exact
        /// values and do not depend on float rounding.
        /// </summary>
        [Required]
        public virtual decimal Quantity { get; set; }

        [Required]
        public virtual int LineNumber { get; set; }

        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_KitStockTakeLineKitsQuery : QueryDb<IN_KitStockTakeLineKits>, IReturn<QueryResponse<IN_KitStockTakeLineKits>>
    {
        /// <summary>
        /// The list filters start as empty arrays instead of null, so readers can enumerate them
        /// without checks; unlike the scalar filters, these arrays are never null unless a caller
        /// assigns null.
        /// </summary>
        public IN_KitStockTakeLineKitsQuery() 
        { 
            KitStockTakeLineIDBetween = new string[] { };
            KitStockTakeLineIDIn = new string[] { };
            KitStockTakeIDBetween = new string[] { };
            KitStockTakeIDIn = new string[] { };
            InventoryIDBetween = new string[] { };
            InventoryIDIn = new string[] { };
            BOMObjectBetween = new short[] { };
            BOMObjectIn = new short[] { };
            DecimalPlacesBetween = new short[] { };
            DecimalPlacesIn = new short[] { };
            QuantityBetween = new decimal[] { };
            QuantityIn = new decimal[] { };
            LineNumberBetween = new int[] { };
            LineNumberIn = new int[] { };
            LastSavedDateTimeBetween = new System.DateTime[] { };
            LastSavedDateTimeIn = new System.DateTime[] { };
        }

        /// <summary>
        /// The text filters differ only in pattern: StartsWith "L1" matches "L1..." and EndsWith
        /// matches the tail, while Like passes the caller's wildcards through unchanged.
        /// </summary>
        public virtual string KitStockTakeLineID { get; set; }

        public virtual string KitStockTakeLineIDStartsWith { get; set; }

        public virtual string KitStockTakeLineIDEndsWith { get; set; }

        public virtual string KitStockTakeLineIDContains { get; set; }

        public virtual string KitStockTakeLineIDLike { get; set; }

        public virtual string[] KitStockTakeLineIDBetween { get; set; }

        public virtual string[] KitStockTakeLineIDIn { get; set; }

        public virtual string KitStockTakeID { get; set; }

        public virtual string KitStockTakeIDStartsWith { get; set; }

        public virtual string KitStockTakeIDEndsWith { get; set; }

        public virtual string KitStockTakeIDContains { get; set; }

        public virtual string KitStockTakeIDLike { get; set; }

        public virtual string[] KitStockTakeIDBetween { get; set; }

        public virtual string[] KitStockTakeIDIn { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string InventoryIDStartsWith { get; set; }

        public virtual string InventoryIDEndsWith { get; set; }

        public virtual string InventoryIDContains { get; set; }

        public virtual string InventoryIDLike { get; set; }

        public virtual string[] InventoryIDBetween { get; set; }

        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// The numeric filters are nullable although the row columns are not, so an unset filter
        /// adds no condition and a filter set to 0 still matches rows that hold 0.
        /// </summary>
        public virtual System.Nullable<short> BOMObject { get; set; }

        public virtual System.Nullable<short> BOMObjectGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> BOMObjectGreaterThan { get; set; }

        public virtual System.Nullable<short> BOMObjectLessThan { get; set; }

        public virtual System.Nullable<short> BOMObjectLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<short> BOMObjectNotEqualTo { get; set; }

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

        public virtual System.Nullable<decimal> Quantity { get; set; }

        public virtual System.Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityGreaterThan { get; set; }

        public virtual System.Nullable<decimal> QuantityLessThan { get; set; }

        public virtual System.Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<decimal> QuantityNotEqualTo { get; set; }

        public virtual decimal[] QuantityBetween { get; set; }

        public virtual decimal[] QuantityIn { get; set; }

        public virtual System.Nullable<int> LineNumber { get; set; }

        public virtual System.Nullable<int> LineNumberGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> LineNumberGreaterThan { get; set; }

        public virtual System.Nullable<int> LineNumberLessThan { get; set; }

        public virtual System.Nullable<int> LineNumberLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> LineNumberNotEqualTo { get; set; }

        public virtual int[] LineNumberBetween { get; set; }

        public virtual int[] LineNumberIn { get; set; }

        /// <summary>
        /// The date filters combine like the numeric ones: GreaterThanOrEqualTo a day's start with
        /// LessThan the next day's start selects every save on that day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// The date list filters use plain DateTime elements, so each entry must be a full value; a
        /// Between pair such as {start, end} includes both instants.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

    }
}
