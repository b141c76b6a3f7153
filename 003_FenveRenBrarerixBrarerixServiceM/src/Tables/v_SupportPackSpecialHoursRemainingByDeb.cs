/*
 * Defines a per-debtor row of SpecialHoursRemaining and a matching AutoQuery request. A caller
 * sets filters on DebtorID or the hours value, and AutoQuery derives each operator from the
 * property suffix, joins the conditions with AND, and returns the rows in a QueryResponse. Rows
 * with a null hours value drop out of any numeric filter.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This is the row shape: DebtorID cannot be null, while SpecialHoursRemaining can.
    /// </summary>
    public class v_SupportPackSpecialHoursRemainingByDebtor
    {
        [Required]
        public virtual String DebtorID { get; set; }

        public virtual Decimal? SpecialHoursRemaining { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SupportPackSpecialHoursRemainingByDebtorQuery : QueryDb<v_SupportPackSpecialHoursRemainingByDebtor>, IReturn<QueryResponse<v_SupportPackSpecialHoursRemainingByDebtor>>
    {
        /// <summary>
        /// The Between and In arrays are given empty values here instead of null.
        /// </summary>
        public v_SupportPackSpecialHoursRemainingByDebtorQuery()
        {
            DebtorIDBetween=new String[]{};
            DebtorIDIn=new String[]{};
            SpecialHoursRemainingBetween=new Decimal?[]{};
            SpecialHoursRemainingIn=new Decimal?[]{};
        }

        public virtual String DebtorID { get; set; }
        public virtual String DebtorIDStartsWith { get; set; }
        public virtual String DebtorIDEndsWith { get; set; }
        /// <summary>
        /// Matches DebtorIDs that contain the value anywhere, for example "12" matches "A120".
        /// </summary>
        public virtual String DebtorIDContains { get; set; }
        public virtual String DebtorIDLike { get; set; }
        public virtual String[] DebtorIDBetween { get; set; }
        public virtual String[] DebtorIDIn { get; set; }
        public virtual Decimal? SpecialHoursRemaining { get; set; }
        /// <summary>
        /// Setting 0 keeps debtors whose special hours have not gone below zero. Null values are
        /// excluded.
        /// </summary>
        public virtual Decimal? SpecialHoursRemainingGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? SpecialHoursRemainingGreaterThan { get; set; }
        public virtual Decimal? SpecialHoursRemainingLessThan { get; set; }
        public virtual Decimal? SpecialHoursRemainingLessThanOrEqualTo { get; set; }
        public virtual Decimal? SpecialHoursRemainingNotEqualTo { get; set; }
        /// <summary>
        /// Expects two values, lower bound first, and both are inclusive. For example, [-5, 0]
        /// keeps debtors who have used up to five hours beyond zero.
        /// </summary>
        public virtual Decimal?[] SpecialHoursRemainingBetween { get; set; }
        public virtual Decimal?[] SpecialHoursRemainingIn { get; set; }
    }
}
