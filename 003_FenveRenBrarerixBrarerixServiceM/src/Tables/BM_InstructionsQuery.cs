/*
 * Defines the AutoQuery request over BM_Instructions. Each property that is set becomes a
 * condition on the column named by its prefix, with the operator chosen by its suffix. The
 * conditions are ANDed, and matching rows come back in a QueryResponse<BM_Instructions>.
 */
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_InstructionsQuery : QueryDb<BM_Instructions>, IReturn<QueryResponse<BM_Instructions>>
    {
        /// <summary>
        /// Between and In arrays start empty rather than null, so a new request can be read or
        /// filled without null checks.
        /// </summary>
        public BM_InstructionsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.BM_Stages_RecIDBetween = new string[]{};
            this.BM_Stages_RecIDIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.InstructionTextBetween = new string[]{};
            this.InstructionTextIn = new string[]{};
            this.RowHash = new byte[0];
        }
    
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Combining the stage filter with ItemNo filters selects a slice of one stage's
        /// instructions. For example, setting BM_Stages_RecID plus ItemNoBetween {1, 5} returns
        /// item numbers 1 to 5 of that stage.
        /// </summary>
        public virtual string BM_Stages_RecID { get; set; }
        public virtual string BM_Stages_RecIDStartsWith { get; set; }
        public virtual string BM_Stages_RecIDEndsWith { get; set; }
        public virtual string BM_Stages_RecIDContains { get; set; }
        public virtual string BM_Stages_RecIDLike { get; set; }
        public virtual string[] BM_Stages_RecIDBetween { get; set; }
        public virtual string[] BM_Stages_RecIDIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual string InstructionText { get; set; }
        /// <summary>
        /// InstructionTextContains wraps the value as LIKE '%value%', while InstructionTextLike
        /// takes the caller's own pattern, such as 'Mix%'.
        /// </summary>
        public virtual string InstructionTextStartsWith { get; set; }
        public virtual string InstructionTextEndsWith { get; set; }
        public virtual string InstructionTextContains { get; set; }
        public virtual string InstructionTextLike { get; set; }
        public virtual string[] InstructionTextBetween { get; set; }
        public virtual string[] InstructionTextIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }
}
