/*
 * Describes a read-only ServiceStack AutoQuery request over CB_BatchTranLinesAllocs rows.
 * AutoQuery turns each non-null property into a WHERE condition based on its name suffix, and
 * combines the conditions for the database query. The endpoint returns the matching rows in a
 * QueryResponse. Properties left unset add no condition.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only document the possible status codes for ServiceStack's metadata and API
	/// docs. They do not check authentication themselves.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK",StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated",StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised",StatusCode=403)]
	public class CB_BatchTranLinesAllocsQuery
		: ServiceStack.QueryDb<CB_BatchTranLinesAllocs>, ServiceStack.IReturn<ServiceStack.QueryResponse<CB_BatchTranLinesAllocs>>
	{
		/// <summary>
		/// Gives every array filter an empty array instead of null when the request is built in
		/// code.
		/// </summary>
		public CB_BatchTranLinesAllocsQuery()
		{
			CBBatchTranLineAllocIDBetween = new string[]{};
			CBBatchTranLineAllocIDIn = new string[]{};
			CBBatchTranLineIDBetween = new string[]{};
			CBBatchTranLineIDIn = new string[]{};
			AllocatedTransIDBetween = new string[]{};
			AllocatedTransIDIn = new string[]{};
			AllocatedAmountBetween = new decimal?[]{};
			AllocatedAmountIn = new decimal?[]{};
			AllocTypeBetween = new short[]{};
			AllocTypeIn = new short[]{};
			CBBatchIDBetween = new string[]{};
			CBBatchIDIn = new string[]{};
		}
		/// <summary>
		/// A plain name means an exact-equality match. The StartsWith, EndsWith and Contains
		/// variants become LIKE patterns around the given text, while Like passes the caller's own
		/// pattern through.
		/// </summary>
		public virtual string CBBatchTranLineAllocID { get; set; }
		public virtual string CBBatchTranLineAllocIDStartsWith { get; set; }
		public virtual string CBBatchTranLineAllocIDEndsWith { get; set; }
		public virtual string CBBatchTranLineAllocIDContains { get; set; }
		public virtual string CBBatchTranLineAllocIDLike { get; set; }
		/// <summary>
		/// Between expects two values, lower then upper. For example, ["A","M"] becomes
		/// CBBatchTranLineAllocID BETWEEN 'A' AND 'M'.
		/// </summary>
		public virtual string[] CBBatchTranLineAllocIDBetween { get; set; }
		public virtual string[] CBBatchTranLineAllocIDIn { get; set; }
		public virtual string CBBatchTranLineID { get; set; }
		public virtual string CBBatchTranLineIDStartsWith { get; set; }
		public virtual string CBBatchTranLineIDEndsWith { get; set; }
		public virtual string CBBatchTranLineIDContains { get; set; }
		public virtual string CBBatchTranLineIDLike { get; set; }
		public virtual string[] CBBatchTranLineIDBetween { get; set; }
		public virtual string[] CBBatchTranLineIDIn { get; set; }
		public virtual string AllocatedTransID { get; set; }
		public virtual string AllocatedTransIDStartsWith { get; set; }
		public virtual string AllocatedTransIDEndsWith { get; set; }
		public virtual string AllocatedTransIDContains { get; set; }
		public virtual string AllocatedTransIDLike { get; set; }
		public virtual string[] AllocatedTransIDBetween { get; set; }
		public virtual string[] AllocatedTransIDIn { get; set; }
		public virtual decimal? AllocatedAmount { get; set; }
		public virtual decimal? AllocatedAmountGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// Strict comparison. For example, 100 keeps only rows where AllocatedAmount &gt; 100, and
		/// rows with exactly 100 are excluded.
		/// </summary>
		public virtual decimal? AllocatedAmountGreaterThan { get; set; }
		public virtual decimal? AllocatedAmountLessThan { get; set; }
		public virtual decimal? AllocatedAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? AllocatedAmountNotEqualTo { get; set; }
		public virtual decimal?[] AllocatedAmountBetween { get; set; }
		public virtual decimal?[] AllocatedAmountIn { get; set; }
		public virtual short? AllocType { get; set; }
		public virtual short? AllocTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? AllocTypeGreaterThan { get; set; }
		public virtual short? AllocTypeLessThan { get; set; }
		public virtual short? AllocTypeLessThanOrEqualTo { get; set; }
		public virtual short? AllocTypeNotEqualTo { get; set; }
		public virtual short[] AllocTypeBetween { get; set; }
		/// <summary>
		/// In matches any listed value. For example, [1,3] becomes AllocType IN (1,3).
		/// </summary>
		public virtual short[] AllocTypeIn { get; set; }
		public virtual string CBBatchID { get; set; }
		public virtual string CBBatchIDStartsWith { get; set; }
		public virtual string CBBatchIDEndsWith { get; set; }
		public virtual string CBBatchIDContains { get; set; }
		public virtual string CBBatchIDLike { get; set; }
		public virtual string[] CBBatchIDBetween { get; set; }
		public virtual string[] CBBatchIDIn { get; set; }
	}
}
