/*
 * Defines a per-debtor row holding a nullable NormalHoursRemaining figure and an AutoQuery request
 * for it. When sent, the request turns each filter property that is set into a SQL condition on
 * DebtorID or NormalHoursRemaining, combines them with AND, and returns the matching rows in a
 * QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This is the row shape: DebtorID is required, while the hours value may be null.
    /// </summary>
    public class v_SupportPackNormalHoursRemainingByDebtor
    {
        [Required]
        public virtual String DebtorID { get; set; }

        public virtual Decimal? NormalHoursRemaining { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SupportPackNormalHoursRemainingByDebtorQuery : QueryDb<v_SupportPackNormalHoursRemainingByDebtor>, IReturn<QueryResponse<v_SupportPackNormalHoursRemainingByDebtor>>
    {
        /// <summary>
        /// All Between and In filters start as empty arrays rather than null.
        /// </summary>
        public v_SupportPackNormalHoursRemainingByDebtorQuery()
        {
            DebtorIDBetween=new String[]{};
            DebtorIDIn=new String[]{};
            NormalHoursRemainingBetween=new Decimal?[]{};
            NormalHoursRemainingIn=new Decimal?[]{};
        }

        public virtual String DebtorID { get; set; }
        public virtual String DebtorIDStartsWith { get; set; }
        public virtual String DebtorIDEndsWith { get; set; }
        public virtual String DebtorIDContains { get; set; }
        /// <summary>
        /// The value goes straight to SQL LIKE, so a pattern such as "D%" matches every DebtorID
        /// beginning with D.
        /// </summary>
        public virtual String DebtorIDLike { get; set; }
        /// <summary>
        /// Takes two string bounds compared as text, so ["D1","D2"] also matches "D10".
        /// </summary>
        public virtual String[] DebtorIDBetween { get; set; }
        public virtual String[] DebtorIDIn { get; set; }
        public virtual Decimal? NormalHoursRemaining { get; set; }
        public virtual Decimal? NormalHoursRemainingGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? NormalHoursRemainingGreaterThan { get; set; }
        /// <summary>
        /// Setting this to 1 keeps debtors with fewer than one normal hour left. Debtors whose
        /// value is null never match, because SQL comparisons with null are not true.
        /// </summary>
        public virtual Decimal? NormalHoursRemainingLessThan { get; set; }
        public virtual Decimal? NormalHoursRemainingLessThanOrEqualTo { get; set; }
        public virtual Decimal? NormalHoursRemainingNotEqualTo { get; set; }
        public virtual Decimal?[] NormalHoursRemainingBetween { get; set; }
        /// <summary>
        /// Keeps rows whose remaining hours equal any listed value. A null element would not match,
        /// because SQL IN never compares equal to null.
        /// </summary>
        public virtual Decimal?[] NormalHoursRemainingIn { get; set; }
    }
}
