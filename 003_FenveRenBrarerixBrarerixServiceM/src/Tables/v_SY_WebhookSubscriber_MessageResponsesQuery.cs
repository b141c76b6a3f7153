/*
 * Declares row classes and ServiceStack AutoQuery read requests over them; there is no logic
 * beyond property declarations and constructors that seed empty arrays. Each *Query class derives
 * QueryDb<T> and IReturn<QueryResponse<T>>, so AutoQuery builds a SELECT on T from whichever
 * request properties are set and answers with a QueryResponse<T> of matching rows. Every query
 * property is a column name, either bare for equality or followed by an operator suffix such as
 * StartsWith, GreaterThan, Between or In. The row classes supply the column names and types those
 * filters must match, and [Required] marks the columns OrmLite treats as NOT NULL.
 */
using System;

using System.Security.Cryptography;
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.Caching;
using ServiceStack.Configuration;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using ServiceStack.Text;
using ServiceStack.Web;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only describe the 200, 401 and 403 outcomes in ServiceStack's API metadata;
	/// the class itself carries no authentication or role attribute.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_SY_WebhookSubscriber_MessageResponsesQuery
		: QueryDb<v_SY_WebhookSubscriber_MessageResponses>, IReturn<QueryResponse<v_SY_WebhookSubscriber_MessageResponses>>
	{
		/// <summary>
		/// Starts every Between and In array empty rather than null, so a request built in code can
		/// be enumerated without null checks; assigning a property replaces the array. Scalar
		/// filters stay null, which AutoQuery treats as not set.
		/// </summary>
		public v_SY_WebhookSubscriber_MessageResponsesQuery()
		{
			SubscriberIDIn = new Guid[]{};
			SubscriptionIDIn = new Guid[]{};
			MessageIDIn = new Guid[]{};
			MessageResponseIDIn = new Guid[]{};
			EventNameBetween = new string[]{};
			EventNameIn = new string[]{};
			URLBetween = new string[]{};
			URLIn = new string[]{};
			BodyBetween = new string[]{};
			BodyIn = new string[]{};
			MessageItemNoBetween = new int[]{};
			MessageItemNoIn = new int[]{};
			StatusBetween = new byte[]{};
			StatusIn = new byte[]{};
			RetriesBetween = new int[]{};
			RetriesIn = new int[]{};
			AddedDateTimeBetween = new DateTime[]{};
			AddedDateTimeIn = new DateTime[]{};
			MessageLastSavedDateTimeBetween = new DateTime[]{};
			MessageLastSavedDateTimeIn = new DateTime[]{};
			HTTPCodeBetween = new int[]{};
			HTTPCodeIn = new int[]{};
			MessageBetween = new string[]{};
			MessageIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
		/// <summary>
		/// A bare column name filters by equality: with SubscriberID set, only rows whose
		/// SubscriberID equals it are returned. Under AutoQuery's defaults all set filters are
		/// joined with AND, so SubscriberID plus MessageID keeps only rows matching both.
		/// </summary>
		public virtual Guid? SubscriberID { get; set; }
		/// <summary>
		/// An In array becomes an SQL IN list; {a, b} returns rows whose SubscriberID is a or b.
		/// </summary>
		public virtual Guid[] SubscriberIDIn { get; set; }
		public virtual Guid? SubscriptionID { get; set; }
		public virtual Guid[] SubscriptionIDIn { get; set; }
		public virtual Guid? MessageID { get; set; }
		public virtual Guid[] MessageIDIn { get; set; }
		public virtual Guid? MessageResponseID { get; set; }
		public virtual Guid[] MessageResponseIDIn { get; set; }
		/// <summary>
		/// Exact match on the whole EventName text.
		/// </summary>
		public virtual string EventName { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains add the % wildcard for the caller, so
		/// EventNameStartsWith = "ord" becomes LIKE 'ord%'.
		/// </summary>
		public virtual string EventNameStartsWith { get; set; }
		public virtual string EventNameEndsWith { get; set; }
		public virtual string EventNameContains { get; set; }
		/// <summary>
		/// Like passes the value to SQL LIKE as given, so the caller writes any % or _ wildcards.
		/// </summary>
		public virtual string EventNameLike { get; set; }
		/// <summary>
		/// Between expects two elements, the lower and upper bound, and SQL BETWEEN includes both
		/// ends.
		/// </summary>
		public virtual string[] EventNameBetween { get; set; }
		public virtual string[] EventNameIn { get; set; }
		public virtual string URL { get; set; }
		public virtual string URLStartsWith { get; set; }
		public virtual string URLEndsWith { get; set; }
		public virtual string URLContains { get; set; }
		public virtual string URLLike { get; set; }
		public virtual string[] URLBetween { get; set; }
		public virtual string[] URLIn { get; set; }
		public virtual string Body { get; set; }
		public virtual string BodyStartsWith { get; set; }
		public virtual string BodyEndsWith { get; set; }
		public virtual string BodyContains { get; set; }
		public virtual string BodyLike { get; set; }
		public virtual string[] BodyBetween { get; set; }
		public virtual string[] BodyIn { get; set; }
		public virtual int? MessageItemNo { get; set; }
		/// <summary>
		/// Each comparison suffix adds one condition: MessageItemNoGreaterThanOrEqualTo = 2 with
		/// MessageItemNoLessThan = 5 keeps items 2, 3 and 4.
		/// </summary>
		public virtual int? MessageItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? MessageItemNoGreaterThan { get; set; }
		public virtual int? MessageItemNoLessThan { get; set; }
		public virtual int? MessageItemNoLessThanOrEqualTo { get; set; }
		public virtual int? MessageItemNoNotEqualTo { get; set; }
		public virtual int[] MessageItemNoBetween { get; set; }
		public virtual int[] MessageItemNoIn { get; set; }
		/// <summary>
		/// Status filters are typed byte to match the column, so they can only carry values from 0
		/// to 255.
		/// </summary>
		public virtual byte? Status { get; set; }
		public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
		public virtual byte? StatusGreaterThan { get; set; }
		public virtual byte? StatusLessThan { get; set; }
		public virtual byte? StatusLessThanOrEqualTo { get; set; }
		public virtual byte? StatusNotEqualTo { get; set; }
		/// <summary>
		/// StatusBetween = {1, 3} keeps statuses 1, 2 and 3.
		/// </summary>
		public virtual byte[] StatusBetween { get; set; }
		public virtual byte[] StatusIn { get; set; }
		public virtual int? Retries { get; set; }
		public virtual int? RetriesGreaterThanOrEqualTo { get; set; }
		public virtual int? RetriesGreaterThan { get; set; }
		public virtual int? RetriesLessThan { get; set; }
		public virtual int? RetriesLessThanOrEqualTo { get; set; }
		public virtual int? RetriesNotEqualTo { get; set; }
		public virtual int[] RetriesBetween { get; set; }
		public virtual int[] RetriesIn { get; set; }
		/// <summary>
		/// Date filters compare the stored DateTime directly; AddedDateTimeGreaterThanOrEqualTo at
		/// midnight of one day with AddedDateTimeLessThan at midnight of the next selects exactly
		/// that day, avoiding BETWEEN's inclusive upper end.
		/// </summary>
		public virtual DateTime? AddedDateTime { get; set; }
		public virtual DateTime? AddedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? AddedDateTimeGreaterThan { get; set; }
		public virtual DateTime? AddedDateTimeLessThan { get; set; }
		public virtual DateTime? AddedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? AddedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] AddedDateTimeBetween { get; set; }
		public virtual DateTime[] AddedDateTimeIn { get; set; }
		public virtual DateTime? MessageLastSavedDateTime { get; set; }
		public virtual DateTime? MessageLastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? MessageLastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? MessageLastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? MessageLastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? MessageLastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] MessageLastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] MessageLastSavedDateTimeIn { get; set; }
		/// <summary>
		/// HTTPCodeBetween = {400, 499} keeps rows whose HTTPCode is from 400 to 499 inclusive.
		/// </summary>
		public virtual int? HTTPCode { get; set; }
		public virtual int? HTTPCodeGreaterThanOrEqualTo { get; set; }
		public virtual int? HTTPCodeGreaterThan { get; set; }
		public virtual int? HTTPCodeLessThan { get; set; }
		public virtual int? HTTPCodeLessThanOrEqualTo { get; set; }
		public virtual int? HTTPCodeNotEqualTo { get; set; }
		public virtual int[] HTTPCodeBetween { get; set; }
		public virtual int[] HTTPCodeIn { get; set; }
		public virtual string Message { get; set; }
		public virtual string MessageStartsWith { get; set; }
		public virtual string MessageEndsWith { get; set; }
		public virtual string MessageContains { get; set; }
		public virtual string MessageLike { get; set; }
		public virtual string[] MessageBetween { get; set; }
		public virtual string[] MessageIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// These target the LastSavedDateTime column, separate from the MessageLastSavedDateTime
		/// filters above; each filter set acts only on the column whose name it carries.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}
	
	/// <summary>
	/// Row shape returned by v_SY_WebhookSubscriber_MessagesQuery; the property names are the
	/// column names AutoQuery filters on, so renaming one here means renaming the matching query
	/// properties too.
	/// </summary>
	public class v_SY_WebhookSubscriber_Messages
	{
		/// <summary>
		/// [Required] marks a NOT NULL column for OrmLite; the value-typed columns are also
		/// non-nullable C# types.
		/// </summary>
		[Required]
		public virtual Guid SubscriberID { get; set; }
		[Required]
		public virtual Guid SubscriptionID { get; set; }
		[Required]
		public virtual Guid MessageID { get; set; }
		[Required]
		public virtual string EventName { get; set; }
		[Required]
		public virtual string URL { get; set; }
		/// <summary>
		/// Body has no [Required], so a row may hold null here.
		/// </summary>
		public virtual string Body { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte Status { get; set; }
		[Required]
		public virtual int Retries { get; set; }
		[Required]
		public virtual DateTime AddedDateTime { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Both LastMessageResponse columns lack [Required]; LastMessageResponseHTTPCode is int?
		/// and may be null on a row.
		/// </summary>
		public virtual int? LastMessageResponseHTTPCode { get; set; }
		public virtual string LastMessageResponseMessage { get; set; }
	}
	
	/// <summary>
	/// Read request over v_SY_WebhookSubscriber_Messages, following the same suffix rules as the
	/// query above.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_SY_WebhookSubscriber_MessagesQuery
		: QueryDb<v_SY_WebhookSubscriber_Messages>, IReturn<QueryResponse<v_SY_WebhookSubscriber_Messages>>
	{
		/// <summary>
		/// Seeds empty arrays as the other constructors do; the LastMessageResponseHTTPCode arrays
		/// are int?[] to follow the nullable column.
		/// </summary>
		public v_SY_WebhookSubscriber_MessagesQuery()
		{
			SubscriberIDIn = new Guid[]{};
			SubscriptionIDIn = new Guid[]{};
			MessageIDIn = new Guid[]{};
			EventNameBetween = new string[]{};
			EventNameIn = new string[]{};
			URLBetween = new string[]{};
			URLIn = new string[]{};
			BodyBetween = new string[]{};
			BodyIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			StatusBetween = new byte[]{};
			StatusIn = new byte[]{};
			RetriesBetween = new int[]{};
			RetriesIn = new int[]{};
			AddedDateTimeBetween = new DateTime[]{};
			AddedDateTimeIn = new DateTime[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			LastMessageResponseHTTPCodeBetween = new int?[]{};
			LastMessageResponseHTTPCodeIn = new int?[]{};
			LastMessageResponseMessageBetween = new string[]{};
			LastMessageResponseMessageIn = new string[]{};
		}
		public virtual Guid? SubscriberID { get; set; }
		public virtual Guid[] SubscriberIDIn { get; set; }
		public virtual Guid? SubscriptionID { get; set; }
		public virtual Guid[] SubscriptionIDIn { get; set; }
		public virtual Guid? MessageID { get; set; }
		public virtual Guid[] MessageIDIn { get; set; }
		public virtual string EventName { get; set; }
		public virtual string EventNameStartsWith { get; set; }
		public virtual string EventNameEndsWith { get; set; }
		public virtual string EventNameContains { get; set; }
		public virtual string EventNameLike { get; set; }
		public virtual string[] EventNameBetween { get; set; }
		public virtual string[] EventNameIn { get; set; }
		public virtual string URL { get; set; }
		public virtual string URLStartsWith { get; set; }
		public virtual string URLEndsWith { get; set; }
		public virtual string URLContains { get; set; }
		public virtual string URLLike { get; set; }
		public virtual string[] URLBetween { get; set; }
		public virtual string[] URLIn { get; set; }
		public virtual string Body { get; set; }
		public virtual string BodyStartsWith { get; set; }
		public virtual string BodyEndsWith { get; set; }
		public virtual string BodyContains { get; set; }
		public virtual string BodyLike { get; set; }
		public virtual string[] BodyBetween { get; set; }
		public virtual string[] BodyIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte? Status { get; set; }
		public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
		public virtual byte? StatusGreaterThan { get; set; }
		public virtual byte? StatusLessThan { get; set; }
		public virtual byte? StatusLessThanOrEqualTo { get; set; }
		public virtual byte? StatusNotEqualTo { get; set; }
		public virtual byte[] StatusBetween { get; set; }
		public virtual byte[] StatusIn { get; set; }
		public virtual int? Retries { get; set; }
		public virtual int? RetriesGreaterThanOrEqualTo { get; set; }
		public virtual int? RetriesGreaterThan { get; set; }
		public virtual int? RetriesLessThan { get; set; }
		public virtual int? RetriesLessThanOrEqualTo { get; set; }
		public virtual int? RetriesNotEqualTo { get; set; }
		public virtual int[] RetriesBetween { get; set; }
		public virtual int[] RetriesIn { get; set; }
		public virtual DateTime? AddedDateTime { get; set; }
		public virtual DateTime? AddedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? AddedDateTimeGreaterThan { get; set; }
		public virtual DateTime? AddedDateTimeLessThan { get; set; }
		public virtual DateTime? AddedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? AddedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] AddedDateTimeBetween { get; set; }
		public virtual DateTime[] AddedDateTimeIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Equality and comparison filters on this nullable column never match a row where it is
		/// NULL, because SQL comparisons with NULL are not true; such rows come back only while no
		/// filter on this column is set.
		/// </summary>
		public virtual int? LastMessageResponseHTTPCode { get; set; }
		public virtual int? LastMessageResponseHTTPCodeGreaterThanOrEqualTo { get; set; }
		public virtual int? LastMessageResponseHTTPCodeGreaterThan { get; set; }
		public virtual int? LastMessageResponseHTTPCodeLessThan { get; set; }
		public virtual int? LastMessageResponseHTTPCodeLessThanOrEqualTo { get; set; }
		public virtual int? LastMessageResponseHTTPCodeNotEqualTo { get; set; }
		public virtual int?[] LastMessageResponseHTTPCodeBetween { get; set; }
		public virtual int?[] LastMessageResponseHTTPCodeIn { get; set; }
		/// <summary>
		/// String filters on LastMessageResponseMessage likewise skip rows where that column is
		/// NULL.
		/// </summary>
		public virtual string LastMessageResponseMessage { get; set; }
		public virtual string LastMessageResponseMessageStartsWith { get; set; }
		public virtual string LastMessageResponseMessageEndsWith { get; set; }
		public virtual string LastMessageResponseMessageContains { get; set; }
		public virtual string LastMessageResponseMessageLike { get; set; }
		public virtual string[] LastMessageResponseMessageBetween { get; set; }
		public virtual string[] LastMessageResponseMessageIn { get; set; }
	}
	
	/// <summary>
	/// Row with two required string identifiers; SM_Priorities_RecID and ResponseTime have no
	/// [Required] and may be null.
	/// </summary>
	public class v_TaskPriorities
	{
		[Required]
		public virtual string SM_Jobs_RecID { get; set; }
		[Required]
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Priorities_RecID { get; set; }
		/// <summary>
		/// ResponseTime is decimal? to allow a missing value on a row.
		/// </summary>
		public virtual decimal? ResponseTime { get; set; }
	}
	
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_TaskPrioritiesQuery
		: QueryDb<v_TaskPriorities>, IReturn<QueryResponse<v_TaskPriorities>>
	{
		/// <summary>
		/// The ResponseTime arrays use decimal? to follow the nullable column; the string arrays
		/// start empty like those of the other queries.
		/// </summary>
		public v_TaskPrioritiesQuery()
		{
			SM_Jobs_RecIDBetween = new string[]{};
			SM_Jobs_RecIDIn = new string[]{};
			SM_Tasks_RecIDBetween = new string[]{};
			SM_Tasks_RecIDIn = new string[]{};
			SM_Priorities_RecIDBetween = new string[]{};
			SM_Priorities_RecIDIn = new string[]{};
			ResponseTimeBetween = new decimal?[]{};
			ResponseTimeIn = new decimal?[]{};
		}
		/// <summary>
		/// The RecID filters compare text, not numbers: SM_Jobs_RecIDBetween = {"1", "2"} also
		/// matches "10" and "15", since text ordering goes character by character.
		/// </summary>
		public virtual string SM_Jobs_RecID { get; set; }
		public virtual string SM_Jobs_RecIDStartsWith { get; set; }
		public virtual string SM_Jobs_RecIDEndsWith { get; set; }
		public virtual string SM_Jobs_RecIDContains { get; set; }
		public virtual string SM_Jobs_RecIDLike { get; set; }
		public virtual string[] SM_Jobs_RecIDBetween { get; set; }
		public virtual string[] SM_Jobs_RecIDIn { get; set; }
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Tasks_RecIDStartsWith { get; set; }
		public virtual string SM_Tasks_RecIDEndsWith { get; set; }
		public virtual string SM_Tasks_RecIDContains { get; set; }
		public virtual string SM_Tasks_RecIDLike { get; set; }
		public virtual string[] SM_Tasks_RecIDBetween { get; set; }
		public virtual string[] SM_Tasks_RecIDIn { get; set; }
		public virtual string SM_Priorities_RecID { get; set; }
		public virtual string SM_Priorities_RecIDStartsWith { get; set; }
		public virtual string SM_Priorities_RecIDEndsWith { get; set; }
		public virtual string SM_Priorities_RecIDContains { get; set; }
		public virtual string SM_Priorities_RecIDLike { get; set; }
		public virtual string[] SM_Priorities_RecIDBetween { get; set; }
		public virtual string[] SM_Priorities_RecIDIn { get; set; }
		/// <summary>
		/// ResponseTimeGreaterThan = 1.5 keeps rows above 1.5 and never rows whose ResponseTime is
		/// NULL.
		/// </summary>
		public virtual decimal? ResponseTime { get; set; }
		public virtual decimal? ResponseTimeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ResponseTimeGreaterThan { get; set; }
		public virtual decimal? ResponseTimeLessThan { get; set; }
		public virtual decimal? ResponseTimeLessThanOrEqualTo { get; set; }
		public virtual decimal? ResponseTimeNotEqualTo { get; set; }
		public virtual decimal?[] ResponseTimeBetween { get; set; }
		public virtual decimal?[] ResponseTimeIn { get; set; }
	}
	
	/// <summary>
	/// Row with two required string identifiers; SM_Statuses_RecID and ItemNo have no [Required]
	/// and may be null.
	/// </summary>
	public class v_TaskStatuses
	{
		[Required]
		public virtual string SM_Jobs_RecID { get; set; }
		[Required]
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Statuses_RecID { get; set; }
		/// <summary>
		/// ItemNo is int? here, unlike the required int ItemNo of the webhook message row.
		/// </summary>
		public virtual int? ItemNo { get; set; }
	}
	
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_TaskStatusesQuery
		: QueryDb<v_TaskStatuses>, IReturn<QueryResponse<v_TaskStatuses>>
	{
		/// <summary>
		/// ItemNo arrays are int?[] to follow the nullable column; the string arrays start empty as
		/// in the other constructors.
		/// </summary>
		public v_TaskStatusesQuery()
		{
			SM_Jobs_RecIDBetween = new string[]{};
			SM_Jobs_RecIDIn = new string[]{};
			SM_Tasks_RecIDBetween = new string[]{};
			SM_Tasks_RecIDIn = new string[]{};
			SM_Statuses_RecIDBetween = new string[]{};
			SM_Statuses_RecIDIn = new string[]{};
			ItemNoBetween = new int?[]{};
			ItemNoIn = new int?[]{};
		}
		public virtual string SM_Jobs_RecID { get; set; }
		public virtual string SM_Jobs_RecIDStartsWith { get; set; }
		public virtual string SM_Jobs_RecIDEndsWith { get; set; }
		public virtual string SM_Jobs_RecIDContains { get; set; }
		public virtual string SM_Jobs_RecIDLike { get; set; }
		public virtual string[] SM_Jobs_RecIDBetween { get; set; }
		public virtual string[] SM_Jobs_RecIDIn { get; set; }
		/// <summary>
		/// Filters on different columns combine with AND under AutoQuery's defaults, so
		/// SM_Jobs_RecID together with SM_Tasks_RecID narrows to rows matching both.
		/// </summary>
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Tasks_RecIDStartsWith { get; set; }
		public virtual string SM_Tasks_RecIDEndsWith { get; set; }
		public virtual string SM_Tasks_RecIDContains { get; set; }
		public virtual string SM_Tasks_RecIDLike { get; set; }
		public virtual string[] SM_Tasks_RecIDBetween { get; set; }
		public virtual string[] SM_Tasks_RecIDIn { get; set; }
		public virtual string SM_Statuses_RecID { get; set; }
		public virtual string SM_Statuses_RecIDStartsWith { get; set; }
		public virtual string SM_Statuses_RecIDEndsWith { get; set; }
		public virtual string SM_Statuses_RecIDContains { get; set; }
		public virtual string SM_Statuses_RecIDLike { get; set; }
		public virtual string[] SM_Statuses_RecIDBetween { get; set; }
		public virtual string[] SM_Statuses_RecIDIn { get; set; }
		/// <summary>
		/// ItemNoLessThanOrEqualTo = 3 keeps items up to 3 and drops rows where ItemNo is NULL.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int?[] ItemNoBetween { get; set; }
		public virtual int?[] ItemNoIn { get; set; }
	}
	
	/// <summary>
	/// Single-column row; LogicalWH has no [Required], so a row may hold null, and such a row
	/// matches none of the LogicalWH filters.
	/// </summary>
	public class VLogicalWH
	{
		public virtual string LogicalWH { get; set; }
	}
	
	/// <summary>
	/// Read request whose only filters act on the LogicalWH column.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class VLogicalWHQuery
		: QueryDb<VLogicalWH>, IReturn<QueryResponse<VLogicalWH>>
	{
		/// <summary>
		/// Seeds the two array filters empty, matching the other query constructors.
		/// </summary>
		public VLogicalWHQuery()
		{
			LogicalWHBetween = new string[]{};
			LogicalWHIn = new string[]{};
		}
		/// <summary>
		/// With no filter set, AutoQuery returns the rows of VLogicalWH unfiltered, subject to its
		/// own paging limits.
		/// </summary>
		public virtual string LogicalWH { get; set; }
		public virtual string LogicalWHStartsWith { get; set; }
		public virtual string LogicalWHEndsWith { get; set; }
		public virtual string LogicalWHContains { get; set; }
		public virtual string LogicalWHLike { get; set; }
		public virtual string[] LogicalWHBetween { get; set; }
		public virtual string[] LogicalWHIn { get; set; }
	}
	
	/// <summary>
	/// Unlike VLogicalWH, this single column is [Required], so every row carries a value.
	/// </summary>
	public class VPhysicalWH
	{
		[Required]
		public virtual string PhysicalWH { get; set; }
	}
	
	/// <summary>
	/// Read request whose only filters act on the PhysicalWH column.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class VPhysicalWHQuery
		: QueryDb<VPhysicalWH>, IReturn<QueryResponse<VPhysicalWH>>
	{
		/// <summary>
		/// Seeds the two array filters empty, matching the other query constructors.
		/// </summary>
		public VPhysicalWHQuery()
		{
			PhysicalWHBetween = new string[]{};
			PhysicalWHIn = new string[]{};
		}
		/// <summary>
		/// Same string suffix set as LogicalWH: exact match, StartsWith, EndsWith, Contains, raw
		/// Like, an inclusive two-element Between and an In list.
		/// </summary>
		public virtual string PhysicalWH { get; set; }
		public virtual string PhysicalWHStartsWith { get; set; }
		public virtual string PhysicalWHEndsWith { get; set; }
		public virtual string PhysicalWHContains { get; set; }
		public virtual string PhysicalWHLike { get; set; }
		public virtual string[] PhysicalWHBetween { get; set; }
		public virtual string[] PhysicalWHIn { get; set; }
	}
}
