/*
 * Pairs a row type carrying Charge, Cost and Qty with a required JobID with an AutoQuery request
 * that filters those rows. ServiceStack builds the WHERE clause from whichever filter properties
 * the caller sets and returns the matches in a QueryResponse<v_JB_PurchasesTotalsToDate>. Every
 * column can be filtered by value, comparison, Between or In. JobID can also be filtered by
 * StartsWith, EndsWith, Contains and Like.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The three amounts are nullable, so a row can come back with any of them missing; only JobID
    /// is marked required.
    /// </summary>
    public class v_JB_PurchasesTotalsToDate
    {

        public virtual decimal? Charge { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Qty { get; set; }
        /// <summary>
        /// Required marks JobID as not null in OrmLite's column metadata, though the C# string
        /// itself can still hold null.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }

        public v_JB_PurchasesTotalsToDate()
        {
        }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_JB_PurchasesTotalsToDateQuery : QueryDb<v_JB_PurchasesTotalsToDate>, IReturn<QueryResponse<v_JB_PurchasesTotalsToDate>>
    {
        /// <summary>
        /// All eight arrays start empty, so no Between or In property is null on a new request.
        /// </summary>
        public v_JB_PurchasesTotalsToDateQuery()
        {
            this.ChargeBetween = new decimal?[] { };
            this.ChargeIn = new decimal?[] { };
            this.CostBetween = new decimal?[] { };
            this.CostIn = new decimal?[] { };
            this.QtyBetween = new decimal?[] { };
            this.QtyIn = new decimal?[] { };
            this.JobIDBetween = new string[] { };
            this.JobIDIn = new string[] { };
        }

        /// <summary>
        /// Charge filters follow SQL null rules: ChargeLessThan = 100 skips rows whose Charge is
        /// null as well as those at 100 or above.
        /// </summary>
        public virtual decimal? Charge { get; set; }

        public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ChargeGreaterThan { get; set; }
        public virtual decimal? ChargeLessThan { get; set; }
        public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? ChargeNotEqualTo { get; set; }

        /// <summary>
        /// ChargeBetween needs two entries, low then high; {0, 50} keeps charges from 0 to 50
        /// inclusive.
        /// </summary>
        public virtual decimal?[] ChargeBetween { get; set; }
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

        /// <summary>
        /// JobIDIn = {"J1","J2"} narrows the result to rows whose JobID is J1 or J2.
        /// </summary>
        public virtual string JobID { get; set; }

        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }

        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
    }
}
