/*
 * Represents an allocation that links one work order, one input-detail row and one output-detail
 * row, with an input quantity and an output quantity. Every column is required, including a save
 * time and a RowHash byte array. The AutoQuery request mirrors each column with exact, text or
 * comparison filters by type. Any filters that are set are combined with AND, so keys and quantity
 * ranges can be mixed in one request.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The constructor gives RowHash an empty array, so the required column is non-null on a new
    /// allocation until real bytes are assigned.
    /// </summary>
    public class BM_WorkOrderLineDetailsAllocation
    {
        public BM_WorkOrderLineDetailsAllocation()
        {
            RowHash = new byte[] { };
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// All three reference keys are required, so an allocation cannot be stored without its
        /// work order and both detail rows.
        /// </summary>
        [References(typeof(BM_WorkOrder))]
        [Required]
        public virtual string BM_WorkOrder_RecID { get; set; }

        [References(typeof(BM_WorkOrderInputDetails))]
        [Required]
        public virtual string BM_WorkOrderInputDetails_RecID { get; set; }

        [References(typeof(BM_WorkOrderOutputDetails))]
        [Required]
        public virtual string BM_WorkOrderOutputDetails_RecID { get; set; }

        /// <summary>
        /// Quantities are decimal, so 0.1 + 0.2 compares exactly equal to 0.3, which keeps the
        /// equality, In and Between filters below exact.
        /// </summary>
        [Required]
        public virtual decimal InputQuantity { get; set; }

        [Required]
        public virtual decimal OutputQuantity { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_WorkOrderLineDetailsAllocationQuery : QueryDb<BM_WorkOrderLineDetailsAllocation>, IReturn<QueryResponse<BM_WorkOrderLineDetailsAllocation>>
    {
        /// <summary>
        /// The Between and In arrays start empty rather than null, and RowHash also starts as an
        /// empty array.
        /// </summary>
        public BM_WorkOrderLineDetailsAllocationQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrder_RecIDBetween = new string[] { };
            BM_WorkOrder_RecIDIn = new string[] { };
            BM_WorkOrderInputDetails_RecIDBetween = new string[] { };
            BM_WorkOrderInputDetails_RecIDIn = new string[] { };
            BM_WorkOrderOutputDetails_RecIDBetween = new string[] { };
            BM_WorkOrderOutputDetails_RecIDIn = new string[] { };
            InputQuantityBetween = new decimal[] { };
            InputQuantityIn = new decimal[] { };
            OutputQuantityBetween = new decimal[] { };
            OutputQuantityIn = new decimal[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            RowHash = new byte[] { };
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// BM_WorkOrder_RecID = X returns every allocation of work order X, and pairing it with
        /// BM_WorkOrderInputDetails_RecID narrows the result to one input line.
        /// </summary>
        public virtual string BM_WorkOrder_RecID { get; set; }
        public virtual string BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDContains { get; set; }
        public virtual string BM_WorkOrder_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrder_RecIDIn { get; set; }
        public virtual string BM_WorkOrderInputDetails_RecID { get; set; }
        public virtual string BM_WorkOrderInputDetails_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderInputDetails_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderInputDetails_RecIDContains { get; set; }
        public virtual string BM_WorkOrderInputDetails_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderInputDetails_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderInputDetails_RecIDIn { get; set; }
        public virtual string BM_WorkOrderOutputDetails_RecID { get; set; }
        public virtual string BM_WorkOrderOutputDetails_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderOutputDetails_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderOutputDetails_RecIDContains { get; set; }
        public virtual string BM_WorkOrderOutputDetails_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderOutputDetails_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderOutputDetails_RecIDIn { get; set; }
        /// <summary>
        /// Comparison filters are nullable so unset ones are ignored: InputQuantityGreaterThan = 0
        /// with InputQuantityLessThanOrEqualTo = 10 keeps quantities above 0 up to and including
        /// 10.
        /// </summary>
        public virtual decimal? InputQuantity { get; set; }
        public virtual decimal? InputQuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? InputQuantityGreaterThan { get; set; }
        public virtual decimal? InputQuantityLessThan { get; set; }
        public virtual decimal? InputQuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? InputQuantityNotEqualTo { get; set; }
        /// <summary>
        /// InputQuantityBetween = {1.5, 3} keeps 1.5, 2 and 3 but not 3.01, because BETWEEN
        /// includes both ends. It expects exactly two values, lower first.
        /// </summary>
        public virtual decimal[] InputQuantityBetween { get; set; }
        public virtual decimal[] InputQuantityIn { get; set; }
        /// <summary>
        /// Output filters work the same way on the output column and independently of the input
        /// filters, so setting both returns only rows meeting both.
        /// </summary>
        public virtual decimal? OutputQuantity { get; set; }
        public virtual decimal? OutputQuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? OutputQuantityGreaterThan { get; set; }
        public virtual decimal? OutputQuantityLessThan { get; set; }
        public virtual decimal? OutputQuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? OutputQuantityNotEqualTo { get; set; }
        public virtual decimal[] OutputQuantityBetween { get; set; }
        public virtual decimal[] OutputQuantityIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash has no operator suffix, so it can be matched only as an exact value.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
