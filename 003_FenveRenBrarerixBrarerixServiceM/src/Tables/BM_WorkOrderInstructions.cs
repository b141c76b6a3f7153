/*
 * Defines a work-order instruction row, which has item-numbered text and must point at a
 * BM_WorkOrderStages row, along with its AutoQuery request. The query mirrors each column with
 * suffix-named filters, but RowHash has only a plain unsuffixed property.
 */
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_WorkOrderInstructions
    {
        /// <summary>
        /// RowHash starts as an empty array, so a freshly built row has a non-null value in this
        /// required column until real bytes are assigned.
        /// </summary>
        public BM_WorkOrderInstructions()
        {
            RowHash = new byte[] { };
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Every instruction must carry a stage key, and setting BM_WorkOrderStages_RecID = X on
        /// the query returns the instructions of stage X.
        /// </summary>
        [References(typeof(BM_WorkOrderStages))]
        [Required]
        public virtual string BM_WorkOrderStages_RecID { get; set; }

        /// <summary>
        /// ItemNo is a plain int, so an instruction built without setting it holds 0, which still
        /// satisfies Required.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual string InstructionText { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_WorkOrderInstructionsQuery : QueryDb<BM_WorkOrderInstructions>, IReturn<QueryResponse<BM_WorkOrderInstructions>>
    {
        public BM_WorkOrderInstructionsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrderStages_RecIDBetween = new string[] { };
            BM_WorkOrderStages_RecIDIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
            InstructionTextBetween = new string[] { };
            InstructionTextIn = new string[] { };
            RowHash = new byte[] { };
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_WorkOrderStages_RecID { get; set; }
        public virtual string BM_WorkOrderStages_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderStages_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderStages_RecIDContains { get; set; }
        public virtual string BM_WorkOrderStages_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderStages_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderStages_RecIDIn { get; set; }
        /// <summary>
        /// ItemNo is nullable on the query but not on the row, so null here means "no filter"
        /// rather than "missing number".
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween holds non-nullable ints, and {2, 4} returns items 2, 3 and 4 only.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual string InstructionText { get; set; }
        public virtual string InstructionTextStartsWith { get; set; }
        public virtual string InstructionTextEndsWith { get; set; }
        public virtual string InstructionTextContains { get; set; }
        public virtual string InstructionTextLike { get; set; }
        public virtual string[] InstructionTextBetween { get; set; }
        public virtual string[] InstructionTextIn { get; set; }
        /// <summary>
        /// RowHash has no operator suffix, so its only AutoQuery form is an exact match on the
        /// stored bytes.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
