/*
 * Declares two row types and one AutoQuery request. The first row type lists individual entries
 * with source, batch, stage, item, date, quantity, cost and charge. The second holds charge, cost
 * and quantity totals per job ID. The request filters rows of the totals type using the AutoQuery
 * suffix conventions: each property becomes one condition on its column, and only the properties
 * that are set are applied.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTOs

    public class v_JB_Materials
    {

        [Required]
        public virtual string SourceType { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        [Required]
        public virtual string JobCostStage { get; set; }
        public virtual string Item { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// TranDate, TotalCost and TotalCharge are non-nullable value types, so a row cannot hold
        /// null in them, while Qty can.
        /// </summary>
        [Required]
        public virtual System.DateTime TranDate { get; set; }
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual decimal TotalCost { get; set; }
        [Required]
        public virtual decimal TotalCharge { get; set; }
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }

    public class v_JB_MaterialsEstimateTotalsToDate
    {
        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Qty { get; set; }
        [Required]
        public virtual string JobID { get; set; }
        /// <summary>
        /// DefaultEstimate is a nullable byte, so it and its filters hold only values from 0 to
        /// 255, or null.
        /// </summary>
        public virtual byte? DefaultEstimate { get; set; }
    }
    #endregion

    #region Requests
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class v_JB_MaterialsEstimateTotalsToDateQuery : QueryDb<v_JB_MaterialsEstimateTotalsToDate>
    {
        /// <summary>
        /// Each of the ten array filters starts empty instead of null.
        /// </summary>
        public v_JB_MaterialsEstimateTotalsToDateQuery()
        {
            ChargeBetween = new decimal?[0];
            ChargeIn = new decimal?[0];
            CostBetween = new decimal?[0];
            CostIn = new decimal?[0];
            QtyBetween = new decimal?[0];
            QtyIn = new decimal?[0];
            JobIDBetween = new string[0];
            JobIDIn = new string[0];
            DefaultEstimateBetween = new byte?[0];
            DefaultEstimateIn = new byte?[0];
        }

        public virtual decimal? Charge { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and GreaterThan differ at the bound: with a value of 100, a row
        /// whose Charge is 100 passes the first filter and fails the second.
        /// </summary>
        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? ChargeNotEqualTo { get; set; }
        public virtual decimal?[] ChargeBetween { get; set; }
        /// <summary>
        /// ChargeIn lists exact values, e.g. [5, 7] keeps rows whose Charge is 5 or 7.
        /// </summary>
        public virtual decimal?[] ChargeIn { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CostGreaterThan { get; set; }
        public virtual decimal? CostLessThan { get; set; }
        public virtual decimal? CostLessThanOrEqualTo { get; set; }
        public virtual decimal? CostNotEqualTo { get; set; }
        public virtual decimal?[] CostBetween { get; set; }
        public virtual decimal?[] CostIn { get; set; }
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add LIKE wildcards around the given text, e.g.
        /// JobIDStartsWith "A1" matches any JobID beginning with A1; JobIDLike uses the caller's
        /// own pattern as given.
        /// </summary>
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        /// <summary>
        /// JobIDBetween compares strings, so the order follows text collation, not numbers: "10"
        /// falls before "9".
        /// </summary>
        public virtual string[] JobIDIn { get; set; }
        public virtual byte? DefaultEstimate { get; set; }
        public virtual byte? DefaultEstimateGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateGreaterThan { get; set; }
        public virtual byte? DefaultEstimateLessThan { get; set; }
        public virtual byte? DefaultEstimateLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultEstimateNotEqualTo { get; set; }
        /// <summary>
        /// Like the other Between filters, DefaultEstimateBetween expects two bounds, e.g. [0, 1].
        /// </summary>
        public virtual byte?[] DefaultEstimateBetween { get; set; }
        public virtual byte?[] DefaultEstimateIn { get; set; }

    }
    #endregion

}
