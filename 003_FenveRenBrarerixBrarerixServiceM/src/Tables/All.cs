/*
 * Declares ServiceStack AutoQuery request types and the OrmLite table types they query, for user
 * groups, user profiles and a webhook chain. Each query class derives from QueryDb<T>, so
 * AutoQuery builds a SELECT on T from whichever filter properties the caller fills in and returns
 * the rows in a QueryResponse<T>. The webhook tables link by foreign key: a subscription points at
 * its subscriber, a message at its subscription, and a response at its message. Filter names
 * follow AutoQuery suffix conventions, so renaming a property changes the SQL operator it produces
 * or drops the filter.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Queries

    /// <summary>
    /// The ApiResponse attributes only describe status codes in generated API metadata. The
    /// attributes do not raise 401 or 403 themselves; any authentication comes from elsewhere in
    /// the host.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_UserGroupsQuery : QueryDb<SY_UserGroups>, IReturn<QueryResponse<SY_UserGroups>>
    {
        /// <summary>
        /// Sets every array-typed filter to an empty array, so a freshly built request never holds
        /// a null array for these members. Scalar filters stay null.
        /// </summary>
        public SY_UserGroupsQuery()
        {
            this.RecIDIn = new System.Guid[]{ };
            this.NameBetween = new string[]{ };
            this.NameIn = new string[]{ };
            this.DescriptionBetween = new string[]{ };
            this.DescriptionIn = new string[]{ };
            // RowHash has no suffix, so AutoQuery treats it as an equality filter on the RowHash
            // column, not as a range or list.
            this.RowHash = new byte[]{ };
            this.DefaultReadAccessLevelBetween = new byte[]{ };
            this.DefaultReadAccessLevelIn = new byte[]{ };
            this.DefaultWriteAccessLevelBetween = new byte[]{ };
            this.DefaultWriteAccessLevelIn = new byte[]{ };
            this.DefaultAbstractAccessLevelBetween = new byte[]{ };
            this.DefaultAbstractAccessLevelIn = new byte[]{ };
            this.SY_Menu_RecIDBetween = new string[]{ };
            this.SY_Menu_RecIDIn = new string[]{ };
            this.DefaultRESTAPIAccessLevelBetween = new byte[]{ };
            this.DefaultRESTAPIAccessLevelIn = new byte[]{ };
        }
        /// <summary>
        /// A property named exactly after a column with no suffix becomes an equality test; as a
        /// nullable type it can be left unset.
        /// </summary>
        public virtual System.Guid? RecID { get; set; }
        /// <summary>
        /// The In suffix maps to a SQL IN list. For example, two GUIDs in RecIDIn yield RecID IN
        /// (first, second).
        /// </summary>
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        /// <summary>
        /// The Like suffix passes the value to SQL LIKE unchanged, so the caller supplies the
        /// wildcards; by contrast, StartsWith appends a trailing percent and Contains wraps the
        /// value in percents.
        /// </summary>
        public virtual string NameLike { get; set; }
        /// <summary>
        /// The Between suffix expects exactly two values, a lower and an upper bound, used as
        /// BETWEEN first AND second. For example, NameBetween of A and M keeps names from A through
        /// M inclusive.
        /// </summary>
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// Nullable bools let a caller leave a flag unfiltered. Only a set value such as true adds
        /// a test like IsDefault = true.
        /// </summary>
        public virtual bool? IsDefault { get; set; }
        public virtual bool? IsEnabled { get; set; }
        public virtual bool? IsReadOnly { get; set; }
        /// <summary>
        /// The access-level filters are bytes, so any bound given must lie from 0 to 255.
        /// </summary>
        public virtual byte? DefaultReadAccessLevel { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo maps to &gt;=. For example, a value of 2 keeps rows whose
        /// DefaultReadAccessLevel is 2, 3 or higher.
        /// </summary>
        public virtual byte? DefaultReadAccessLevelGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultReadAccessLevelGreaterThan { get; set; }
        public virtual byte? DefaultReadAccessLevelLessThan { get; set; }
        public virtual byte? DefaultReadAccessLevelLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo maps to &lt;&gt;, excluding just the one value given.
        /// </summary>
        public virtual byte? DefaultReadAccessLevelNotEqualTo { get; set; }
        public virtual byte[] DefaultReadAccessLevelBetween { get; set; }
        public virtual byte[] DefaultReadAccessLevelIn { get; set; }
        public virtual byte? DefaultWriteAccessLevel { get; set; }
        public virtual byte? DefaultWriteAccessLevelGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultWriteAccessLevelGreaterThan { get; set; }
        public virtual byte? DefaultWriteAccessLevelLessThan { get; set; }
        public virtual byte? DefaultWriteAccessLevelLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultWriteAccessLevelNotEqualTo { get; set; }
        public virtual byte[] DefaultWriteAccessLevelBetween { get; set; }
        public virtual byte[] DefaultWriteAccessLevelIn { get; set; }
        public virtual byte? DefaultAbstractAccessLevel { get; set; }
        public virtual byte? DefaultAbstractAccessLevelGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultAbstractAccessLevelGreaterThan { get; set; }
        public virtual byte? DefaultAbstractAccessLevelLessThan { get; set; }
        public virtual byte? DefaultAbstractAccessLevelLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultAbstractAccessLevelNotEqualTo { get; set; }
        public virtual byte[] DefaultAbstractAccessLevelBetween { get; set; }
        public virtual byte[] DefaultAbstractAccessLevelIn { get; set; }
        /// <summary>
        /// SY_Menu_RecID is a string here, so it gets the text filters (StartsWith, Like and the
        /// others), not the GUID-only set used for RecID.
        /// </summary>
        public virtual string SY_Menu_RecID { get; set; }
        public virtual string SY_Menu_RecIDStartsWith { get; set; }
        public virtual string SY_Menu_RecIDEndsWith { get; set; }
        public virtual string SY_Menu_RecIDContains { get; set; }
        public virtual string SY_Menu_RecIDLike { get; set; }
        public virtual string[] SY_Menu_RecIDBetween { get; set; }
        public virtual string[] SY_Menu_RecIDIn { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevel { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevelGreaterThanOrEqualTo { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevelGreaterThan { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevelLessThan { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevelLessThanOrEqualTo { get; set; }
        public virtual byte? DefaultRESTAPIAccessLevelNotEqualTo { get; set; }
        public virtual byte[] DefaultRESTAPIAccessLevelBetween { get; set; }
        public virtual byte[] DefaultRESTAPIAccessLevelIn { get; set; }
    }

    /// <summary>
    /// Table row for SY_UserProfile, tied to a staff record through UserID. It has no constructor,
    /// so its reference-typed fields start as null.
    /// </summary>
    public class SY_UserProfile
    {
        /// <summary>
        /// Required makes OrmLite create a NOT NULL column when it builds the table from this type.
        /// </summary>
        [Required]
        public virtual string ProfileID { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// References marks UserID as a foreign key to the HR_Staff table, so saving a profile
        /// needs a matching staff row when the constraint is enforced.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string UserID { get; set; }
        /// <summary>
        /// Section, IDKey and Contents carry no Required attribute, so their columns may hold null.
        /// </summary>
        public virtual string Section { get; set; }
        public virtual string IDKey { get; set; }
        public virtual string Contents { get; set; }
    }

    /// <summary>
    /// Query over SY_UserProfile. It has no Route attribute, unlike the webhook queries, so it is
    /// reached through ServiceStack's predefined routes keyed on the request type name.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_UserProfileQuery : QueryDb<SY_UserProfile>, IReturn<QueryResponse<SY_UserProfile>>
    {
        /// <summary>
        /// Only the Between and In arrays are preset to empty arrays. The StartsWith, Like and
        /// comparison filters stay null until set.
        /// </summary>
        public SY_UserProfileQuery()
        {
            this.ProfileIDBetween = new string[]{ };
            this.ProfileIDIn = new string[]{ };
            // Date arrays follow the same rule as the others: Between needs a start and end value,
            // while In needs exact timestamps that must match to the stored precision.
            this.LastSavedDateTimeBetween = new System.DateTime[]{ };
            this.LastSavedDateTimeIn = new System.DateTime[]{ };
            this.UserIDBetween = new string[]{ };
            this.UserIDIn = new string[]{ };
            this.SectionBetween = new string[]{ };
            this.SectionIn = new string[]{ };
            this.IDKeyBetween = new string[]{ };
            this.IDKeyIn = new string[]{ };
            this.ContentsBetween = new string[]{ };
            this.ContentsIn = new string[]{ };
        }
        public virtual string ProfileID { get; set; }
        public virtual string ProfileIDStartsWith { get; set; }
        public virtual string ProfileIDEndsWith { get; set; }
        public virtual string ProfileIDContains { get; set; }
        public virtual string ProfileIDLike { get; set; }
        public virtual string[] ProfileIDBetween { get; set; }
        public virtual string[] ProfileIDIn { get; set; }
        /// <summary>
        /// Filled filters combine with AND by default. For example, setting both UserID and Section
        /// keeps only rows matching both.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// A LastSavedDateTimeBetween holding two timestamps returns rows saved in that inclusive
        /// window.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string UserID { get; set; }
        public virtual string UserIDStartsWith { get; set; }
        public virtual string UserIDEndsWith { get; set; }
        public virtual string UserIDContains { get; set; }
        public virtual string UserIDLike { get; set; }
        public virtual string[] UserIDBetween { get; set; }
        public virtual string[] UserIDIn { get; set; }
        public virtual string Section { get; set; }
        public virtual string SectionStartsWith { get; set; }
        public virtual string SectionEndsWith { get; set; }
        public virtual string SectionContains { get; set; }
        public virtual string SectionLike { get; set; }
        public virtual string[] SectionBetween { get; set; }
        public virtual string[] SectionIn { get; set; }
        public virtual string IDKey { get; set; }
        public virtual string IDKeyStartsWith { get; set; }
        public virtual string IDKeyEndsWith { get; set; }
        public virtual string IDKeyContains { get; set; }
        public virtual string IDKeyLike { get; set; }
        public virtual string[] IDKeyBetween { get; set; }
        public virtual string[] IDKeyIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
    }

    /// <summary>
    /// Table row for one webhook message belonging to a subscription. The constructor presets
    /// RowHash so a new instance never holds a null array.
    /// </summary>
    public class SY_WebhookMessage
    {
        public SY_WebhookMessage()
        {
            this.RowHash = new byte[]{ };
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        /// <summary>
        /// This foreign key to SY_WebhookSubscription is required, so every message must name an
        /// existing subscription row.
        /// </summary>
        [Required]
        [References(typeof(SY_WebhookSubscription))]
        public virtual System.Guid SY_WebhookSubscription_RecID { get; set; }
        public virtual string Body { get; set; }
        /// <summary>
        /// ItemNo, Status and Retries are plain value types marked Required, so an unset instance
        /// stores 0 for each, not null.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual byte Status { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual System.DateTime AddedDateTime { get; set; }
        [Required]
        public virtual int Retries { get; set; }
        /// <summary>
        /// RowHash is required but starts as an empty array, which is non-null and so passes a NOT
        /// NULL column.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Served at GET /Queries/SY_WebhookMessage. Query-string names match the property names, so,
    /// for example, ?StatusIn=1,2 fills StatusIn.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Queries/SY_WebhookMessage","GET")]
    public class SY_WebhookMessageQuery : QueryDb<SY_WebhookMessage>, IReturn<QueryResponse<SY_WebhookMessage>>
    {
        /// <summary>
        /// GUID filters get only equality and In, while the int, byte and DateTime filters also get
        /// the comparison suffixes.
        /// </summary>
        public SY_WebhookMessageQuery()
        {
            this.RecIDIn = new System.Guid[]{ };
            this.SY_WebhookSubscription_RecIDIn = new System.Guid[]{ };
            this.BodyBetween = new string[]{ };
            this.BodyIn = new string[]{ };
            this.ItemNoBetween = new int[]{ };
            this.ItemNoIn = new int[]{ };
            this.StatusBetween = new byte[]{ };
            this.StatusIn = new byte[]{ };
            this.LastSavedDateTimeBetween = new System.DateTime[]{ };
            this.LastSavedDateTimeIn = new System.DateTime[]{ };
            this.AddedDateTimeBetween = new System.DateTime[]{ };
            this.AddedDateTimeIn = new System.DateTime[]{ };
            this.RetriesBetween = new int[]{ };
            this.RetriesIn = new int[]{ };
            this.RowHash = new byte[]{ };
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        /// <summary>
        /// Filtering on SY_WebhookSubscription_RecID returns one subscription's messages. Use
        /// SY_WebhookSubscription_RecIDIn to cover several subscriptions in one request.
        /// </summary>
        public virtual System.Guid? SY_WebhookSubscription_RecID { get; set; }
        public virtual System.Guid[] SY_WebhookSubscription_RecIDIn { get; set; }
        /// <summary>
        /// Body is free text, so BodyContains becomes LIKE '%value%' and may scan every row instead
        /// of using an index.
        /// </summary>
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
        /// <summary>
        /// Status values live in a byte column, so range filters such as StatusLessThan accept 0 to
        /// 255.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual System.DateTime? AddedDateTime { get; set; }
        public virtual System.DateTime? AddedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? AddedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? AddedDateTimeLessThan { get; set; }
        public virtual System.DateTime? AddedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? AddedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] AddedDateTimeBetween { get; set; }
        public virtual System.DateTime[] AddedDateTimeIn { get; set; }
        /// <summary>
        /// Retries filters combine like the others. For example, RetriesGreaterThanOrEqualTo 3 with
        /// StatusIn 1 keeps rows with Retries &gt;= 3 AND Status IN (1).
        /// </summary>
        public virtual int? Retries { get; set; }
        public virtual int? RetriesGreaterThanOrEqualTo { get; set; }
        public virtual int? RetriesGreaterThan { get; set; }
        public virtual int? RetriesLessThan { get; set; }
        public virtual int? RetriesLessThanOrEqualTo { get; set; }
        public virtual int? RetriesNotEqualTo { get; set; }
        public virtual int[] RetriesBetween { get; set; }
        public virtual int[] RetriesIn { get; set; }
        /// <summary>
        /// Equality on a byte array compares the whole stored value, so only an exact RowHash match
        /// returns a row.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Table row recording one reply for a webhook message, identified by its own RecID.
    /// </summary>
    public class SY_WebhookMessageResponse
    {
        [Required]
        public virtual System.Guid RecID { get; set; }
        /// <summary>
        /// Each response row must reference an existing SY_WebhookMessage. A message can therefore
        /// have any number of responses, told apart by RecID and ItemNo.
        /// </summary>
        [Required]
        [References(typeof(SY_WebhookMessage))]
        public virtual System.Guid SY_WebhookMessage_RecID { get; set; }
        /// <summary>
        /// HTTPCode is a required int, so a row built without setting it stores 0.
        /// </summary>
        [Required]
        public virtual int HTTPCode { get; set; }
        public virtual string Message { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }

    /// <summary>
    /// Served at GET /Queries/SY_WebhookMessageResponse, returning matching rows in
    /// QueryResponse.Results along with paging details.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Queries/SY_WebhookMessageResponse","GET")]
    public class SY_WebhookMessageResponseQuery : QueryDb<SY_WebhookMessageResponse>, IReturn<QueryResponse<SY_WebhookMessageResponse>>
    {
        /// <summary>
        /// Sets every array filter to an empty array, matching the pattern of the other query
        /// constructors.
        /// </summary>
        public SY_WebhookMessageResponseQuery()
        {
            this.RecIDIn = new System.Guid[]{ };
            this.SY_WebhookMessage_RecIDIn = new System.Guid[]{ };
            this.HTTPCodeBetween = new int[]{ };
            this.HTTPCodeIn = new int[]{ };
            this.MessageBetween = new string[]{ };
            this.MessageIn = new string[]{ };
            this.ItemNoBetween = new int[]{ };
            this.ItemNoIn = new int[]{ };
            this.LastSavedDateTimeBetween = new System.DateTime[]{ };
            this.LastSavedDateTimeIn = new System.DateTime[]{ };
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual System.Guid? SY_WebhookMessage_RecID { get; set; }
        public virtual System.Guid[] SY_WebhookMessage_RecIDIn { get; set; }
        /// <summary>
        /// HTTPCode range filters allow status bands. For example, GreaterThanOrEqualTo 400 with
        /// LessThan 500 keeps only 4xx replies.
        /// </summary>
        public virtual int? HTTPCode { get; set; }
        public virtual int? HTTPCodeGreaterThanOrEqualTo { get; set; }
        public virtual int? HTTPCodeGreaterThan { get; set; }
        public virtual int? HTTPCodeLessThan { get; set; }
        public virtual int? HTTPCodeLessThanOrEqualTo { get; set; }
        public virtual int? HTTPCodeNotEqualTo { get; set; }
        /// <summary>
        /// HTTPCodeBetween of 200 and 299 gives the same band as &gt;= 200 AND &lt;= 299, because
        /// BETWEEN includes both ends.
        /// </summary>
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
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Table row for a webhook subscriber, the root of the chain: subscriptions point to it, and
    /// the messages and responses hang below those.
    /// </summary>
    public class SY_WebhookSubscriber
    {
        public SY_WebhookSubscriber()
        {
            this.RowHash = new byte[]{ };
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        /// <summary>
        /// ItemNo is a required int on every webhook table, so each row stores a number even when
        /// left at 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Served at GET /Queries/SY_WebhookSubscriber. QueryDb also adds paging and ordering fields
    /// (Skip, Take, OrderBy) beyond the filters declared here.
    /// </summary>
    [Route("/Queries/SY_WebhookSubscriber","GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_WebhookSubscriberQuery : QueryDb<SY_WebhookSubscriber>, IReturn<QueryResponse<SY_WebhookSubscriber>>
    {
        /// <summary>
        /// The IsEnabled filter is a nullable scalar, so it gets no array preset and stays null
        /// until set.
        /// </summary>
        public SY_WebhookSubscriberQuery()
        {
            this.RecIDIn = new System.Guid[]{ };
            this.NameBetween = new string[]{ };
            this.NameIn = new string[]{ };
            this.ItemNoBetween = new int[]{ };
            this.ItemNoIn = new int[]{ };
            this.LastSavedDateTimeBetween = new System.DateTime[]{ };
            this.LastSavedDateTimeIn = new System.DateTime[]{ };
            this.RowHash = new byte[]{ };
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        /// <summary>
        /// Setting IsEnabled to false returns only disabled subscribers, while leaving it null
        /// returns subscribers in both states.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash here is an exact-match filter, as on the other queries.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Table row binding a subscriber to an event name and a target URL. This file declares no
    /// query type for it, so it is reached only through the key that messages hold.
    /// </summary>
    public class SY_WebhookSubscription
    {
        public SY_WebhookSubscription()
        {
            this.RowHash = new byte[]{ };
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        /// <summary>
        /// Required foreign key: a subscription cannot be stored without an existing
        /// SY_WebhookSubscriber row.
        /// </summary>
        [Required]
        [References(typeof(SY_WebhookSubscriber))]
        public virtual System.Guid SY_WebhookSubscriber_RecID { get; set; }
        [Required]
        public virtual string EventName { get; set; }
        /// <summary>
        /// EventName and URL are both Required, so their columns reject null, though an empty
        /// string still meets the constraint.
        /// </summary>
        [Required]
        public virtual string URL { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// RowHash is preset by the constructor and required, so it holds an empty array rather
        /// than null until it is assigned.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    #endregion
}
