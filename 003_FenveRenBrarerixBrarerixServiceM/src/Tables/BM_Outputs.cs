/*
 * Maps the output lines of a BM_Main record and defines the AutoQuery request that reads them.
 * Each line names an inventory item, its quantity and its share of cost, and marks whether it is
 * primary or a ratio. BM_OutputCustomValues rows attach extra values to a line through its RecID.
 * The query class offers numeric comparisons on the decimal columns and equality on the flags.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One output line. Most columns are Required, and only Note is optional.
    /// </summary>
    public class BM_Outputs
    {
        /// <summary>
        /// RowHash is required, so it starts as an empty array and a new instance never carries
        /// null there.
        /// </summary>
        public BM_Outputs()
        {
            RowHash = new byte[] { };
        }
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        [References(typeof(BM_Main))]
        public virtual string BM_Main_RecID { get; set; }
        /// <summary>
        /// Position of the line within its BM_Main parent. A new instance that does not set it
        /// holds 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        /// <summary>
        /// Inventory key, declared as a reference to IN_Main.
        /// </summary>
        [Required]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Non-nullable flags. A new instance has both IsRatio and IsPrimary false until they are
        /// set.
        /// </summary>
        [Required]
        public virtual bool IsRatio { get; set; }
        [Required]
        public virtual bool IsPrimary { get; set; }
        /// <summary>
        /// Decimal keeps the quantity exact in base ten. For example, 0.1 plus 0.2 sums to exactly
        /// 0.3.
        /// </summary>
        [Required]
        public virtual decimal Quantity { get; set; }
        public virtual string Note { get; set; }
        /// <summary>
        /// Required decimal with no range enforced in this class. Any limit has to be checked by
        /// the caller or the database.
        /// </summary>
        [Required]
        public virtual decimal CostPercentage { get; set; }
        /// <summary>
        /// Required binary column. Its contents are not computed anywhere in this class.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_OutputsQuery : QueryDb<BM_Outputs>, IReturn<QueryResponse<BM_Outputs>>
    {
        /// <summary>
        /// Every array filter is initialised empty, including the decimal ones and RowHash.
        /// </summary>
        public BM_OutputsQuery()
        {
           RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_Main_RecIDBetween = new string[] { };
            BM_Main_RecIDIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
            InventoryIDBetween = new string[] { };
            InventoryIDIn = new string[] { };
            QuantityBetween = new decimal[] { };
            QuantityIn = new decimal[] { };
            NoteBetween = new string[] { };
            NoteIn = new string[] { };
            CostPercentageBetween = new decimal[] { };
            CostPercentageIn = new decimal[] { };
            RowHash = new byte[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_Main_RecID { get; set; }
        public virtual string BM_Main_RecIDStartsWith { get; set; }
        public virtual string BM_Main_RecIDEndsWith { get; set; }
        public virtual string BM_Main_RecIDContains { get; set; }
        public virtual string BM_Main_RecIDLike { get; set; }
        public virtual string[] BM_Main_RecIDBetween { get; set; }
        public virtual string[] BM_Main_RecIDIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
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
        /// The flags are nullable here, so each can be left out. For example, IsPrimary true alone
        /// returns only primary lines.
        /// </summary>
        public virtual bool? IsRatio { get; set; }
        public virtual bool? IsPrimary { get; set; }
        /// <summary>
        /// Quantity filters compare decimals. For example, QuantityGreaterThan 0 excludes lines
        /// whose quantity is zero.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        public virtual decimal[] QuantityBetween { get; set; }
        public virtual decimal[] QuantityIn { get; set; }
        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }
        /// <summary>
        /// Cost share filters. For example, CostPercentageBetween { 10, 50 } keeps lines whose
        /// value is from 10 through 50 inclusive.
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
        /// Offered as a plain value with no operator variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
