/*
 * Defines a per-debtor row holding a nullable NormalHoursTotal figure and an AutoQuery request
 * over those rows. Each filter property that is set becomes one SQL condition, chosen by its
 * suffix, and the conditions are combined with AND. The request is answered with a QueryResponse
 * listing the matching rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This is the row shape: one required DebtorID and an optional total.
    /// </summary>
    public class v_SupportPackNormalHoursTotalByDebtor
    {
        [Required]
        public virtual String DebtorID { get; set; }

        public virtual Decimal? NormalHoursTotal { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SupportPackNormalHoursTotalByDebtorQuery : QueryDb<v_SupportPackNormalHoursTotalByDebtor>, IReturn<QueryResponse<v_SupportPackNormalHoursTotalByDebtor>>
    {
        /// <summary>
        /// Starts every array filter empty, so no Between or In filter is null when first read.
        /// </summary>
        public v_SupportPackNormalHoursTotalByDebtorQuery()
        {
            DebtorIDBetween=new String[]{};
            DebtorIDIn=new String[]{};
            NormalHoursTotalBetween=new Decimal?[]{};
            NormalHoursTotalIn=new Decimal?[]{};
        }

        public virtual String DebtorID { get; set; }
        public virtual String DebtorIDStartsWith { get; set; }
        public virtual String DebtorIDEndsWith { get; set; }
        public virtual String DebtorIDContains { get; set; }
        public virtual String DebtorIDLike { get; set; }
        /// <summary>
        /// Needs exactly a lower and an upper DebtorID, in that order, compared as strings.
        /// </summary>
        public virtual String[] DebtorIDBetween { get; set; }
        public virtual String[] DebtorIDIn { get; set; }
        public virtual Decimal? NormalHoursTotal { get; set; }
        /// <summary>
        /// For example, GreaterThanOrEqualTo = 10 with LessThanOrEqualTo = 20 keeps totals from 10
        /// to 20 inclusive. A null total matches neither bound.
        /// </summary>
        public virtual Decimal? NormalHoursTotalGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? NormalHoursTotalGreaterThan { get; set; }
        public virtual Decimal? NormalHoursTotalLessThan { get; set; }
        public virtual Decimal? NormalHoursTotalLessThanOrEqualTo { get; set; }
        /// <summary>
        /// This excludes the given total, but rows with a null total are excluded as well, because
        /// SQL treats null comparisons as not true.
        /// </summary>
        public virtual Decimal? NormalHoursTotalNotEqualTo { get; set; }
        public virtual Decimal?[] NormalHoursTotalBetween { get; set; }
        public virtual Decimal?[] NormalHoursTotalIn { get; set; }
    }
}
