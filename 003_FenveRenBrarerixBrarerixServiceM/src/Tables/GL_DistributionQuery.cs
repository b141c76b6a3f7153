/*
 * Declares a ServiceStack AutoQuery request over GL_Distribution rows and returns the matches in a
 * QueryResponse. AutoQuery reads the property names to build the query. A bare column name filters
 * by equality, and a suffix such as StartsWith, Like, GreaterThan, Between or In picks the SQL
 * operator. Unset properties add no condition, and by default the conditions that are set are
 * joined with AND.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes publish the listed status codes in the API metadata and do not check access
	/// themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class GL_DistributionQuery : QueryDb<GL_Distribution>, IReturn<QueryResponse<GL_Distribution>>
	{
		/// <summary>
		/// Gives every array filter an empty array instead of null, so code that reads these
		/// properties right after construction never gets null.
		/// </summary>
		public GL_DistributionQuery()
		{
			this.GLDistIDBetween = new string[]{};
			this.GLDistIDIn = new string[]{};
			this.GLLedgerIDBetween = new string[]{};
			this.GLLedgerIDIn = new string[]{};
			this.GLDistLedgerIDBetween = new string[]{};
			this.GLDistLedgerIDIn = new string[]{};
			this.DistAmountBetween = new decimal?[]{};
			this.DistAmountIn = new decimal?[]{};
			this.LineNumBetween = new int?[]{};
			this.LineNumIn = new int?[]{};
		}
		
		public virtual string GLDistID { get; set; }
		public virtual string GLDistIDStartsWith { get; set; }
		public virtual string GLDistIDEndsWith { get; set; }
		public virtual string GLDistIDContains { get; set; }
		public virtual string GLDistIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound, so {"A", "C"} keeps rows whose GLDistID sorts
		/// from A through C inclusive.
		/// </summary>
		public virtual string[] GLDistIDBetween { get; set; }
		public virtual string[] GLDistIDIn { get; set; }
		
		public virtual string GLLedgerID { get; set; }
		public virtual string GLLedgerIDStartsWith { get; set; }
		public virtual string GLLedgerIDEndsWith { get; set; }
		public virtual string GLLedgerIDContains { get; set; }
		public virtual string GLLedgerIDLike { get; set; }
		public virtual string[] GLLedgerIDBetween { get; set; }
		public virtual string[] GLLedgerIDIn { get; set; }
		
		public virtual string GLDistLedgerID { get; set; }
		public virtual string GLDistLedgerIDStartsWith { get; set; }
		public virtual string GLDistLedgerIDEndsWith { get; set; }
		public virtual string GLDistLedgerIDContains { get; set; }
		public virtual string GLDistLedgerIDLike { get; set; }
		public virtual string[] GLDistLedgerIDBetween { get; set; }
		public virtual string[] GLDistLedgerIDIn { get; set; }
		
		/// <summary>
		/// An amount filter that is not set stays null. Setting DistAmountGreaterThanOrEqualTo to
		/// 100 and DistAmountLessThan to 200 keeps amounts from 100 up to, but not including, 200.
		/// </summary>
		public virtual decimal? DistAmount { get; set; }
		public virtual decimal? DistAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DistAmountGreaterThan { get; set; }
		public virtual decimal? DistAmountLessThan { get; set; }
		public virtual decimal? DistAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? DistAmountNotEqualTo { get; set; }
		public virtual decimal?[] DistAmountBetween { get; set; }
		public virtual decimal?[] DistAmountIn { get; set; }
		
		public virtual int? LineNum { get; set; }
		public virtual int? LineNumGreaterThanOrEqualTo { get; set; }
		public virtual int? LineNumGreaterThan { get; set; }
		public virtual int? LineNumLessThan { get; set; }
		public virtual int? LineNumLessThanOrEqualTo { get; set; }
		public virtual int? LineNumNotEqualTo { get; set; }
		public virtual int?[] LineNumBetween { get; set; }
		public virtual int?[] LineNumIn { get; set; }
		
	}
}
