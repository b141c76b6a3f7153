/*
 * Declares the source lookup row and an AutoQuery request that filters it by number or by name,
 * returning the matching rows in a QueryResponse.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_DebtorTransactionSources 
    {

public v_DebtorTransactionSources()
{
}
/// <summary>
/// Required marks the column NOT NULL for OrmLite; both columns carry it.
/// </summary>
[Required]
        public virtual int SourceNo { get; set; }

[Required]
        public virtual string SourceName { get; set; }


    }

    [ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_DebtorTransactionSourcesQuery : QueryDb<v_DebtorTransactionSources>, IReturn<QueryResponse<v_DebtorTransactionSources>>
    {

		/// <summary>
		/// The four array filters begin empty rather than null.
		/// </summary>
		public v_DebtorTransactionSourcesQuery()
		{
			SourceNoBetween = new int[]{};
			SourceNoIn = new int[]{};
			SourceNameBetween = new string[]{};
			SourceNameIn = new string[]{};

		}
        /// <summary>
        /// This is nullable on the request, unlike the row's int, so leaving it unset adds no
        /// filter, while SourceNo = 0 asks for source 0 only.
        /// </summary>
        public virtual int? SourceNo { get; set; }
        public virtual int? SourceNoGreaterThanOrEqualTo { get; set; }
        public virtual int? SourceNoGreaterThan { get; set; }
        public virtual int? SourceNoLessThan { get; set; }
        public virtual int? SourceNoLessThanOrEqualTo { get; set; }
        public virtual int? SourceNoNotEqualTo { get; set; }        
		/// <summary>
		/// SourceNoBetween = [3, 7] matches numbers 3 through 7 inclusive; SourceNoIn = [1, 4]
		/// matches 1 or 4.
		/// </summary>
		public virtual int[] SourceNoBetween { get; set; }
		public virtual int[] SourceNoIn { get; set; }

        public virtual string SourceName { get; set; }
        public virtual string SourceNameStartsWith { get; set; }
        public virtual string SourceNameEndsWith { get; set; }
        public virtual string SourceNameContains { get; set; }
        public virtual string SourceNameLike { get; set; }        
		public virtual string[] SourceNameBetween { get; set; }
		public virtual string[] SourceNameIn { get; set; }


    }
}
