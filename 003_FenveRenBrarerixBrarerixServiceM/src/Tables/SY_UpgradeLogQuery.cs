using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Request for reading the upgrade log through ServiceStack AutoQuery. Unset properties add no
	/// condition.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_UpgradeLogQuery 
		: QueryDb<SY_UpgradeLog>, IReturn<QueryResponse<SY_UpgradeLog>>
	{
		/// <summary>
		/// All list filters start empty, so reading them never gives null.
		/// </summary>
		public SY_UpgradeLogQuery()
		{
			PKBetween = new int[]{};
			PKIn = new int[]{};
			DatabaseMajorBetween = new int[]{};
			DatabaseMajorIn = new int[]{};
			DatabaseMinorBetween = new int[]{};
			DatabaseMinorIn = new int[]{};
			DatabaseReleaseBetween = new int[]{};
			DatabaseReleaseIn = new int[]{};
		}
		/// <summary>
		/// Nullable, so unset means no filter, not PK = 0.
		/// </summary>
		public virtual int? PK { get; set; }
		/// <summary>
		/// field: &gt;=PK
		/// </summary>
		public virtual int? PKGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;PK
		/// </summary>
		public virtual int? PKGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;PK
		/// </summary>
		public virtual int? PKLessThan { get; set; }
		/// <summary>
		/// field: &lt;=PK
		/// </summary>
		public virtual int? PKLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;PK
		/// </summary>
		public virtual int? PKNotEqualTo { get; set; }
		/// <summary>
		/// Two values, as in { 5, 9 }, which gives the rows whose PK falls between them.
		/// </summary>
		public virtual int[] PKBetween { get; set; }
		/// <summary>
		/// Matches any listed key.
		/// </summary>
		public virtual int[] PKIn { get; set; }

		/// <summary>
		/// Version parts are filtered one by one. To get everything after 9.0, combine
		/// DatabaseMajor and DatabaseMinor filters, because the query has no combined version
		/// value.
		/// </summary>
		public virtual int? DatabaseMajor { get; set; }
		/// <summary>
		/// field: &gt;=DatabaseMajor
		/// </summary>
		public virtual int? DatabaseMajorGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;DatabaseMajor
		/// </summary>
		public virtual int? DatabaseMajorGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;DatabaseMajor
		/// </summary>
		public virtual int? DatabaseMajorLessThan { get; set; }
		/// <summary>
		/// field: &lt;=DatabaseMajor
		/// </summary>
		public virtual int? DatabaseMajorLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;DatabaseMajor
		/// </summary>
		public virtual int? DatabaseMajorNotEqualTo { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual int[] DatabaseMajorBetween { get; set; }
		public virtual int[] DatabaseMajorIn { get; set; }

		/// <summary>
		/// Filtering on the minor part alone mixes rows from every major version.
		/// </summary>
		public virtual int? DatabaseMinor { get; set; }
		/// <summary>
		/// field: &gt;=DatabaseMinor
		/// </summary>
		public virtual int? DatabaseMinorGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;DatabaseMinor
		/// </summary>
		public virtual int? DatabaseMinorGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;DatabaseMinor
		/// </summary>
		public virtual int? DatabaseMinorLessThan { get; set; }
		/// <summary>
		/// field: &lt;=DatabaseMinor
		/// </summary>
		public virtual int? DatabaseMinorLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;DatabaseMinor
		/// </summary>
		public virtual int? DatabaseMinorNotEqualTo { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual int[] DatabaseMinorBetween { get; set; }
		public virtual int[] DatabaseMinorIn { get; set; }

		/// <summary>
		/// Exact match on the release part.
		/// </summary>
		public virtual int? DatabaseRelease { get; set; }
		/// <summary>
		/// field: &gt;=DatabaseRelease
		/// </summary>
		public virtual int? DatabaseReleaseGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;DatabaseRelease
		/// </summary>
		public virtual int? DatabaseReleaseGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;DatabaseRelease
		/// </summary>
		public virtual int? DatabaseReleaseLessThan { get; set; }
		/// <summary>
		/// field: &lt;=DatabaseRelease
		/// </summary>
		public virtual int? DatabaseReleaseLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;DatabaseRelease
		/// </summary>
		public virtual int? DatabaseReleaseNotEqualTo { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual int[] DatabaseReleaseBetween { get; set; }
		public virtual int[] DatabaseReleaseIn { get; set; }

	}

}
