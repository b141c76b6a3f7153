/*
 * Declares ServiceStack AutoQuery request types and one table model for work order outputs and the
 * wastage detail rows that belong to them. Each query class derives from QueryDb<T> and returns
 * QueryResponse<T>, so AutoQuery turns every filled-in property into a WHERE condition on table T.
 * Each condition comes from a column name plus a suffix such as StartsWith, GreaterThan, Between
 * or In, and the conditions are joined with AND. The wastage detail model links to a work order
 * output through Parent_RecID. A client can therefore read the output rows first and then query
 * their wastage rows by that parent key.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using System;

    #region Tables

    namespace Tables
    {
        #region BM_WorkOrderOutputs

        /// <summary>
        /// The ApiResponse attributes only list the 200, 401 and 403 outcomes in the generated API
        /// metadata; they do not enforce authentication themselves. The class has no body logic,
        /// and all filtering is done by AutoQuery from the properties below.
        /// </summary>
        [ApiResponse(200, "Read OK")]
        [ApiResponse(401, "Not authenticated")]
        [ApiResponse(403, "Not authorised")]
        public class BM_WorkOrderOutputsQuery : QueryDb<BM_WorkOrderOutputs>, IReturn<QueryResponse<BM_WorkOrderOutputs>>
        {
            /// <summary>
            /// Every Between and In array, and RowHash, starts as an empty array rather than null,
            /// so a freshly built request never holds a null collection. Scalar filters stay null,
            /// and AutoQuery skips null properties, so a default instance adds no scalar condition.
            /// </summary>
            public BM_WorkOrderOutputsQuery()
            {
                this.RecIDBetween = new string[] { };
                this.RecIDIn = new string[] { };
                this.BM_WorkOrder_RecIDBetween = new string[] { };
                this.BM_WorkOrder_RecIDIn = new string[] { };
                this.ItemNoBetween = new int[] { };
                this.ItemNoIn = new int[] { };
                this.InventoryIDBetween = new string[] { };
                this.InventoryIDIn = new string[] { };
                this.QuantityBetween = new decimal[] { };
                this.QuantityIn = new decimal[] { };
                this.QuantityOutputBetween = new decimal[] { };
                this.QuantityOutputIn = new decimal[] { };
                this.QuantityWrittenoffBetween = new decimal[] { };
                this.QuantityWrittenoffIn = new decimal[] { };
                this.NoteBetween = new string[] { };
                this.NoteIn = new string[] { };
                this.CostPercentageBetween = new decimal[] { };
                this.CostPercentageIn = new decimal[] { };
                this.LastSavedDateTimeBetween = new DateTime[] { };
                this.LastSavedDateTimeIn = new DateTime[] { };
                this.RowHash = new byte[] { };
            }

            /// <summary>
            /// A bare column name is an exact-match filter, for example RecID = "A1" becomes RecID
            /// = 'A1'. The sibling properties apply the suffix conventions to the same column.
            /// </summary>
            public virtual string RecID { get; set; }
            public virtual string RecIDStartsWith { get; set; }
            public virtual string RecIDEndsWith { get; set; }
            public virtual string RecIDContains { get; set; }
            /// <summary>
            /// Unlike StartsWith, EndsWith and Contains, which add the % wildcards around the value
            /// themselves, the Like value is passed through as the pattern. The caller must supply
            /// any % or _ wildcards.
            /// </summary>
            public virtual string RecIDLike { get; set; }
            /// <summary>
            /// Between expects exactly two values, a lower and an upper bound, both inclusive. On
            /// strings this compares in the database's collation order, not numerically.
            /// </summary>
            public virtual string[] RecIDBetween { get; set; }
            /// <summary>
            /// In matches any listed value, for example {"A1","B2"} gives RecID IN ('A1','B2').
            /// </summary>
            public virtual string[] RecIDIn { get; set; }
            /// <summary>
            /// These filters target the column holding the parent work order's key, which lets a
            /// caller fetch all outputs of one work order.
            /// </summary>
            public virtual string BM_WorkOrder_RecID { get; set; }
            public virtual string BM_WorkOrder_RecIDStartsWith { get; set; }
            public virtual string BM_WorkOrder_RecIDEndsWith { get; set; }
            public virtual string BM_WorkOrder_RecIDContains { get; set; }
            public virtual string BM_WorkOrder_RecIDLike { get; set; }
            public virtual string[] BM_WorkOrder_RecIDBetween { get; set; }
            public virtual string[] BM_WorkOrder_RecIDIn { get; set; }
            /// <summary>
            /// Numeric filters use nullable types so that "not set" (null) can be told apart from a
            /// real filter on 0.
            /// </summary>
            public virtual int? ItemNo { get; set; }
            public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
            public virtual int? ItemNoGreaterThan { get; set; }
            public virtual int? ItemNoLessThan { get; set; }
            public virtual int? ItemNoLessThanOrEqualTo { get; set; }
            /// <summary>
            /// NotEqualTo excludes one value; setting ItemNoNotEqualTo = 0 together with
            /// ItemNoGreaterThan = 2 gives ItemNo &lt;&gt; 0 AND ItemNo &gt; 2.
            /// </summary>
            public virtual int? ItemNoNotEqualTo { get; set; }
            /// <summary>
            /// Example: ItemNoBetween = {1, 5} matches ItemNo values 1 through 5, both ends
            /// included.
            /// </summary>
            public virtual int[] ItemNoBetween { get; set; }
            public virtual int[] ItemNoIn { get; set; }
            public virtual string InventoryID { get; set; }
            public virtual string InventoryIDStartsWith { get; set; }
            public virtual string InventoryIDEndsWith { get; set; }
            public virtual string InventoryIDContains { get; set; }
            public virtual string InventoryIDLike { get; set; }
            public virtual string[] InventoryIDBetween { get; set; }
            public virtual string[] InventoryIDIn { get; set; }
            /// <summary>
            /// IsRatio and IsPrimary offer only exact matching; null leaves the flag unfiltered,
            /// while true or false restricts to that value.
            /// </summary>
            public virtual bool? IsRatio { get; set; }
            public virtual bool? IsPrimary { get; set; }
            /// <summary>
            /// Quantity, QuantityOutput and QuantityWrittenoff each get the same six comparison
            /// filters plus Between and In. Setting QuantityGreaterThan = 0 and
            /// QuantityOutputLessThan = 10 therefore ANDs two conditions on different columns.
            /// </summary>
            public virtual decimal? Quantity { get; set; }
            public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
            public virtual decimal? QuantityGreaterThan { get; set; }
            public virtual decimal? QuantityLessThan { get; set; }
            public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
            public virtual decimal? QuantityNotEqualTo { get; set; }
            public virtual decimal[] QuantityBetween { get; set; }
            public virtual decimal[] QuantityIn { get; set; }
            public virtual decimal? QuantityOutput { get; set; }
            public virtual decimal? QuantityOutputGreaterThanOrEqualTo { get; set; }
            public virtual decimal? QuantityOutputGreaterThan { get; set; }
            public virtual decimal? QuantityOutputLessThan { get; set; }
            public virtual decimal? QuantityOutputLessThanOrEqualTo { get; set; }
            public virtual decimal? QuantityOutputNotEqualTo { get; set; }
            public virtual decimal[] QuantityOutputBetween { get; set; }
            public virtual decimal[] QuantityOutputIn { get; set; }
            public virtual decimal? QuantityWrittenoff { get; set; }
            public virtual decimal? QuantityWrittenoffGreaterThanOrEqualTo { get; set; }
            public virtual decimal? QuantityWrittenoffGreaterThan { get; set; }
            public virtual decimal? QuantityWrittenoffLessThan { get; set; }
            public virtual decimal? QuantityWrittenoffLessThanOrEqualTo { get; set; }
            public virtual decimal? QuantityWrittenoffNotEqualTo { get; set; }
            public virtual decimal[] QuantityWrittenoffBetween { get; set; }
            public virtual decimal[] QuantityWrittenoffIn { get; set; }
            public virtual string Note { get; set; }
            public virtual string NoteStartsWith { get; set; }
            public virtual string NoteEndsWith { get; set; }
            public virtual string NoteContains { get; set; }
            public virtual string NoteLike { get; set; }
            public virtual string[] NoteBetween { get; set; }
            public virtual string[] NoteIn { get; set; }
            /// <summary>
            /// CostPercentageIn = {50, 100} would return only rows whose stored percentage equals
            /// one of those two decimals exactly.
            /// </summary>
            public virtual decimal? CostPercentage { get; set; }
            public virtual decimal? CostPercentageGreaterThanOrEqualTo { get; set; }
            public virtual decimal? CostPercentageGreaterThan { get; set; }
            public virtual decimal? CostPercentageLessThan { get; set; }
            public virtual decimal? CostPercentageLessThanOrEqualTo { get; set; }
            public virtual decimal? CostPercentageNotEqualTo { get; set; }
            public virtual decimal[] CostPercentageBetween { get; set; }
            public virtual decimal[] CostPercentageIn { get; set; }
            /// <summary>
            /// A date window is usually built from GreaterThanOrEqualTo and LessThan together,
            /// giving a half-open range. Between would include both end instants.
            /// </summary>
            public virtual DateTime? LastSavedDateTime { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
            public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
            public virtual DateTime[] LastSavedDateTimeIn { get; set; }
            /// <summary>
            /// RowHash has no suffix variants, so a non-empty value can only be compared as a
            /// whole.
            /// </summary>
            public virtual byte[] RowHash { get; set; }
        }

        #endregion // BM_WorkOrderOutputs

        #region BM_WorkOrderOutputWastageDetails

        /// <summary>
        /// Table model for wastage detail rows; each row belongs to one work order output through
        /// Parent_RecID. The [Required] attributes make OrmLite create those columns as NOT NULL.
        /// </summary>
        public class BM_WorkOrderOutputWastageDetails
        {
            /// <summary>
            /// RowHash is required, so it is seeded with an empty array to keep a new instance from
            /// carrying null into a NOT NULL column.
            /// </summary>
            public BM_WorkOrderOutputWastageDetails()
            {
                this.RowHash = new byte[] { };
            }

            /// <summary>
            /// RecID is a required string key, and no generation logic here fills it. The caller
            /// must set it before an insert.
            /// </summary>
            [Required]
            public virtual string RecID { get; set; }

            /// <summary>
            /// References ties this column to the BM_WorkOrderOutputs table, so OrmLite can emit a
            /// foreign key and AutoQuery can join on it. A value with no matching output row would
            /// break that link.
            /// </summary>
            [References(typeof(BM_WorkOrderOutputs))]
            [Required]
            public virtual string Parent_RecID { get; set; }

            /// <summary>
            /// IN_SOH_LinkID carries no Required or References attribute, so it is an optional
            /// plain string with no key declared here.
            /// </summary>
            public virtual string IN_SOH_LinkID { get; set; }

            /// <summary>
            /// Cost, SpecialPrice and Quantity are non-nullable decimals. An unset value is stored
            /// as 0, not as NULL.
            /// </summary>
            [Required]
            public virtual decimal Cost { get; set; }

            [Required]
            public virtual decimal SpecialPrice { get; set; }

            [Required]
            public virtual decimal Quantity { get; set; }

            /// <summary>
            /// SerialNo, ExpiryDate and BinLocation are the only optional values in this row, so a
            /// row may carry none of them.
            /// </summary>
            public virtual string SerialNo { get; set; }

            public virtual DateTime? ExpiryDate { get; set; }

            public virtual string BinLocation { get; set; }

            /// <summary>
            /// LastSavedDateTime is a non-nullable DateTime. If nothing assigns it,
            /// DateTime.MinValue is written.
            /// </summary>
            [Required]
            public virtual DateTime LastSavedDateTime { get; set; }

            [Required]
            public virtual byte[] RowHash { get; set; }

            /// <summary>
            /// ItemNo is a required int, so an unset value is stored as 0.
            /// </summary>
            [Required]
            public virtual int ItemNo { get; set; }
        }

        /// <summary>
        /// This query has the same shape as the output query above but targets the wastage detail
        /// table. Each model property has a matching filter group, and the groups appear in the
        /// same order as the columns.
        /// </summary>
        [ApiResponse(200, "Read OK")]
        [ApiResponse(401, "Not authenticated")]
        [ApiResponse(403, "Not authorised")]
        public class BM_WorkOrderOutputWastageDetailsQuery : QueryDb<BM_WorkOrderOutputWastageDetails>, IReturn<QueryResponse<BM_WorkOrderOutputWastageDetails>>
        {
            /// <summary>
            /// Empty arrays are seeded here for the same reason as in the output query.
            /// ExpiryDate's arrays use DateTime? to match the nullable column.
            /// </summary>
            public BM_WorkOrderOutputWastageDetailsQuery()
            {
                this.RecIDBetween = new string[] { };
                this.RecIDIn = new string[] { };
                this.Parent_RecIDBetween = new string[] { };
                this.Parent_RecIDIn = new string[] { };
                this.IN_SOH_LinkIDBetween = new string[] { };
                this.IN_SOH_LinkIDIn = new string[] { };
                this.CostBetween = new decimal[] { };
                this.CostIn = new decimal[] { };
                this.SpecialPriceBetween = new decimal[] { };
                this.SpecialPriceIn = new decimal[] { };
                this.QuantityBetween = new decimal[] { };
                this.QuantityIn = new decimal[] { };
                this.SerialNoBetween = new string[] { };
                this.SerialNoIn = new string[] { };
                this.ExpiryDateBetween = new DateTime?[] { };
                this.ExpiryDateIn = new DateTime?[] { };
                this.BinLocationBetween = new string[] { };
                this.BinLocationIn = new string[] { };
                this.LastSavedDateTimeBetween = new DateTime[] { };
                this.LastSavedDateTimeIn = new DateTime[] { };
                this.RowHash = new byte[] { };
                this.ItemNoBetween = new int[] { };
                this.ItemNoIn = new int[] { };
            }

            public virtual string RecID { get; set; }
            public virtual string RecIDStartsWith { get; set; }
            public virtual string RecIDEndsWith { get; set; }
            public virtual string RecIDContains { get; set; }
            public virtual string RecIDLike { get; set; }
            public virtual string[] RecIDBetween { get; set; }
            public virtual string[] RecIDIn { get; set; }
            /// <summary>
            /// Filtering by Parent_RecID is the usual way to list the wastage rows of a single work
            /// order output. Parent_RecIDIn fetches several outputs' rows in one request.
            /// </summary>
            public virtual string Parent_RecID { get; set; }
            public virtual string Parent_RecIDStartsWith { get; set; }
            public virtual string Parent_RecIDEndsWith { get; set; }
            public virtual string Parent_RecIDContains { get; set; }
            public virtual string Parent_RecIDLike { get; set; }
            public virtual string[] Parent_RecIDBetween { get; set; }
            public virtual string[] Parent_RecIDIn { get; set; }
            /// <summary>
            /// IN_SOH_LinkID uses the same string suffix conventions as RecID above, with exact,
            /// prefix, suffix, substring, pattern, range and set filters.
            /// </summary>
            public virtual string IN_SOH_LinkID { get; set; }
            public virtual string IN_SOH_LinkIDStartsWith { get; set; }
            public virtual string IN_SOH_LinkIDEndsWith { get; set; }
            public virtual string IN_SOH_LinkIDContains { get; set; }
            public virtual string IN_SOH_LinkIDLike { get; set; }
            public virtual string[] IN_SOH_LinkIDBetween { get; set; }
            public virtual string[] IN_SOH_LinkIDIn { get; set; }
            /// <summary>
            /// The model stores Cost as a non-nullable decimal, but here it is nullable so that 0
            /// can be a real filter. Null means no filter.
            /// </summary>
            public virtual decimal? Cost { get; set; }
            public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
            public virtual decimal? CostGreaterThan { get; set; }
            public virtual decimal? CostLessThan { get; set; }
            public virtual decimal? CostLessThanOrEqualTo { get; set; }
            public virtual decimal? CostNotEqualTo { get; set; }
            public virtual decimal[] CostBetween { get; set; }
            public virtual decimal[] CostIn { get; set; }
            public virtual decimal? SpecialPrice { get; set; }
            public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
            public virtual decimal? SpecialPriceGreaterThan { get; set; }
            public virtual decimal? SpecialPriceLessThan { get; set; }
            public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
            public virtual decimal? SpecialPriceNotEqualTo { get; set; }
            public virtual decimal[] SpecialPriceBetween { get; set; }
            public virtual decimal[] SpecialPriceIn { get; set; }
            public virtual decimal? Quantity { get; set; }
            public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
            public virtual decimal? QuantityGreaterThan { get; set; }
            public virtual decimal? QuantityLessThan { get; set; }
            public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
            public virtual decimal? QuantityNotEqualTo { get; set; }
            public virtual decimal[] QuantityBetween { get; set; }
            public virtual decimal[] QuantityIn { get; set; }
            /// <summary>
            /// SerialNoContains = "12" would become SerialNo LIKE '%12%'. Rows whose SerialNo is
            /// NULL never match a string condition.
            /// </summary>
            public virtual string SerialNo { get; set; }
            public virtual string SerialNoStartsWith { get; set; }
            public virtual string SerialNoEndsWith { get; set; }
            public virtual string SerialNoContains { get; set; }
            public virtual string SerialNoLike { get; set; }
            public virtual string[] SerialNoBetween { get; set; }
            public virtual string[] SerialNoIn { get; set; }
            /// <summary>
            /// Rows with a NULL ExpiryDate fail every comparison, so a filter such as
            /// ExpiryDateLessThan = today leaves out items that have no expiry date.
            /// </summary>
            public virtual DateTime? ExpiryDate { get; set; }
            public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
            public virtual DateTime? ExpiryDateGreaterThan { get; set; }
            public virtual DateTime? ExpiryDateLessThan { get; set; }
            public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
            public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
            /// <summary>
            /// The elements are DateTime? to follow the column type. A null element is not a
            /// meaningful bound for SQL BETWEEN or IN.
            /// </summary>
            public virtual DateTime?[] ExpiryDateBetween { get; set; }
            public virtual DateTime?[] ExpiryDateIn { get; set; }
            public virtual string BinLocation { get; set; }
            public virtual string BinLocationStartsWith { get; set; }
            public virtual string BinLocationEndsWith { get; set; }
            public virtual string BinLocationContains { get; set; }
            public virtual string BinLocationLike { get; set; }
            public virtual string[] BinLocationBetween { get; set; }
            public virtual string[] BinLocationIn { get; set; }
            /// <summary>
            /// LastSavedDateTimeGreaterThan lets a caller fetch only the rows saved after a known
            /// instant, for example the time of its last read.
            /// </summary>
            public virtual DateTime? LastSavedDateTime { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
            public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
            public virtual DateTime[] LastSavedDateTimeIn { get; set; }
            /// <summary>
            /// RowHash sits among the filters with no suffix variants, so only a whole value can be
            /// given.
            /// </summary>
            public virtual byte[] RowHash { get; set; }
            /// <summary>
            /// ItemNo filters work as in the output query. With ItemNoIn = {1, 3} only rows
            /// numbered 1 or 3 are returned.
            /// </summary>
            public virtual int? ItemNo { get; set; }
            public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
            public virtual int? ItemNoGreaterThan { get; set; }
            public virtual int? ItemNoLessThan { get; set; }
            public virtual int? ItemNoLessThanOrEqualTo { get; set; }
            public virtual int? ItemNoNotEqualTo { get; set; }
            public virtual int[] ItemNoBetween { get; set; }
            public virtual int[] ItemNoIn { get; set; }
        }

        #endregion // BM_WorkOrderOutputWastageDetails
    }

    #endregion // Tables
}
