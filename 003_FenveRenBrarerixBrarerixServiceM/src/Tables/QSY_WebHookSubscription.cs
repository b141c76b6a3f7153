/*
 * Declares ServiceStack AutoQuery request types for reading webhook subscription rows and their
 * per-subscription request headers, plus the header row shape itself. A GET to either route binds
 * query-string values onto the query object's properties. AutoQuery then turns each non-null
 * property into a SQL condition on the matching column and returns the rows in a QueryResponse.
 * The header entity links back to a subscription through SY_WebhookSubscription_RecID, and the
 * header query can filter on that column to fetch one subscription's headers.
 */
using System;
using ServiceStack;

using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// These attributes only describe the 200, 401 and 403 outcomes for generated API metadata; the
	/// handler that returns those codes is not declared on this type.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	[Route("/Queries/SY_WebhookSubscription", "GET")]
	public class SY_WebhookSubscriptionQuery : QueryDb<SY_WebhookSubscription>, IReturn<QueryResponse<SY_WebhookSubscription>>
	{
		/// <summary>
		/// Every array filter starts as an empty array rather than null, so code that reads the
		/// request can take Length or iterate without a null check.
		/// </summary>
		public SY_WebhookSubscriptionQuery()
		{
			this.RecIDIn = new Guid[]{};
			this.SY_WebhookSubscriber_RecIDIn = new Guid[]{};
			this.EventNameBetween = new string[]{};
			this.EventNameIn = new string[]{};
			this.URLBetween = new string[]{};
			this.URLIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.RowHash = new byte[]{};
		}
		
		public virtual Guid? RecID { get; set; }
		/// <summary>
		/// Matches rows whose RecID is any listed value, as a SQL IN; with {a, b} a row is returned
		/// when RecID is a or b.
		/// </summary>
		public virtual Guid[] RecIDIn { get; set; }
		public virtual Guid? SY_WebhookSubscriber_RecID { get; set; }
		public virtual Guid[] SY_WebhookSubscriber_RecIDIn { get; set; }
		public virtual String EventName { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard added on the
		/// relevant side, while Like passes the caller's own pattern through unchanged.
		/// </summary>
		public virtual String EventNameStartsWith { get; set; }
		public virtual String EventNameEndsWith { get; set; }
		public virtual String EventNameContains { get; set; }
		public virtual String EventNameLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound in that order and is inclusive at both ends, so
		/// {"a", "m"} keeps every EventName from "a" to "m" under the database collation.
		/// </summary>
		public virtual String[] EventNameBetween { get; set; }
		public virtual String[] EventNameIn { get; set; }
		public virtual String URL { get; set; }
		public virtual String URLStartsWith { get; set; }
		public virtual String URLEndsWith { get; set; }
		public virtual String URLContains { get; set; }
		public virtual String URLLike { get; set; }
		public virtual String[] URLBetween { get; set; }
		public virtual String[] URLIn { get; set; }
		public virtual int? ItemNo { get; set; }
		/// <summary>
		/// Filters that are set combine with AND, so ItemNoGreaterThanOrEqualTo = 2 with
		/// ItemNoLessThan = 5 returns ItemNo 2, 3 and 4.
		/// </summary>
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Row shape for a header name and value stored against one webhook subscription, ordered among
	/// its siblings by ItemNo.
	/// </summary>
	public class SY_WebhookSubscriptionRequestHeader
	{
		public SY_WebhookSubscriptionRequestHeader()
		{
			this.RowHash = new byte[]{};
		}

		[Required]
		public virtual Guid RecID { get; set; }
		/// <summary>
		/// References marks the column as a foreign key to SY_WebhookSubscription for OrmLite, so a
		/// header row needs an existing parent subscription.
		/// </summary>
		[Required]
		[References(typeof(SY_WebhookSubscription))]
		public virtual Guid SY_WebhookSubscription_RecID { get; set; }
		[Required]
		public virtual String Name { get; set; }
		[Required]
		public virtual String Value { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Same filter pattern as the subscription query, but served on its own GET route and returning
	/// header rows.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	[Route("/Queries/SY_WebhookSubscriptionRequestHeader", "GET")]
	public class SY_WebhookSubscriptionRequestHeaderQuery : QueryDb<SY_WebhookSubscriptionRequestHeader>, IReturn<QueryResponse<SY_WebhookSubscriptionRequestHeader>>
	{
		public SY_WebhookSubscriptionRequestHeaderQuery()
		{
			this.RecIDIn = new Guid[]{};
			this.SY_WebhookSubscription_RecIDIn = new Guid[]{};
			this.NameBetween = new string[]{};
			this.NameIn = new string[]{};
			this.ValueBetween = new string[]{};
			this.ValueIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.RowHash = new byte[]{};
		}
		
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// Setting this to one subscription's RecID limits the result to that subscription's
		/// headers; ItemNo can then order them.
		/// </summary>
		public virtual Guid? SY_WebhookSubscription_RecID { get; set; }
		public virtual Guid[] SY_WebhookSubscription_RecIDIn { get; set; }
		public virtual String Name { get; set; }
		public virtual String NameStartsWith { get; set; }
		public virtual String NameEndsWith { get; set; }
		public virtual String NameContains { get; set; }
		public virtual String NameLike { get; set; }
		public virtual String[] NameBetween { get; set; }
		public virtual String[] NameIn { get; set; }
		public virtual String Value { get; set; }
		public virtual String ValueStartsWith { get; set; }
		public virtual String ValueEndsWith { get; set; }
		public virtual String ValueContains { get; set; }
		public virtual String ValueLike { get; set; }
		public virtual String[] ValueBetween { get; set; }
		public virtual String[] ValueIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
