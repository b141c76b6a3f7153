/*
 * Defines a per-debtor row of SpecialHoursTotal and an AutoQuery request that filters it by
 * suffix-named properties. Each filter that is set adds one SQL condition, the conditions are
 * joined with AND, and the results come back as a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This is the row shape: DebtorID is required and SpecialHoursTotal is nullable.
    /// </summary>
    public class v_SupportPackSpecialHoursTotalByDebtor
    {
        [Required]
        public virtual String DebtorID { get; set; }

        public virtual Decimal? SpecialHoursTotal { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SupportPackSpecialHoursTotalByDebtorQuery : QueryDb<v_SupportPackSpecialHoursTotalByDebtor>, IReturn<QueryResponse<v_SupportPackSpecialHoursTotalByDebtor>>
    {
        /// <summary>
        /// Empty arrays here mean an unsent Between or In filter reads as length 0.
        /// </summary>
        public v_SupportPackSpecialHoursTotalByDebtorQuery()
        {
            DebtorIDBetween=new String[]{};
            DebtorIDIn=new String[]{};
            SpecialHoursTotalBetween=new Decimal?[]{};
            SpecialHoursTotalIn=new Decimal?[]{};
        }

        public virtual String DebtorID { get; set; }
        public virtual String DebtorIDStartsWith { get; set; }
        public virtual String DebtorIDEndsWith { get; set; }
        public virtual String DebtorIDContains { get; set; }
        public virtual String DebtorIDLike { get; set; }
        public virtual String[] DebtorIDBetween { get; set; }
        /// <summary>
        /// Matches any DebtorID in the list. An empty list is the starting value set by the
        /// constructor.
        /// </summary>
        public virtual String[] DebtorIDIn { get; set; }
        public virtual Decimal? SpecialHoursTotal { get; set; }
        public virtual Decimal? SpecialHoursTotalGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? SpecialHoursTotalGreaterThan { get; set; }
        /// <summary>
        /// For example, setting this to 1 keeps debtors whose special-hours total is under one
        /// hour. Null totals are excluded.
        /// </summary>
        public virtual Decimal? SpecialHoursTotalLessThan { get; set; }
        public virtual Decimal? SpecialHoursTotalLessThanOrEqualTo { get; set; }
        public virtual Decimal? SpecialHoursTotalNotEqualTo { get; set; }
        /// <summary>
        /// Takes the lower bound first and the upper bound second, and keeps totals within that
        /// inclusive range.
        /// </summary>
        public virtual Decimal?[] SpecialHoursTotalBetween { get; set; }
        public virtual Decimal?[] SpecialHoursTotalIn { get; set; }
    }
}
