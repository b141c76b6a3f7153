/*
 * Declares CR_AllocationBatchTransactions, a row of two required string IDs named
 * CR_TransAlloc_AllocID and CR_AllocationBatch_RecID. It also declares an AutoQuery request that
 * reads those rows through ServiceStack. Filtering on one ID returns every row that pairs it with
 * the other.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public partial class CR_AllocationBatchTransactions
	{
		/// <summary>
		/// Both columns are required, and neither carries a [References] attribute.
		/// </summary>
		[Required]
		public virtual string CR_TransAlloc_AllocID { get; set; }
		[Required]
		public virtual string CR_AllocationBatch_RecID { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class CR_AllocationBatchTransactionsQuery
		: QueryDb<CR_AllocationBatchTransactions>, IReturn<QueryResponse<CR_AllocationBatchTransactions>>
	{
		/// <summary>
		/// The array filters start empty instead of null.
		/// </summary>
		public CR_AllocationBatchTransactionsQuery()
		{
			CR_TransAlloc_AllocIDBetween = new string[]{};
			CR_TransAlloc_AllocIDIn = new string[]{};
			CR_AllocationBatch_RecIDBetween = new string[]{};
			CR_AllocationBatch_RecIDIn = new string[]{};
		}
		/// <summary>
		/// The exact, StartsWith, EndsWith, Contains and Like filters give the usual text matches
		/// on the allocation ID.
		/// </summary>
		public virtual string CR_TransAlloc_AllocID { get; set; }
		public virtual string CR_TransAlloc_AllocIDStartsWith { get; set; }
		public virtual string CR_TransAlloc_AllocIDEndsWith { get; set; }
		public virtual string CR_TransAlloc_AllocIDContains { get; set; }
		public virtual string CR_TransAlloc_AllocIDLike { get; set; }
		public virtual string[] CR_TransAlloc_AllocIDBetween { get; set; }
		public virtual string[] CR_TransAlloc_AllocIDIn { get; set; }
		/// <summary>
		/// For example, CR_AllocationBatch_RecIDIn = {"B1","B2"} returns the rows for either batch.
		/// </summary>
		public virtual string CR_AllocationBatch_RecID { get; set; }
		public virtual string CR_AllocationBatch_RecIDStartsWith { get; set; }
		public virtual string CR_AllocationBatch_RecIDEndsWith { get; set; }
		public virtual string CR_AllocationBatch_RecIDContains { get; set; }
		public virtual string CR_AllocationBatch_RecIDLike { get; set; }
		public virtual string[] CR_AllocationBatch_RecIDBetween { get; set; }
		public virtual string[] CR_AllocationBatch_RecIDIn { get; set; }
	}

}
