/*
 * Defines the AutoQuery request for CN_Group rows, filtering on GroupID, LastSavedDateTime and
 * Description. Each set property adds one condition, named by its suffix, and the results come
 * back as QueryResponse<CN_Group>. Null properties are skipped, so setting nothing returns rows
 * unfiltered.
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
	public class CN_GroupQuery 
		: QueryDb<CN_Group>, IReturn<QueryResponse<CN_Group>>
	{
		/// <summary>
		/// Sets the Between and In arrays to empty so they are never null before a caller assigns
		/// them.
		/// </summary>
		public CN_GroupQuery()
		{
			GroupIDBetween = new string[]{};
			GroupIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
		}

		public virtual string GroupID { get; set; }
		public virtual string GroupIDStartsWith { get; set; }
		public virtual string GroupIDEndsWith { get; set; }
		public virtual string GroupIDContains { get; set; }
		public virtual string GroupIDLike { get; set; }
		public virtual string[] GroupIDBetween { get; set; }
		public virtual string[] GroupIDIn { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two values, lower bound then upper, inclusive at both ends. {Jan 1, Jan
		/// 31} keeps groups saved in that span, including rows saved exactly at either bound.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
	}

}
