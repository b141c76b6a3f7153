/*
 * Defines an AutoQuery request that reads SY_PluginSchedule rows. ServiceStack matches each public
 * property to a column by the part of its name before the suffix, and the suffix picks the
 * comparison: GreaterThan, LessThan, NotEqualTo, StartsWith, EndsWith, Contains, Like, Between or
 * In. Each filter that is set becomes one condition, the conditions are joined with AND by
 * default, and the matching rows come back in a QueryResponse. The IReturn marker tells typed
 * clients which response to expect, and the ApiResponse attributes only describe the 200, 401 and
 * 403 outcomes in the service metadata. The constructor gives every array filter, and RowHash, an
 * empty array, so none of them is null on a new instance.
 */
using System; namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)] [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)] [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)] public class SY_PluginScheduleQuery : ServiceStack.QueryDb<SY_PluginSchedule>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_PluginSchedule>>, ServiceStack.IReturn, ServiceStack.IMeta { public SY_PluginScheduleQuery() { this.RecIDIn = new System.Guid[0]; this.SY_Plugin_RecIDIn = new System.Guid[0]; this.NameBetween = new string[0]; this.NameIn = new string[0]; this.ScheduleTypeBetween = new byte[0]; this.ScheduleTypeIn = new byte[0]; this.OccurrenceTypeBetween = new byte[0]; this.OccurrenceTypeIn = new byte[0]; this.OccurrenceFrequencyIntervalBetween = new int[0]; this.OccurrenceFrequencyIntervalIn = new int[0]; this.DailyFrequencyTypeBetween = new byte[0]; this.DailyFrequencyTypeIn = new byte[0]; this.DailyOccursOnceTimeBetween = new long[0]; this.DailyOccursOnceTimeIn = new long[0]; this.DailyRepeatsIntervalBetween = new int[0]; this.DailyRepeatsIntervalIn = new int[0]; this.DailyRepeatsStartTimeBetween = new long[0]; this.DailyRepeatsStartTimeIn = new long[0]; this.DailyRepeatsEndTimeBetween = new long[0]; this.DailyRepeatsEndTimeIn = new long[0]; this.WeeklyRepeatsIntervalBetween = new int[0]; this.WeeklyRepeatsIntervalIn = new int[0]; this.WeeklyDaysOfWeekBetween = new byte[0]; this.WeeklyDaysOfWeekIn = new byte[0]; this.MonthlyFrequencyTypeBetween = new byte[0]; this.MonthlyFrequencyTypeIn = new byte[0]; this.MonthlyDayOfMonthBetween = new byte[0]; this.MonthlyDayOfMonthIn = new byte[0]; this.MonthlyRepeatIntervalBetween = new int[0]; this.MonthlyRepeatIntervalIn = new int[0]; this.MonthlyFrequencyAdjectiveBetween = new byte[0]; this.MonthlyFrequencyAdjectiveIn = new byte[0]; this.MonthlyFrequencyDayOfWeekBetween = new byte[0]; this.MonthlyFrequencyDayOfWeekIn = new byte[0]; this.StartDateBetween = new System.DateTime[0]; this.StartDateIn = new System.DateTime[0]; this.EndDateBetween = new System.DateTime?[0]; this.EndDateIn = new System.DateTime?[0]; this.ItemNoBetween = new short[0]; this.ItemNoIn = new short[0]; this.LastRunDateBetween = new System.DateTime?[0]; this.LastRunDateIn = new System.DateTime?[0]; this.NextRunDateBetween = new System.DateTime?[0]; this.NextRunDateIn = new System.DateTime?[0]; this.RowHash = new byte[0]; }
 		/// <summary>
 		/// A plain nullable property with no suffix is an equality filter on the column of the same
 		/// name. Left null, it adds no condition, which is why every scalar filter on this request
 		/// is nullable.
 		/// </summary>
 		public virtual System.Guid? RecID { get; set; }
		/// <summary>
		/// In filters match any listed value, so two Guids give RecID IN (a, b). The name before
		/// the suffix has to stay the same as the column name, or AutoQuery cannot bind the filter.
		/// </summary>
		public virtual System.Guid[] RecIDIn { get; set; }
		/// <summary>
		/// Equality filter on SY_Plugin_RecID. The In variant below takes several keys at once, and
		/// if both are set, both conditions apply.
		/// </summary>
		public virtual System.Guid? SY_Plugin_RecID { get; set; }
		public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
		/// <summary>
		/// String columns get a family of filters: Name is an exact match, and the variants below
		/// build LIKE patterns from the given text.
		/// </summary>
		public virtual string Name { get; set; }
		/// <summary>
		/// StartsWith and EndsWith anchor the text at one end, so NameStartsWith = "Nightly"
		/// becomes Name LIKE 'Nightly%'.
		/// </summary>
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		/// <summary>
		/// Contains wraps the text on both sides, so "run" matches any Name that has run anywhere
		/// in it.
		/// </summary>
		public virtual string NameContains { get; set; }
		/// <summary>
		/// Like passes the pattern through unchanged, so the caller supplies its own % and _
		/// wildcards.
		/// </summary>
		public virtual string NameLike { get; set; }
		/// <summary>
		/// Between arrays hold two elements, the lower and the upper bound, and map to SQL BETWEEN,
		/// which includes both ends. For strings, the ordering comes from the database collation.
		/// </summary>
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		/// <summary>
		/// A null IsEnabled returns enabled and disabled rows alike, while true or false keeps only
		/// one of the two.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		/// <summary>
		/// Numeric columns get six scalar comparisons plus Between and In, and each one that is set
		/// is ANDed with the rest. For example, ScheduleTypeGreaterThanOrEqualTo = 1 with
		/// ScheduleTypeLessThan = 4 keeps the values 1, 2 and 3.
		/// </summary>
		public virtual byte? ScheduleType { get; set; }
		public virtual byte? ScheduleTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? ScheduleTypeGreaterThan { get; set; }
		public virtual byte? ScheduleTypeLessThan { get; set; }
		public virtual byte? ScheduleTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value. This request has no NotIn property, so excluding several
		/// values needs a range or an In list of the allowed ones.
		/// </summary>
		public virtual byte? ScheduleTypeNotEqualTo { get; set; }
		/// <summary>
		/// ScheduleTypeBetween = [2, 5] keeps 2, 3, 4 and 5, because both bounds are inclusive.
		/// </summary>
		public virtual byte[] ScheduleTypeBetween { get; set; }
		public virtual byte[] ScheduleTypeIn { get; set; }
		public virtual byte? OccurrenceType { get; set; }
		public virtual byte? OccurrenceTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? OccurrenceTypeGreaterThan { get; set; }
		public virtual byte? OccurrenceTypeLessThan { get; set; }
		public virtual byte? OccurrenceTypeLessThanOrEqualTo { get; set; }
		public virtual byte? OccurrenceTypeNotEqualTo { get; set; }
		public virtual byte[] OccurrenceTypeBetween { get; set; }
		public virtual byte[] OccurrenceTypeIn { get; set; }
		/// <summary>
		/// Interval filters are int-typed, so values above 2147483647 cannot be expressed. The same
		/// eight-variant pattern repeats for the daily, weekly and monthly intervals below.
		/// </summary>
		public virtual int? OccurrenceFrequencyInterval { get; set; }
		public virtual int? OccurrenceFrequencyIntervalGreaterThanOrEqualTo { get; set; }
		public virtual int? OccurrenceFrequencyIntervalGreaterThan { get; set; }
		public virtual int? OccurrenceFrequencyIntervalLessThan { get; set; }
		public virtual int? OccurrenceFrequencyIntervalLessThanOrEqualTo { get; set; }
		public virtual int? OccurrenceFrequencyIntervalNotEqualTo { get; set; }
		public virtual int[] OccurrenceFrequencyIntervalBetween { get; set; }
		public virtual int[] OccurrenceFrequencyIntervalIn { get; set; }
		public virtual byte? DailyFrequencyType { get; set; }
		public virtual byte? DailyFrequencyTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? DailyFrequencyTypeGreaterThan { get; set; }
		public virtual byte? DailyFrequencyTypeLessThan { get; set; }
		public virtual byte? DailyFrequencyTypeLessThanOrEqualTo { get; set; }
		public virtual byte? DailyFrequencyTypeNotEqualTo { get; set; }
		public virtual byte[] DailyFrequencyTypeBetween { get; set; }
		public virtual byte[] DailyFrequencyTypeIn { get; set; }
		/// <summary>
		/// Time filters are long-typed and compare raw numbers, so a caller must pass values in the
		/// same encoding that the column stores.
		/// </summary>
		public virtual long? DailyOccursOnceTime { get; set; }
		public virtual long? DailyOccursOnceTimeGreaterThanOrEqualTo { get; set; }
		public virtual long? DailyOccursOnceTimeGreaterThan { get; set; }
		public virtual long? DailyOccursOnceTimeLessThan { get; set; }
		public virtual long? DailyOccursOnceTimeLessThanOrEqualTo { get; set; }
		public virtual long? DailyOccursOnceTimeNotEqualTo { get; set; }
		public virtual long[] DailyOccursOnceTimeBetween { get; set; }
		public virtual long[] DailyOccursOnceTimeIn { get; set; }
		public virtual int? DailyRepeatsInterval { get; set; }
		public virtual int? DailyRepeatsIntervalGreaterThanOrEqualTo { get; set; }
		public virtual int? DailyRepeatsIntervalGreaterThan { get; set; }
		public virtual int? DailyRepeatsIntervalLessThan { get; set; }
		public virtual int? DailyRepeatsIntervalLessThanOrEqualTo { get; set; }
		public virtual int? DailyRepeatsIntervalNotEqualTo { get; set; }
		public virtual int[] DailyRepeatsIntervalBetween { get; set; }
		public virtual int[] DailyRepeatsIntervalIn { get; set; }
		/// <summary>
		/// Start and end times are separate columns. A window such as "starts before X and ends
		/// after Y" needs DailyRepeatsStartTimeLessThan and DailyRepeatsEndTimeGreaterThan set
		/// together.
		/// </summary>
		public virtual long? DailyRepeatsStartTime { get; set; }
		public virtual long? DailyRepeatsStartTimeGreaterThanOrEqualTo { get; set; }
		public virtual long? DailyRepeatsStartTimeGreaterThan { get; set; }
		public virtual long? DailyRepeatsStartTimeLessThan { get; set; }
		public virtual long? DailyRepeatsStartTimeLessThanOrEqualTo { get; set; }
		public virtual long? DailyRepeatsStartTimeNotEqualTo { get; set; }
		public virtual long[] DailyRepeatsStartTimeBetween { get; set; }
		public virtual long[] DailyRepeatsStartTimeIn { get; set; }
		public virtual long? DailyRepeatsEndTime { get; set; }
		public virtual long? DailyRepeatsEndTimeGreaterThanOrEqualTo { get; set; }
		public virtual long? DailyRepeatsEndTimeGreaterThan { get; set; }
		public virtual long? DailyRepeatsEndTimeLessThan { get; set; }
		public virtual long? DailyRepeatsEndTimeLessThanOrEqualTo { get; set; }
		public virtual long? DailyRepeatsEndTimeNotEqualTo { get; set; }
		public virtual long[] DailyRepeatsEndTimeBetween { get; set; }
		public virtual long[] DailyRepeatsEndTimeIn { get; set; }
		public virtual int? WeeklyRepeatsInterval { get; set; }
		public virtual int? WeeklyRepeatsIntervalGreaterThanOrEqualTo { get; set; }
		public virtual int? WeeklyRepeatsIntervalGreaterThan { get; set; }
		public virtual int? WeeklyRepeatsIntervalLessThan { get; set; }
		public virtual int? WeeklyRepeatsIntervalLessThanOrEqualTo { get; set; }
		public virtual int? WeeklyRepeatsIntervalNotEqualTo { get; set; }
		public virtual int[] WeeklyRepeatsIntervalBetween { get; set; }
		public virtual int[] WeeklyRepeatsIntervalIn { get; set; }
		/// <summary>
		/// WeeklyDaysOfWeek is compared as a whole byte, so these filters match the stored number
		/// itself and cannot test a single bit inside it.
		/// </summary>
		public virtual byte? WeeklyDaysOfWeek { get; set; }
		public virtual byte? WeeklyDaysOfWeekGreaterThanOrEqualTo { get; set; }
		public virtual byte? WeeklyDaysOfWeekGreaterThan { get; set; }
		public virtual byte? WeeklyDaysOfWeekLessThan { get; set; }
		public virtual byte? WeeklyDaysOfWeekLessThanOrEqualTo { get; set; }
		public virtual byte? WeeklyDaysOfWeekNotEqualTo { get; set; }
		public virtual byte[] WeeklyDaysOfWeekBetween { get; set; }
		public virtual byte[] WeeklyDaysOfWeekIn { get; set; }
		public virtual byte? MonthlyFrequencyType { get; set; }
		public virtual byte? MonthlyFrequencyTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyTypeGreaterThan { get; set; }
		public virtual byte? MonthlyFrequencyTypeLessThan { get; set; }
		public virtual byte? MonthlyFrequencyTypeLessThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyTypeNotEqualTo { get; set; }
		public virtual byte[] MonthlyFrequencyTypeBetween { get; set; }
		public virtual byte[] MonthlyFrequencyTypeIn { get; set; }
		/// <summary>
		/// Day-of-month filters use byte values, so MonthlyDayOfMonthIn = [1, 15] keeps only rows
		/// whose stored day is 1 or 15.
		/// </summary>
		public virtual byte? MonthlyDayOfMonth { get; set; }
		public virtual byte? MonthlyDayOfMonthGreaterThanOrEqualTo { get; set; }
		public virtual byte? MonthlyDayOfMonthGreaterThan { get; set; }
		public virtual byte? MonthlyDayOfMonthLessThan { get; set; }
		public virtual byte? MonthlyDayOfMonthLessThanOrEqualTo { get; set; }
		public virtual byte? MonthlyDayOfMonthNotEqualTo { get; set; }
		public virtual byte[] MonthlyDayOfMonthBetween { get; set; }
		public virtual byte[] MonthlyDayOfMonthIn { get; set; }
		public virtual int? MonthlyRepeatInterval { get; set; }
		public virtual int? MonthlyRepeatIntervalGreaterThanOrEqualTo { get; set; }
		public virtual int? MonthlyRepeatIntervalGreaterThan { get; set; }
		public virtual int? MonthlyRepeatIntervalLessThan { get; set; }
		public virtual int? MonthlyRepeatIntervalLessThanOrEqualTo { get; set; }
		public virtual int? MonthlyRepeatIntervalNotEqualTo { get; set; }
		public virtual int[] MonthlyRepeatIntervalBetween { get; set; }
		public virtual int[] MonthlyRepeatIntervalIn { get; set; }
		public virtual byte? MonthlyFrequencyAdjective { get; set; }
		public virtual byte? MonthlyFrequencyAdjectiveGreaterThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyAdjectiveGreaterThan { get; set; }
		public virtual byte? MonthlyFrequencyAdjectiveLessThan { get; set; }
		public virtual byte? MonthlyFrequencyAdjectiveLessThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyAdjectiveNotEqualTo { get; set; }
		public virtual byte[] MonthlyFrequencyAdjectiveBetween { get; set; }
		public virtual byte[] MonthlyFrequencyAdjectiveIn { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeek { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeekGreaterThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeekGreaterThan { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeekLessThan { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeekLessThanOrEqualTo { get; set; }
		public virtual byte? MonthlyFrequencyDayOfWeekNotEqualTo { get; set; }
		public virtual byte[] MonthlyFrequencyDayOfWeekBetween { get; set; }
		public virtual byte[] MonthlyFrequencyDayOfWeekIn { get; set; }
		/// <summary>
		/// Date filters compare the DateTime values as sent. StartDateLessThanOrEqualTo set to a
		/// moment keeps rows whose StartDate is not after that moment.
		/// </summary>
		public virtual System.DateTime? StartDate { get; set; }
		public virtual System.DateTime? StartDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? StartDateGreaterThan { get; set; }
		public virtual System.DateTime? StartDateLessThan { get; set; }
		public virtual System.DateTime? StartDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? StartDateNotEqualTo { get; set; }
		/// <summary>
		/// StartDateBetween uses a non-nullable element type, while the EndDate, LastRunDate and
		/// NextRunDate lists below use DateTime? elements.
		/// </summary>
		public virtual System.DateTime[] StartDateBetween { get; set; }
		public virtual System.DateTime[] StartDateIn { get; set; }
		/// <summary>
		/// HasEndDate has no suffix, so it is an equality filter on a column of that name, not a
		/// test of whether EndDate is null.
		/// </summary>
		public virtual bool? HasEndDate { get; set; }
		/// <summary>
		/// Under SQL rules, rows whose EndDate is NULL fail every comparison here, so setting
		/// EndDateGreaterThan alone drops them.
		/// </summary>
		public virtual System.DateTime? EndDate { get; set; }
		public virtual System.DateTime? EndDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? EndDateGreaterThan { get; set; }
		public virtual System.DateTime? EndDateLessThan { get; set; }
		public virtual System.DateTime? EndDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? EndDateNotEqualTo { get; set; }
		/// <summary>
		/// A null element in this array gives a NULL bound, and BETWEEN with a NULL bound matches
		/// no row.
		/// </summary>
		public virtual System.DateTime?[] EndDateBetween { get; set; }
		public virtual System.DateTime?[] EndDateIn { get; set; }
		/// <summary>
		/// ItemNo is short-typed, which limits its filter values to the range -32768 through 32767.
		/// </summary>
		public virtual short? ItemNo { get; set; }
		public virtual short? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual short? ItemNoGreaterThan { get; set; }
		public virtual short? ItemNoLessThan { get; set; }
		public virtual short? ItemNoLessThanOrEqualTo { get; set; }
		public virtual short? ItemNoNotEqualTo { get; set; }
		public virtual short[] ItemNoBetween { get; set; }
		public virtual short[] ItemNoIn { get; set; }
		/// <summary>
		/// The NULL rule from EndDate applies here too: rows with a NULL LastRunDate drop out of
		/// any comparison on it.
		/// </summary>
		public virtual System.DateTime? LastRunDate { get; set; }
		public virtual System.DateTime? LastRunDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastRunDateGreaterThan { get; set; }
		public virtual System.DateTime? LastRunDateLessThan { get; set; }
		public virtual System.DateTime? LastRunDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastRunDateNotEqualTo { get; set; }
		public virtual System.DateTime?[] LastRunDateBetween { get; set; }
		public virtual System.DateTime?[] LastRunDateIn { get; set; }
		/// <summary>
		/// NextRunDateLessThanOrEqualTo set to the current time keeps rows whose NextRunDate is at
		/// or before that moment, and leaves out rows where it is NULL.
		/// </summary>
		public virtual System.DateTime? NextRunDate { get; set; }
		public virtual System.DateTime? NextRunDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? NextRunDateGreaterThan { get; set; }
		public virtual System.DateTime? NextRunDateLessThan { get; set; }
		public virtual System.DateTime? NextRunDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? NextRunDateNotEqualTo { get; set; }
		public virtual System.DateTime?[] NextRunDateBetween { get; set; }
		public virtual System.DateTime?[] NextRunDateIn { get; set; }
		/// <summary>
		/// RowHash has no suffix, so a non-empty array acts as an equality filter on the stored
		/// hash bytes.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
    }
}
