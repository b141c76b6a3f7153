/*
 * Defines the CN_SyncLog record and its AutoQuery request. The record holds a required RecID plus
 * an optional timestamp and flag. The query class turns each set property into a condition named
 * by its suffix and returns matches in a QueryResponse<CN_SyncLog>. Null filters are ignored.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class CN_SyncLog
	{
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// Unlike RecID, the timestamp is nullable, so a log row may have no save time.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual string SyncFlag { get; set; }
	}

	[ApiResponse(Description = "Read OK",StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated",StatusCode = 401)]
	[ApiResponse(Description = "Not authorised",StatusCode = 403)]
	public class CN_SyncLogQuery 
		: QueryDb<CN_SyncLog>, IReturn<QueryResponse<CN_SyncLog>>
	{
		/// <summary>
		/// Empty arrays keep the Between and In filters non-null until a caller fills them.
		/// </summary>
		public CN_SyncLogQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			SyncFlagBetween = new string[]{};
			SyncFlagIn = new string[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Two values, lower then upper, form an inclusive time window on LastSavedDateTime.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		public virtual string SyncFlag { get; set; }
		public virtual string SyncFlagStartsWith { get; set; }
		public virtual string SyncFlagEndsWith { get; set; }
		public virtual string SyncFlagContains { get; set; }
		public virtual string SyncFlagLike { get; set; }
		public virtual string[] SyncFlagBetween { get; set; }
		public virtual string[] SyncFlagIn { get; set; }
	}

}
