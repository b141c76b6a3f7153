/*
 * Defines the AutoQuery request over BM_Inputs. ServiceStack turns each property that is set into
 * a condition on the column named by its prefix and picks the operator from its suffix. It ANDs
 * the conditions together and returns the matching rows in a QueryResponse<BM_Inputs>. Numeric
 * columns get comparison suffixes, string columns get pattern suffixes, and the bool IsRatio gets
 * only an equality filter.
 */
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_InputsQuery : QueryDb<BM_Inputs>, IReturn<QueryResponse<BM_Inputs>>
    {
        /// <summary>
        /// The arrays start empty rather than null, so a newly built request can be enumerated or
        /// filled without null checks; the RowHash default mirrors the BM_Inputs constructor.
        /// </summary>
        public BM_InputsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.BM_Stages_RecIDBetween = new string[]{};
            this.BM_Stages_RecIDIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.QuantityBetween = new decimal[]{};
            this.QuantityIn = new decimal[]{};
            this.NoteBetween = new string[]{};
            this.NoteIn = new string[]{};
            this.SubAssemblyBetween = new string[]{};
            this.SubAssemblyIn = new string[]{};
            this.SubAssemblyExplodePolicyBetween = new byte[]{};
            this.SubAssemblyExplodePolicyIn = new byte[]{};
            this.RowHash = new byte[0];
        }
    
        /// <summary>
        /// String columns offer exact match plus StartsWith, EndsWith and Contains, which wrap the
        /// value in LIKE wildcards, and Like, whose pattern is used as given.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_Stages_RecID { get; set; }
        public virtual string BM_Stages_RecIDStartsWith { get; set; }
        public virtual string BM_Stages_RecIDEndsWith { get; set; }
        public virtual string BM_Stages_RecIDContains { get; set; }
        public virtual string BM_Stages_RecIDLike { get; set; }
        public virtual string[] BM_Stages_RecIDBetween { get; set; }
        public virtual string[] BM_Stages_RecIDIn { get; set; }
        /// <summary>
        /// ItemNo is a nullable int, so an unset ItemNo adds no condition; only a value the caller
        /// sets filters rows.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// The comparison filters apply independently and are ANDed, so ItemNoGreaterThanOrEqualTo
        /// 2 with ItemNoLessThan 5 matches ItemNo 2, 3 and 4.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween {3, 7} matches 3 through 7 inclusive, and the array should hold exactly
        /// two values in lower, upper order. ItemNoIn {1, 4} matches only those two numbers.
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
        /// Because IsRatio is a bool?, null leaves it unfiltered, while true or false each match
        /// one kind of row.
        /// </summary>
        public virtual bool? IsRatio { get; set; }
        /// <summary>
        /// Quantity filters compare decimal values exactly, so QuantityGreaterThan 0.5 excludes a
        /// row holding exactly 0.5, while QuantityGreaterThanOrEqualTo 0.5 includes it.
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
        public virtual string SubAssembly { get; set; }
        public virtual string SubAssemblyStartsWith { get; set; }
        public virtual string SubAssemblyEndsWith { get; set; }
        public virtual string SubAssemblyContains { get; set; }
        public virtual string SubAssemblyLike { get; set; }
        public virtual string[] SubAssemblyBetween { get; set; }
        public virtual string[] SubAssemblyIn { get; set; }
        /// <summary>
        /// The byte-typed filters follow the same comparison rules as ItemNo;
        /// SubAssemblyExplodePolicyIn is a byte array listing the policy values to accept.
        /// </summary>
        public virtual byte? SubAssemblyExplodePolicy { get; set; }
        public virtual byte? SubAssemblyExplodePolicyGreaterThanOrEqualTo { get; set; }
        public virtual byte? SubAssemblyExplodePolicyGreaterThan { get; set; }
        public virtual byte? SubAssemblyExplodePolicyLessThan { get; set; }
        public virtual byte? SubAssemblyExplodePolicyLessThanOrEqualTo { get; set; }
        public virtual byte? SubAssemblyExplodePolicyNotEqualTo { get; set; }
        public virtual byte[] SubAssemblyExplodePolicyBetween { get; set; }
        public virtual byte[] SubAssemblyExplodePolicyIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }
}
