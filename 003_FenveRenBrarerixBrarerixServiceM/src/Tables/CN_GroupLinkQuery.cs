/*
 * Defines a ServiceStack AutoQuery request over CN_GroupLink rows. Each property the caller sets
 * becomes one filter condition, with the operator chosen by the property's suffix, and AutoQuery
 * ANDs the conditions by default. The matching rows come back in a QueryResponse<CN_GroupLink>.
 * Properties left null add no condition, so an empty request applies no filter. The ApiResponse
 * attributes only document the 200, 401 and 403 outcomes in the service metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK",StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated",StatusCode = 401)]
	[ApiResponse(Description = "Not authorised",StatusCode = 403)]
	public class CN_GroupLinkQuery 
		: QueryDb<CN_GroupLink>, IReturn<QueryResponse<CN_GroupLink>>
	{
		/// <summary>
		/// Gives every Between and In array an empty array instead of null, so code that reads them
		/// before a caller assigns values sees zero elements rather than a null reference.
		/// </summary>
		public CN_GroupLinkQuery()
		{
			LinkIDBetween = new string[]{};
			LinkIDIn = new string[]{};
			GroupIDBetween = new string[]{};
			GroupIDIn = new string[]{};
			ProspectIDBetween = new string[]{};
			ProspectIDIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			ItemNoBetween = new int?[]{};
			ItemNoIn = new int?[]{};
		}

		public virtual string LinkID { get; set; }
		public virtual string LinkIDStartsWith { get; set; }
		public virtual string LinkIDEndsWith { get; set; }
		public virtual string LinkIDContains { get; set; }
		public virtual string LinkIDLike { get; set; }
		/// <summary>
		/// Between takes two values, the lower bound and then the upper, and matches inclusively
		/// like SQL BETWEEN. For example, {"A100","A199"} selects LinkIDs from A100 through A199 in
		/// string order.
		/// </summary>
		public virtual string[] LinkIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, so {"L1","L2"} becomes LinkID IN ('L1','L2').
		/// </summary>
		public virtual string[] LinkIDIn { get; set; }

		public virtual string GroupID { get; set; }
		public virtual string GroupIDStartsWith { get; set; }
		public virtual string GroupIDEndsWith { get; set; }
		public virtual string GroupIDContains { get; set; }
		public virtual string GroupIDLike { get; set; }
		public virtual string[] GroupIDBetween { get; set; }
		public virtual string[] GroupIDIn { get; set; }

		public virtual string ProspectID { get; set; }
		public virtual string ProspectIDStartsWith { get; set; }
		public virtual string ProspectIDEndsWith { get; set; }
		public virtual string ProspectIDContains { get; set; }
		public virtual string ProspectIDLike { get; set; }
		public virtual string[] ProspectIDBetween { get; set; }
		public virtual string[] ProspectIDIn { get; set; }

		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }

		/// <summary>
		/// This flag only has an exact-match filter. Null leaves it out of the query, so to filter
		/// on it the caller must set true or false explicitly.
		/// </summary>
		public virtual bool? DefaultItem { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual int? ItemNo { get; set; }
		/// <summary>
		/// Range filters can be combined. GreaterThanOrEqualTo 5 with LessThan 10 selects ItemNo 5
		/// to 9, the same rows as ItemNoBetween {5,9}.
		/// </summary>
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int?[] ItemNoBetween { get; set; }
		public virtual int?[] ItemNoIn { get; set; }
	}

}
