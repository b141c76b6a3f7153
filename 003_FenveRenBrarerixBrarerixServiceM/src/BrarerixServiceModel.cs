/*
 * Declares the integration's table row types and, for each one, an AutoQuery read request over
 * that table. Each row class is a plain property bag. OrmLite reads its Required attributes as NOT
 * NULL columns and its References attributes as links to another table's rows. Each paired Query
 * class derives from QueryDb<T>. A property named exactly like a column filters by equality, and
 * suffixed variants such as GreaterThan, NotEqualTo, In, Between, StartsWith, Contains and Like
 * become the matching SQL comparisons by AutoQuery's naming conventions. Properties left null add
 * no condition, and set ones are ANDed together.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace FenveRen.Brarerix.BrarerixServiceModel
{
	#region Magento_Integration_Schedule_Model

	namespace Tables
	{
		/// <summary>
		/// Row linking one Magento_Integration to one SY_PluginSchedule. Each key carries a
		/// References attribute naming the row type it points at. ItemNo is a plain int with no
		/// range or uniqueness rule declared here.
		/// </summary>
		public class Magento_Integration_Schedule
		{
			/// <summary>
			/// Required on a non-nullable Guid marks the column NOT NULL. An unset RecID holds the
			/// Guid default rather than null, so the attribute alone does not make callers assign a
			/// key.
			/// </summary>
			[Required]
			public virtual Guid RecID { get; set; }
			[Required][References(typeof(Magento_Integration))]
			public virtual Guid Magento_Integration_RecID { get; set; }
			[Required][References(typeof(SY_PluginSchedule))]
			public virtual Guid SY_PluginSchedule_RecID { get; set; }
			[Required]
			public virtual int ItemNo { get; set; }
			/// <summary>
			/// RowHash starts as an empty array, so a new instance never holds null here. The NOT
			/// NULL column receives zero bytes unless a caller assigns a value.
			/// </summary>
			[Required]
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}


		/// <summary>
		/// QueryDb&lt;T&gt; makes this request an AutoQuery endpoint over the row type above. The
		/// ApiResponse attributes only document 200, 401 and 403 in the service metadata and
		/// enforce nothing themselves.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class Magento_Integration_ScheduleQuery : QueryDb<Magento_Integration_Schedule>
		{
			public virtual Guid? RecID { get; set; }
			/// <summary>
			/// RecIDIn becomes a SQL IN filter on RecID. Like every array filter in this file, it
			/// defaults to an empty array instead of null.
			/// </summary>
			public virtual Guid[] RecIDIn { get; set; } = new Guid[0];
			public virtual Guid? Magento_Integration_RecID { get; set; }
			public virtual Guid[] Magento_Integration_RecIDIn { get; set; } = new Guid[0];
			public virtual Guid? SY_PluginSchedule_RecID { get; set; }
			public virtual Guid[] SY_PluginSchedule_RecIDIn { get; set; } = new Guid[0];
			/// <summary>
			/// Integer columns get the full comparison set: exact, &gt;=, &gt;, &lt;, &lt;=,
			/// &lt;&gt;, Between and In. Each one that is set adds its own condition.
			/// </summary>
			public virtual int? ItemNo { get; set; }
			public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
			public virtual int? ItemNoGreaterThan { get; set; }
			public virtual int? ItemNoLessThan { get; set; }
			public virtual int? ItemNoLessThanOrEqualTo { get; set; }
			public virtual int? ItemNoNotEqualTo { get; set; }
			/// <summary>
			/// Between expects exactly two values, read as inclusive lower and upper bounds.
			/// ItemNoBetween = {2, 5} matches ItemNo 2, 3, 4 and 5.
			/// </summary>
			public virtual int[] ItemNoBetween { get; set; } = new int[0];
			public virtual int[] ItemNoIn { get; set; } = new int[0];
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}
	}

	#endregion

	#region Magento_Integration_Model

	namespace Tables
	{
		/// <summary>
		/// Settings row for one integration. The schedule and selected-action rows refer back to it
		/// through their Magento_Integration_RecID References attributes. Both retention values are
		/// whole-day counts stored as int, with no lower bound declared.
		/// </summary>
		public class Magento_Integration
		{
			[Required]
			public virtual Guid RecID { get; set; }
			[Required]
			public virtual string Name { get; set; }
			/// <summary>
			/// Description is the only property of this row without Required, so it may be stored
			/// as NULL.
			/// </summary>
			public virtual string Description { get; set; }
			[Required]
			public virtual int LogRetentionDays { get; set; }
			[Required]
			public virtual int CompletedQueueRetentionDays { get; set; }
			/// <summary>
			/// LastSavedDateTime declares no time zone or kind here, so range filters on it compare
			/// whatever values writers stored.
			/// </summary>
			[Required]
			public virtual DateTime LastSavedDateTime { get; set; }
			[Required]
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}


		/// <summary>
		/// Read endpoint over the integration settings. Every property left null contributes no
		/// WHERE condition, so a request with nothing set applies no filter.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class Magento_IntegrationQuery : QueryDb<Magento_Integration>
		{
			public virtual Guid? RecID { get; set; }
			public virtual Guid[] RecIDIn { get; set; } = new Guid[0];
			public virtual string Name { get; set; }
			/// <summary>
			/// String columns get text operators instead of numeric ranges. StartsWith, EndsWith
			/// and Contains wrap the value in LIKE wildcards, so NameStartsWith = "Ord" matches
			/// "Order sync" but not "Reorder".
			/// </summary>
			public virtual string NameStartsWith { get; set; }
			public virtual string NameEndsWith { get; set; }
			public virtual string NameContains { get; set; }
			/// <summary>
			/// NameLike passes the caller's value as the LIKE pattern, so the caller supplies any %
			/// or _ wildcards.
			/// </summary>
			public virtual string NameLike { get; set; }
			/// <summary>
			/// NameBetween compares strings by the database collation. With {"A", "M"} it includes
			/// "Alpha" but excludes "Mx", because "Mx" sorts after the upper bound "M".
			/// </summary>
			public virtual string[] NameBetween { get; set; } = new string[0];
			public virtual string[] NameIn { get; set; } = new string[0];
			public virtual string Description { get; set; }
			public virtual string DescriptionStartsWith { get; set; }
			public virtual string DescriptionEndsWith { get; set; }
			public virtual string DescriptionContains { get; set; }
			public virtual string DescriptionLike { get; set; }
			public virtual string[] DescriptionBetween { get; set; } = new string[0];
			public virtual string[] DescriptionIn { get; set; } = new string[0];
			public virtual int? LogRetentionDays { get; set; }
			public virtual int? LogRetentionDaysGreaterThanOrEqualTo { get; set; }
			public virtual int? LogRetentionDaysGreaterThan { get; set; }
			public virtual int? LogRetentionDaysLessThan { get; set; }
			public virtual int? LogRetentionDaysLessThanOrEqualTo { get; set; }
			public virtual int? LogRetentionDaysNotEqualTo { get; set; }
			public virtual int[] LogRetentionDaysBetween { get; set; } = new int[0];
			public virtual int[] LogRetentionDaysIn { get; set; } = new int[0];
			public virtual int? CompletedQueueRetentionDays { get; set; }
			public virtual int? CompletedQueueRetentionDaysGreaterThanOrEqualTo { get; set; }
			public virtual int? CompletedQueueRetentionDaysGreaterThan { get; set; }
			public virtual int? CompletedQueueRetentionDaysLessThan { get; set; }
			public virtual int? CompletedQueueRetentionDaysLessThanOrEqualTo { get; set; }
			public virtual int? CompletedQueueRetentionDaysNotEqualTo { get; set; }
			public virtual int[] CompletedQueueRetentionDaysBetween { get; set; } = new int[0];
			public virtual int[] CompletedQueueRetentionDaysIn { get; set; } = new int[0];
			public virtual DateTime? LastSavedDateTime { get; set; }
			/// <summary>
			/// DateTime columns use the same range operators. Setting GreaterThanOrEqualTo to one
			/// midnight and LessThan to the next selects exactly one day, without double-counting
			/// the boundary.
			/// </summary>
			public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
			public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
			public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
			public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
			public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
			public virtual DateTime[] LastSavedDateTimeBetween { get; set; } = new DateTime[0];
			public virtual DateTime[] LastSavedDateTimeIn { get; set; } = new DateTime[0];
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}
	}

	#endregion

	#region Magento_Integration_SelectedAction_Model

	namespace Tables
	{
		/// <summary>
		/// Row choosing one action for an integration. Only the integration key has a References
		/// attribute; Action_RecID is a bare Guid, so no relation to an action table is declared
		/// here.
		/// </summary>
		public class Magento_Integration_SelectedAction
		{
			[Required]
			public virtual Guid RecID { get; set; }
			[Required][References(typeof(Magento_Integration))]
			public virtual Guid Magento_Integration_RecID { get; set; }
			[Required]
			public virtual Guid Action_RecID { get; set; }
			/// <summary>
			/// ExceptionPolicy and LogPolicy are stored as short codes whose meanings are not
			/// defined in this file. The query type therefore offers numeric comparisons on them
			/// rather than named values.
			/// </summary>
			[Required]
			public virtual short ExceptionPolicy { get; set; }
			[Required]
			public virtual short LogPolicy { get; set; }
			[Required]
			public virtual int ItemNo { get; set; }
			[Required]
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}


		/// <summary>
		/// Callers list the selected actions of one integration by setting
		/// Magento_Integration_RecID, or of several at once with Magento_Integration_RecIDIn.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class Magento_Integration_SelectedActionQuery : QueryDb<Magento_Integration_SelectedAction>
		{
			public virtual Guid? RecID { get; set; }
			public virtual Guid[] RecIDIn { get; set; } = new Guid[0];
			public virtual Guid? Magento_Integration_RecID { get; set; }
			public virtual Guid[] Magento_Integration_RecIDIn { get; set; } = new Guid[0];
			public virtual Guid? Action_RecID { get; set; }
			public virtual Guid[] Action_RecIDIn { get; set; } = new Guid[0];
			public virtual short? ExceptionPolicy { get; set; }
			public virtual short? ExceptionPolicyGreaterThanOrEqualTo { get; set; }
			public virtual short? ExceptionPolicyGreaterThan { get; set; }
			public virtual short? ExceptionPolicyLessThan { get; set; }
			public virtual short? ExceptionPolicyLessThanOrEqualTo { get; set; }
			public virtual short? ExceptionPolicyNotEqualTo { get; set; }
			public virtual short[] ExceptionPolicyBetween { get; set; } = new short[0];
			public virtual short[] ExceptionPolicyIn { get; set; } = new short[0];
			public virtual short? LogPolicy { get; set; }
			public virtual short? LogPolicyGreaterThanOrEqualTo { get; set; }
			public virtual short? LogPolicyGreaterThan { get; set; }
			public virtual short? LogPolicyLessThan { get; set; }
			public virtual short? LogPolicyLessThanOrEqualTo { get; set; }
			public virtual short? LogPolicyNotEqualTo { get; set; }
			public virtual short[] LogPolicyBetween { get; set; } = new short[0];
			public virtual short[] LogPolicyIn { get; set; } = new short[0];
			public virtual int? ItemNo { get; set; }
			public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
			public virtual int? ItemNoGreaterThan { get; set; }
			public virtual int? ItemNoLessThan { get; set; }
			public virtual int? ItemNoLessThanOrEqualTo { get; set; }
			public virtual int? ItemNoNotEqualTo { get; set; }
			public virtual int[] ItemNoBetween { get; set; } = new int[0];
			public virtual int[] ItemNoIn { get; set; } = new int[0];
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}
	}

	#endregion

	#region Magento_Log_Model

	namespace Tables
	{
		/// <summary>
		/// Log row keyed by an integer id rather than a Guid RecID, and without RowHash.
		/// IntegrationActionName is the only string property without Required, so it is the only
		/// text column that may be NULL.
		/// </summary>
		public class Magento_Log
		{
			public virtual int id { get; set; }
			[Required]
			public virtual Guid Magento_Integration_RecID { get; set; }
			[Required]
			public virtual DateTime LogDateTime { get; set; }
			[Required]
			public virtual byte LogType { get; set; }
			public virtual string IntegrationActionName { get; set; }
			/// <summary>
			/// As an int, ElapsedMilliseconds can hold at most int.MaxValue, 2147483647 ms, which
			/// is about 24.8 days.
			/// </summary>
			[Required]
			public virtual int ElapsedMilliseconds { get; set; }
			[Required]
			public virtual string LogMessage { get; set; }
		}


		/// <summary>
		/// Because id is numeric, a caller can resume reading after the last id seen: idGreaterThan
		/// = 500 returns only rows with id 501 and above.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class Magento_LogQuery : QueryDb<Magento_Log>
		{
			public virtual int? id { get; set; }
			public virtual int? idGreaterThanOrEqualTo { get; set; }
			public virtual int? idGreaterThan { get; set; }
			public virtual int? idLessThan { get; set; }
			public virtual int? idLessThanOrEqualTo { get; set; }
			public virtual int? idNotEqualTo { get; set; }
			public virtual int[] idBetween { get; set; } = new int[0];
			public virtual int[] idIn { get; set; } = new int[0];
			public virtual Guid? Magento_Integration_RecID { get; set; }
			public virtual Guid[] Magento_Integration_RecIDIn { get; set; } = new Guid[0];
			public virtual DateTime? LogDateTime { get; set; }
			/// <summary>
			/// Set LogDateTimeGreaterThanOrEqualTo to a start and LogDateTimeLessThan to an end to
			/// get rows where start &lt;= LogDateTime &lt; end.
			/// </summary>
			public virtual DateTime? LogDateTimeGreaterThanOrEqualTo { get; set; }
			public virtual DateTime? LogDateTimeGreaterThan { get; set; }
			public virtual DateTime? LogDateTimeLessThan { get; set; }
			public virtual DateTime? LogDateTimeLessThanOrEqualTo { get; set; }
			public virtual DateTime? LogDateTimeNotEqualTo { get; set; }
			public virtual DateTime[] LogDateTimeBetween { get; set; } = new DateTime[0];
			public virtual DateTime[] LogDateTimeIn { get; set; } = new DateTime[0];
			public virtual byte? LogType { get; set; }
			public virtual byte? LogTypeGreaterThanOrEqualTo { get; set; }
			public virtual byte? LogTypeGreaterThan { get; set; }
			public virtual byte? LogTypeLessThan { get; set; }
			public virtual byte? LogTypeLessThanOrEqualTo { get; set; }
			public virtual byte? LogTypeNotEqualTo { get; set; }
			public virtual byte[] LogTypeBetween { get; set; } = new byte[0];
			public virtual byte[] LogTypeIn { get; set; } = new byte[0];
			public virtual string IntegrationActionName { get; set; }
			public virtual string IntegrationActionNameStartsWith { get; set; }
			public virtual string IntegrationActionNameEndsWith { get; set; }
			public virtual string IntegrationActionNameContains { get; set; }
			public virtual string IntegrationActionNameLike { get; set; }
			public virtual string[] IntegrationActionNameBetween { get; set; } = new string[0];
			public virtual string[] IntegrationActionNameIn { get; set; } = new string[0];
			public virtual int? ElapsedMilliseconds { get; set; }
			public virtual int? ElapsedMillisecondsGreaterThanOrEqualTo { get; set; }
			public virtual int? ElapsedMillisecondsGreaterThan { get; set; }
			public virtual int? ElapsedMillisecondsLessThan { get; set; }
			public virtual int? ElapsedMillisecondsLessThanOrEqualTo { get; set; }
			public virtual int? ElapsedMillisecondsNotEqualTo { get; set; }
			public virtual int[] ElapsedMillisecondsBetween { get; set; } = new int[0];
			public virtual int[] ElapsedMillisecondsIn { get; set; } = new int[0];
			public virtual string LogMessage { get; set; }
			public virtual string LogMessageStartsWith { get; set; }
			public virtual string LogMessageEndsWith { get; set; }
			/// <summary>
			/// LogMessageContains becomes LIKE '%value%'. A leading wildcard generally prevents an
			/// index seek on LogMessage.
			/// </summary>
			public virtual string LogMessageContains { get; set; }
			public virtual string LogMessageLike { get; set; }
			public virtual string[] LogMessageBetween { get; set; } = new string[0];
			public virtual string[] LogMessageIn { get; set; } = new string[0];
		}
	}

	#endregion

	#region Magento_Queue_Model

	namespace Tables
	{
		/// <summary>
		/// Queue entry row with a queue name, an identifier, insertion and last-change times, and a
		/// byte status code. ExceptionText is the only property without Required, so it may be
		/// NULL.
		/// </summary>
		public class Magento_Queue
		{
			[Required]
			public virtual Guid RecID { get; set; }
			[Required]
			public virtual string QueueName { get; set; }
			[Required]
			public virtual string Identifier { get; set; }
			[Required]
			public virtual DateTime QueueInsertionDateTime { get; set; }
			[Required]
			public virtual DateTime LastChangedDateTime { get; set; }
			[Required]
			public virtual byte Status { get; set; }
			public virtual string ExceptionText { get; set; }
			[Required]
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}


		/// <summary>
		/// Setting QueueName together with Status or StatusIn selects one queue's entries in the
		/// given states. Adding QueueInsertionDateTimeLessThan narrows the result to entries
		/// inserted before a cutoff.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class Magento_QueueQuery : QueryDb<Magento_Queue>
		{
			public virtual Guid? RecID { get; set; }
			public virtual Guid[] RecIDIn { get; set; } = new Guid[0];
			public virtual string QueueName { get; set; }
			public virtual string QueueNameStartsWith { get; set; }
			public virtual string QueueNameEndsWith { get; set; }
			public virtual string QueueNameContains { get; set; }
			public virtual string QueueNameLike { get; set; }
			public virtual string[] QueueNameBetween { get; set; } = new string[0];
			public virtual string[] QueueNameIn { get; set; } = new string[0];
			public virtual string Identifier { get; set; }
			public virtual string IdentifierStartsWith { get; set; }
			public virtual string IdentifierEndsWith { get; set; }
			public virtual string IdentifierContains { get; set; }
			public virtual string IdentifierLike { get; set; }
			public virtual string[] IdentifierBetween { get; set; } = new string[0];
			public virtual string[] IdentifierIn { get; set; } = new string[0];
			public virtual DateTime? QueueInsertionDateTime { get; set; }
			public virtual DateTime? QueueInsertionDateTimeGreaterThanOrEqualTo { get; set; }
			public virtual DateTime? QueueInsertionDateTimeGreaterThan { get; set; }
			public virtual DateTime? QueueInsertionDateTimeLessThan { get; set; }
			public virtual DateTime? QueueInsertionDateTimeLessThanOrEqualTo { get; set; }
			public virtual DateTime? QueueInsertionDateTimeNotEqualTo { get; set; }
			public virtual DateTime[] QueueInsertionDateTimeBetween { get; set; } = new DateTime[0];
			public virtual DateTime[] QueueInsertionDateTimeIn { get; set; } = new DateTime[0];
			public virtual DateTime? LastChangedDateTime { get; set; }
			public virtual DateTime? LastChangedDateTimeGreaterThanOrEqualTo { get; set; }
			public virtual DateTime? LastChangedDateTimeGreaterThan { get; set; }
			public virtual DateTime? LastChangedDateTimeLessThan { get; set; }
			public virtual DateTime? LastChangedDateTimeLessThanOrEqualTo { get; set; }
			public virtual DateTime? LastChangedDateTimeNotEqualTo { get; set; }
			public virtual DateTime[] LastChangedDateTimeBetween { get; set; } = new DateTime[0];
			public virtual DateTime[] LastChangedDateTimeIn { get; set; } = new DateTime[0];
			public virtual byte? Status { get; set; }
			public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
			public virtual byte? StatusGreaterThan { get; set; }
			public virtual byte? StatusLessThan { get; set; }
			public virtual byte? StatusLessThanOrEqualTo { get; set; }
			public virtual byte? StatusNotEqualTo { get; set; }
			/// <summary>
			/// Status and its filters are bytes, so values run from 0 to 255. StatusBetween = {1,
			/// 3} matches 1, 2 and 3.
			/// </summary>
			public virtual byte[] StatusBetween { get; set; } = new byte[0];
			public virtual byte[] StatusIn { get; set; } = new byte[0];
			public virtual string ExceptionText { get; set; }
			public virtual string ExceptionTextStartsWith { get; set; }
			public virtual string ExceptionTextEndsWith { get; set; }
			public virtual string ExceptionTextContains { get; set; }
			public virtual string ExceptionTextLike { get; set; }
			public virtual string[] ExceptionTextBetween { get; set; } = new string[0];
			public virtual string[] ExceptionTextIn { get; set; } = new string[0];
			public virtual byte[] RowHash { get; set; } = new byte[0];
		}
	}

	#endregion

	namespace Tables
	{
		#region KitTax_Model

		/// <summary>
		/// Row whose Tax and LN may be NULL; InvID is its only Required column. The class declares
		/// no key property, so rows have no identity declared here.
		/// </summary>
		public class KitTax
		{
			public virtual decimal? Tax { get; set; }
			public virtual short? LN { get; set; }
			[Required]
			public virtual string InvID { get; set; }
		}


		/// <summary>
		/// Same operator set as the other query types, laid out one property per block. TaxBetween,
		/// TaxIn, LNBetween and LNIn hold nullable elements, unlike the non-nullable arrays above.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class KitTaxQuery : QueryDb<KitTax>
		{
			public virtual decimal? Tax
				{get;set;}

			public virtual decimal? TaxGreaterThanOrEqualTo
				{get;set;}

			public virtual decimal? TaxGreaterThan
				{get;set;}

			public virtual decimal? TaxLessThan
				{get;set;}

			public virtual decimal? TaxLessThanOrEqualTo
				{get;set;}

			public virtual decimal? TaxNotEqualTo
				{get;set;}

			public virtual decimal?[] TaxBetween
				{get;set;} = new decimal?[0];

			public virtual decimal?[] TaxIn
				{get;set;} = new decimal?[0];

			public virtual short? LN
				{get;set;}

			public virtual short? LNGreaterThanOrEqualTo
				{get;set;}

			public virtual short? LNGreaterThan
				{get;set;}

			public virtual short? LNLessThan
				{get;set;}

			public virtual short? LNLessThanOrEqualTo
				{get;set;}

			public virtual short? LNNotEqualTo
				{get;set;}

			public virtual short?[] LNBetween
				{get;set;} = new short?[0];

			public virtual short?[] LNIn
				{get;set;} = new short?[0];

			/// <summary>
			/// InvID supports exact, prefix, suffix, substring, pattern, range and set filters.
			/// InvIDIn = {"A1", "B2"} matches only rows whose InvID equals one of those two values.
			/// </summary>
			public virtual string InvID
				{get;set;}

			public virtual string InvIDStartsWith
				{get;set;}

			public virtual string InvIDEndsWith
				{get;set;}

			public virtual string InvIDContains
				{get;set;}

			public virtual string InvIDLike
				{get;set;}

			public virtual string[] InvIDBetween
				{get;set;} = new string[0];

			public virtual string[] InvIDIn
				{get;set;} = new string[0];
		}

		#endregion

		#region LastYearProfit_Model

		/// <summary>
		/// Single-column row holding a nullable Profit, with no key and no Required column.
		/// </summary>
		public class LastYearProfit
		{
			public virtual decimal? Profit { get; set; }
		}


		/// <summary>
		/// Filters only the Profit column. ProfitGreaterThan = 0 returns positive values. A NULL
		/// Profit fails every SQL comparison, including NotEqualTo, so no filter here returns such
		/// rows.
		/// </summary>
		[ApiResponse(HttpStatusCode.OK, "Read OK")]
		[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
		[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
		public class LastYearProfitQuery : QueryDb<LastYearProfit>
		{
			public virtual decimal? Profit
				{get;set;}

			public virtual decimal? ProfitGreaterThanOrEqualTo
				{get;set;}

			public virtual decimal? ProfitGreaterThan
				{get;set;}

			public virtual decimal? ProfitLessThan
				{get;set;}

			public virtual decimal? ProfitLessThanOrEqualTo
				{get;set;}

			public virtual decimal? ProfitNotEqualTo
				{get;set;}

			/// <summary>
			/// ProfitBetween = {0, 1000} is inclusive at both ends, so rows with exactly 0 or 1000
			/// are returned.
			/// </summary>
			public virtual decimal?[] ProfitBetween
				{get;set;} = new decimal?[0];

			public virtual decimal?[] ProfitIn
				{get;set;} = new decimal?[0];
		}

		#endregion

	}
}
