/*
 * Defines ServiceStack AutoQuery request types and OrmLite data classes for stock takes, stock
 * take detail lines, and style/colour/size inventory records. Each query class derives from
 * QueryDb<T>, so AutoQuery builds a database query over T from whichever filter properties a
 * caller sets, takes the operator from the property-name suffix (StartsWith, Contains, Like,
 * GreaterThan, Between, In and so on), and returns the rows in a QueryResponse<T>. The data
 * classes use Required and References attributes to shape the schema: stock take lines point to a
 * stock take main record, and each matrix row links a style, colour, size and inventory record.
 * The types share no state and are connected only through generic arguments and matching property
 * names.
 */
using System;
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    /// <summary>
    /// These attributes describe the 200, 401 and 403 outcomes in the service metadata and OpenAPI
    /// output. They do not enforce authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_StockTakeLineDetailsQuery : QueryDb<IN_StockTakeLineDetails>, IReturn<QueryResponse<IN_StockTakeLineDetails>>, IMeta {
        /// <summary>
        /// Array filters start as zero-length arrays rather than null, so reading Length or
        /// enumerating them cannot throw unless a caller assigns null.
        /// </summary>
        public IN_StockTakeLineDetailsQuery() {
            this.StockTakeDetailsIDBetween = new string[0];
            this.StockTakeDetailsIDIn = new string[0];
            this.StockTakeLineIDBetween = new string[0];
            this.StockTakeLineIDIn = new string[0];
            this.SerialNumberBetween = new string[0];
            this.SerialNumberIn = new string[0];
            this.LinkIDBetween = new string[0];
            this.LinkIDIn = new string[0];
            this.QtyFoundBetween = new System.Nullable<decimal>[0];
            this.QtyFoundIn = new System.Nullable<decimal>[0];
            this.QtyNotFoundBetween = new System.Nullable<decimal>[0];
            this.QtyNotFoundIn = new System.Nullable<decimal>[0];
            this.QtyAddedBetween = new System.Nullable<decimal>[0];
            this.QtyAddedIn = new System.Nullable<decimal>[0];
            this.CostBetween = new System.Nullable<decimal>[0];
            this.CostIn = new System.Nullable<decimal>[0];
            this.ExpiryDateBetween = new System.Nullable<System.DateTime>[0];
            this.ExpiryDateIn = new System.Nullable<System.DateTime>[0];
            this.IN_BinLocationLookup_RecIDBetween = new string[0];
            this.IN_BinLocationLookup_RecIDIn = new string[0];
            this.ItemNoBetween = new int[0];
            this.ItemNoIn = new int[0];
        }
        /// <summary>
        /// The bare column name is an exact-match filter. StartsWith, EndsWith and Contains wrap
        /// the value as value%, %value and %value% in a LIKE. Like passes the caller's own pattern,
        /// wildcards included.
        /// </summary>
        public virtual string StockTakeDetailsID { get; set; }
        public virtual string StockTakeDetailsIDStartsWith { get; set; }
        public virtual string StockTakeDetailsIDEndsWith { get; set; }
        public virtual string StockTakeDetailsIDContains { get; set; }
        public virtual string StockTakeDetailsIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two elements, a lower and an upper bound, both inclusive. For
        /// example, ["A100","A199"] becomes StockTakeDetailsID BETWEEN 'A100' AND 'A199', compared
        /// as strings under the database collation. In matches any listed value.
        /// </summary>
        public virtual string[] StockTakeDetailsIDBetween { get; set; }
        public virtual string[] StockTakeDetailsIDIn { get; set; }
        public virtual string StockTakeLineID { get; set; }
        public virtual string StockTakeLineIDStartsWith { get; set; }
        public virtual string StockTakeLineIDEndsWith { get; set; }
        public virtual string StockTakeLineIDContains { get; set; }
        public virtual string StockTakeLineIDLike { get; set; }
        public virtual string[] StockTakeLineIDBetween { get; set; }
        public virtual string[] StockTakeLineIDIn { get; set; }
        public virtual string SerialNumber { get; set; }
        public virtual string SerialNumberStartsWith { get; set; }
        public virtual string SerialNumberEndsWith { get; set; }
        public virtual string SerialNumberContains { get; set; }
        public virtual string SerialNumberLike { get; set; }
        public virtual string[] SerialNumberBetween { get; set; }
        public virtual string[] SerialNumberIn { get; set; }
        public virtual string LinkID { get; set; }
        public virtual string LinkIDStartsWith { get; set; }
        public virtual string LinkIDEndsWith { get; set; }
        public virtual string LinkIDContains { get; set; }
        public virtual string LinkIDLike { get; set; }
        public virtual string[] LinkIDBetween { get; set; }
        public virtual string[] LinkIDIn { get; set; }
        /// <summary>
        /// Numeric filters are nullable so that null means "no filter" while 0 is a real condition.
        /// For example, QtyFoundGreaterThan = 0 keeps only lines with a positive found quantity.
        /// NotEqualTo excludes one value.
        /// </summary>
        public virtual System.Nullable<decimal> QtyFound { get; set; }
        public virtual System.Nullable<decimal> QtyFoundGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyFoundGreaterThan { get; set; }
        public virtual System.Nullable<decimal> QtyFoundLessThan { get; set; }
        public virtual System.Nullable<decimal> QtyFoundLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyFoundNotEqualTo { get; set; }
        /// <summary>
        /// For example, QtyFoundBetween = [5, 10] keeps rows where 5 &lt;= QtyFound &lt;= 10.
        /// Elements are nullable decimals, so callers must supply both bounds as non-null values
        /// for a meaningful range.
        /// </summary>
        public virtual System.Nullable<decimal>[] QtyFoundBetween { get; set; }
        public virtual System.Nullable<decimal>[] QtyFoundIn { get; set; }
        public virtual System.Nullable<decimal> QtyNotFound { get; set; }
        public virtual System.Nullable<decimal> QtyNotFoundGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyNotFoundGreaterThan { get; set; }
        public virtual System.Nullable<decimal> QtyNotFoundLessThan { get; set; }
        public virtual System.Nullable<decimal> QtyNotFoundLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyNotFoundNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] QtyNotFoundBetween { get; set; }
        public virtual System.Nullable<decimal>[] QtyNotFoundIn { get; set; }
        public virtual System.Nullable<decimal> QtyAdded { get; set; }
        public virtual System.Nullable<decimal> QtyAddedGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyAddedGreaterThan { get; set; }
        public virtual System.Nullable<decimal> QtyAddedLessThan { get; set; }
        public virtual System.Nullable<decimal> QtyAddedLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QtyAddedNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] QtyAddedBetween { get; set; }
        public virtual System.Nullable<decimal>[] QtyAddedIn { get; set; }
        public virtual System.Nullable<decimal> Cost { get; set; }
        public virtual System.Nullable<decimal> CostGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> CostGreaterThan { get; set; }
        public virtual System.Nullable<decimal> CostLessThan { get; set; }
        public virtual System.Nullable<decimal> CostLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> CostNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] CostBetween { get; set; }
        public virtual System.Nullable<decimal>[] CostIn { get; set; }
        /// <summary>
        /// Date filters follow the same suffix rules. ExpiryDateLessThan set to a date keeps rows
        /// whose ExpiryDate is strictly earlier. Rows with a NULL ExpiryDate fail every comparison,
        /// so any date filter excludes them.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpiryDate { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] ExpiryDateBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] ExpiryDateIn { get; set; }
        /// <summary>
        /// Same string filter family as the ID columns above, applied to the
        /// IN_BinLocationLookup_RecID column.
        /// </summary>
        public virtual string IN_BinLocationLookup_RecID { get; set; }
        public virtual string IN_BinLocationLookup_RecIDStartsWith { get; set; }
        public virtual string IN_BinLocationLookup_RecIDEndsWith { get; set; }
        public virtual string IN_BinLocationLookup_RecIDContains { get; set; }
        public virtual string IN_BinLocationLookup_RecIDLike { get; set; }
        public virtual string[] IN_BinLocationLookup_RecIDBetween { get; set; }
        public virtual string[] IN_BinLocationLookup_RecIDIn { get; set; }
        /// <summary>
        /// The scalar ItemNo filters are nullable, but ItemNoBetween and ItemNoIn use plain int[],
        /// so their elements can never be null.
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
    /// OrmLite data class for stock take lines. Required marks a column NOT NULL when OrmLite
    /// creates the table. Unmarked reference-type and nullable properties may hold NULL.
    /// </summary>
    public class IN_StockTakeLines {
        [Required()]
        public virtual string StockTakeLineID { get; set; }
        [Required()]
        [References(typeof(IN_StockTakeMain))]
        public virtual string StockTakeID { get; set; }
        [Required()]
        public virtual string InventoryID { get; set; }
        [Required()]
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// These quantity and amount columns are nullable decimals. A line can therefore hold NULL,
        /// which is distinct from 0, and code reading them must handle HasValue being false.
        /// </summary>
        public virtual System.Nullable<decimal> QtyOnHand { get; set; }
        public virtual System.Nullable<decimal> QtyFound { get; set; }
        public virtual System.Nullable<decimal> AmountVar { get; set; }
        public virtual string BinLocation { get; set; }
        public virtual System.Nullable<int> LineNum { get; set; }
        public virtual string DefaultBin { get; set; }
        public virtual string Comment { get; set; }
        public IN_StockTakeLines() {
        }
    }
    /// <summary>
    /// OrmLite data class for a stock take header. IN_StockTakeLines rows refer to it through
    /// StockTakeID.
    /// </summary>
    public class IN_StockTakeMain {
        [Required()]
        public virtual string StockTakeID { get; set; }
        [Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [Required()]
        public virtual string StockTakeNumber { get; set; }
        [Required()]
        public virtual System.DateTime DateCreated { get; set; }
        [Required()]
        public virtual string UserID { get; set; }
        public virtual string WarehouseID { get; set; }
        [Required()]
        public virtual short Status { get; set; }
        [Required()]
        public virtual bool Mode { get; set; }
        public IN_StockTakeMain() {
        }
    }
    /// <summary>
    /// Same documented response codes as the detail query above.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_StockTakeMainQuery : QueryDb<IN_StockTakeMain>, IReturn<QueryResponse<IN_StockTakeMain>>, IMeta {
        /// <summary>
        /// Array filters start empty rather than null, matching the detail query constructor.
        /// </summary>
        public IN_StockTakeMainQuery() {
            this.StockTakeIDBetween = new string[0];
            this.StockTakeIDIn = new string[0];
            // The date array filters use non-nullable DateTime elements, unlike the nullable
            // scalar date filters below.
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            this.StockTakeNumberBetween = new string[0];
            this.StockTakeNumberIn = new string[0];
            this.DateCreatedBetween = new System.DateTime[0];
            this.DateCreatedIn = new System.DateTime[0];
            this.UserIDBetween = new string[0];
            this.UserIDIn = new string[0];
            this.WarehouseIDBetween = new string[0];
            this.WarehouseIDIn = new string[0];
            this.StatusBetween = new short[0];
            this.StatusIn = new short[0];
        }
        public virtual string StockTakeID { get; set; }
        public virtual string StockTakeIDStartsWith { get; set; }
        public virtual string StockTakeIDEndsWith { get; set; }
        public virtual string StockTakeIDContains { get; set; }
        public virtual string StockTakeIDLike { get; set; }
        public virtual string[] StockTakeIDBetween { get; set; }
        public virtual string[] StockTakeIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// For example, LastSavedDateTimeBetween = [start, end] keeps headers saved between the two
        /// instants, both ends inclusive. Because DateTime comparison includes the time of day, an
        /// end value at midnight excludes anything saved later on that day.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string StockTakeNumber { get; set; }
        public virtual string StockTakeNumberStartsWith { get; set; }
        public virtual string StockTakeNumberEndsWith { get; set; }
        public virtual string StockTakeNumberContains { get; set; }
        public virtual string StockTakeNumberLike { get; set; }
        public virtual string[] StockTakeNumberBetween { get; set; }
        public virtual string[] StockTakeNumberIn { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreated { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> DateCreatedNotEqualTo { get; set; }
        public virtual System.DateTime[] DateCreatedBetween { get; set; }
        public virtual System.DateTime[] DateCreatedIn { get; set; }
        public virtual string UserID { get; set; }
        public virtual string UserIDStartsWith { get; set; }
        public virtual string UserIDEndsWith { get; set; }
        public virtual string UserIDContains { get; set; }
        public virtual string UserIDLike { get; set; }
        public virtual string[] UserIDBetween { get; set; }
        public virtual string[] UserIDIn { get; set; }
        public virtual string WarehouseID { get; set; }
        public virtual string WarehouseIDStartsWith { get; set; }
        public virtual string WarehouseIDEndsWith { get; set; }
        public virtual string WarehouseIDContains { get; set; }
        public virtual string WarehouseIDLike { get; set; }
        public virtual string[] WarehouseIDBetween { get; set; }
        public virtual string[] WarehouseIDIn { get; set; }
        /// <summary>
        /// The query uses short? while the table column is a plain short, so Status = 0 can filter
        /// for zero and is different from leaving the filter unset (null). StatusIn = [1, 2] keeps
        /// headers whose Status is either value.
        /// </summary>
        public virtual System.Nullable<short> Status { get; set; }
        public virtual System.Nullable<short> StatusGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<short> StatusGreaterThan { get; set; }
        public virtual System.Nullable<short> StatusLessThan { get; set; }
        public virtual System.Nullable<short> StatusLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<short> StatusNotEqualTo { get; set; }
        public virtual short[] StatusBetween { get; set; }
        public virtual short[] StatusIn { get; set; }
        /// <summary>
        /// Mode has only an equality filter: true or false selects matching headers, and null
        /// applies no filter. There are no range or list variants because a bool has just two
        /// values.
        /// </summary>
        public virtual System.Nullable<bool> Mode { get; set; }
    }
    /// <summary>
    /// OrmLite data class linking one style, colour and size combination to an inventory record and
    /// its PartNo. Every column is Required, so each row must name all four related records and a
    /// part number.
    /// </summary>
    public class IN_StyleColourSizeMatrix {
        [Required()]
        public virtual string RecID { get; set; }
        [Required()]
        [References(typeof(IN_Styles))]
        public virtual string StyleID { get; set; }
        [Required()]
        [References(typeof(IN_Colours))]
        public virtual string ColourID { get; set; }
        [Required()]
        [References(typeof(IN_Sizes))]
        public virtual string SizeID { get; set; }
        /// <summary>
        /// References ties InventoryID to IN_Main. The other three References point StyleID,
        /// ColourID and SizeID at IN_Styles, IN_Colours and IN_Sizes.
        /// </summary>
        [Required()]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }
        [Required()]
        public virtual string PartNo { get; set; }
        public IN_StyleColourSizeMatrix() {
        }
    }
    /// <summary>
    /// OrmLite data class for a style. IN_StyleColourSizeMatrix.StyleID refers to it. StyleCode is
    /// Required (NOT NULL), while Description may be NULL.
    /// </summary>
    public class IN_Styles {
        [Required()]
        public virtual string RecID { get; set; }
        public virtual string Description { get; set; }
        [Required()]
        public virtual string StyleCode { get; set; }
        public IN_Styles() {
        }
    }
}
