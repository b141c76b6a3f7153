/*
 * Defines a four-column row type and a ServiceStack AutoQuery request over it that returns the
 * matching rows in a QueryResponse. Each column gets a family of filter properties, and the suffix
 * of each property picks the SQL comparison through AutoQuery's naming conventions. The client
 * sets only the filters it needs, and AutoQuery joins the ones that are set with AND.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every column is nullable, so a missing due date or balance arrives as null rather than as
    /// DateTime.MinValue or zero.
    /// </summary>
    public class v_DebtorBalanceInformation 
    {

        public virtual string DebtorID { get; set; }

        public virtual DateTime? DueDate { get; set; }

        public virtual decimal? Balance { get; set; }

        public virtual string Source { get; set; }


    }

    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in the generated API metadata;
    /// they enforce nothing themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_DebtorBalanceInformationQuery : QueryDb<v_DebtorBalanceInformation>, IReturn<QueryResponse<v_DebtorBalanceInformation>>
    {

		/// <summary>
		/// Each Between and In filter starts as an empty array rather than null, so code reading
		/// these properties can enumerate them without a null check.
		/// </summary>
		public v_DebtorBalanceInformationQuery()
		{
			
			DebtorIDBetween = new string[]{};
			DebtorIDIn = new string[]{};
			DueDateBetween = new DateTime?[]{};
			DueDateIn = new DateTime?[]{};
			BalanceBetween = new decimal?[]{};
			BalanceIn = new decimal?[]{};
			SourceBetween = new string[]{};
			SourceIn = new string[]{};
			
		}		

        public virtual string DebtorID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the LIKE wildcards themselves, while Like uses the
        /// value unchanged, so the caller writes the % signs, e.g. DebtorIDLike = "A%1".
        /// </summary>
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }        
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

        /// <summary>
        /// The nullable comparison properties stay unset by default, so an omitted DueDate filter
        /// adds no condition instead of matching a default date.
        /// </summary>
        public virtual DateTime? DueDate { get; set; }
        public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateGreaterThan { get; set; }
        public virtual DateTime? DueDateLessThan { get; set; }
        public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateNotEqualTo { get; set; }        
		public virtual DateTime?[] DueDateBetween { get; set; }
		public virtual DateTime?[] DueDateIn { get; set; }

        public virtual decimal? Balance { get; set; }
        public virtual decimal? BalanceGreaterThanOrEqualTo { get; set; }
        public virtual decimal? BalanceGreaterThan { get; set; }
        public virtual decimal? BalanceLessThan { get; set; }
        public virtual decimal? BalanceLessThanOrEqualTo { get; set; }
        public virtual decimal? BalanceNotEqualTo { get; set; }        
		/// <summary>
		/// Between takes exactly two values, the lower and upper bound: BalanceBetween = [100, 500]
		/// becomes Balance BETWEEN 100 AND 500, while BalanceIn = [0, 50] matches balances of 0 or
		/// 50.
		/// </summary>
		public virtual decimal?[] BalanceBetween { get; set; }
		public virtual decimal?[] BalanceIn { get; set; }

        public virtual string Source { get; set; }
        public virtual string SourceStartsWith { get; set; }
        public virtual string SourceEndsWith { get; set; }
        public virtual string SourceContains { get; set; }
        public virtual string SourceLike { get; set; }        
		public virtual string[] SourceBetween { get; set; }
		public virtual string[] SourceIn { get; set; }


    }
}
