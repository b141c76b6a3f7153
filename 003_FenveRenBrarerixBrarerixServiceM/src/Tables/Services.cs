using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  ///----------------------------------
  /// <summary>
  /// Contract class for the Brarerix.RenbeRo.TD_MainQuery service.
  /// </summary>
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.OK, Description=
@"Read OK")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Unauthorized, Description=
@"Not authenticated")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Forbidden, Description=
@"Not authorised")]
  ///----------------------------------
  public class TD_MainQuery : QueryDb<TD_Main>, IReturn<QueryResponse<TD_Main>>
  
{
    /// <summary>
    /// Public constructor.
    /// </summary>
    public TD_MainQuery() {
      // Each Between and In filter array starts empty rather than null, so code that reads or
      // enumerates these properties on a fresh query never meets a null. The same holds until a
      // caller or deserializer assigns null. Every pair below follows this rule.
      RecIDBetween = new string[] {};
      // An In list holds the accepted values. Starting empty means no value list has been supplied
      // yet.
      RecIDIn = new string[] {};
      ToDoNoBetween = new string[] {};
      ToDoNoIn = new string[] {};
      SubjectBetween = new string[] {};
      SubjectIn = new string[] {};
      // Body gets the same empty-array defaults as the other text columns, so all nvarchar columns
      // share one filter shape.
      BodyBetween = new string[] {};
      BodyIn = new string[] {};
      TD_Priorities_RecIDBetween = new string[] {};
      TD_Priorities_RecIDIn = new string[] {};
      // Numeric Between uses int[] while the single-value filters use int?. An empty array
      // therefore stands for "no range", just as null does for the scalar filters. For example,
      // {2,8} covers durations from 2 to 8 hours, both ends included.
      DurationInHoursBetween = new int[] {};
      // An empty int[] here means no value list. A list such as {1,4} selects durations equal to 1
      // or 4.
      DurationInHoursIn = new int[] {};
      AssignedBy_HR_Staff_RecIDBetween = new string[] {};
      AssignedBy_HR_Staff_RecIDIn = new string[] {};
      AssignedTo_HR_Staff_RecIDBetween = new string[] {};
      AssignedTo_HR_Staff_RecIDIn = new string[] {};
      // ReminderTrigger follows the same pattern: an int[] pair for a range and an int[] list for
      // In.
      ReminderTriggerBetween = new int[] {};
      ReminderTriggerIn = new int[] {};
      ReminderPredefinedSettingBetween = new int[] {};
      ReminderPredefinedSettingIn = new int[] {};
      // DateTime[] cannot hold null elements, so both bounds of a date range must be real values.
      ReminderSpecificDateTimeBetween = new DateTime[] {};
      ReminderSpecificDateTimeIn = new DateTime[] {};
      Source_SY_Forms_ClassNameBetween = new string[] {};
      Source_SY_Forms_ClassNameIn = new string[] {};
      Source_RecIDBetween = new string[] {};
      Source_RecIDIn = new string[] {};
      TD_ToDoTypes_RecIDBetween = new string[] {};
      TD_ToDoTypes_RecIDIn = new string[] {};
      TD_Statuses_RecIDBetween = new string[] {};
      TD_Statuses_RecIDIn = new string[] {};
      // CompletePercentage arrays start empty like the other int columns. Any range given, such as
      // {0,50}, is passed as two ints with min first.
      CompletePercentageBetween = new int[] {};
      CompletePercentageIn = new int[] {};
      LastSaved_HR_Staff_RecIDBetween = new string[] {};
      LastSaved_HR_Staff_RecIDIn = new string[] {};
      // LastSavedDateTime uses non-nullable DateTime[] for its range and list, matching
      // ReminderSpecificDateTime and DueDateTime.
      LastSavedDateTimeBetween = new DateTime[] {};
      LastSavedDateTimeIn = new DateTime[] {};
      // DueDateTime defaults match LastSavedDateTime: empty, non-nullable DateTime arrays.
      DueDateTimeBetween = new DateTime[] {};
      DueDateTimeIn = new DateTime[] {};
      // FinishedDateTime is the only date column here whose Between and In arrays use DateTime?[].
      // Its elements may be null, unlike the other date arrays in this class.
      FinishedDateTimeBetween = new DateTime?[] {};
      // Because this array is DateTime?[], code reading its elements has to handle null entries.
      // The DateTime[] lists elsewhere need no such check.
      FinishedDateTimeIn = new DateTime?[] {};
      // Source_DisplayText closes the list of initialised filters. Every Between/In property
      // declared in this class has a matching line in this constructor.
      Source_DisplayTextBetween = new string[] {};
      Source_DisplayTextIn = new string[] {};
    }
    /// <summary>
    /// Mapped to database column RecID of type nvarchar.
    /// </summary>
    public virtual string RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on RecID.
    /// </summary>
    public virtual string RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on RecID.
    /// </summary>
    public virtual string RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column ToDoNo of type nvarchar.
    /// </summary>
    public virtual string ToDoNo { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on ToDoNo.
    /// </summary>
    public virtual string ToDoNoStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on ToDoNo.
    /// </summary>
    public virtual string ToDoNoEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on ToDoNo.
    /// </summary>
    public virtual string ToDoNoContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on ToDoNo.
    /// </summary>
    public virtual string ToDoNoLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ToDoNo.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] ToDoNoBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ToDoNo.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] ToDoNoIn { get; set; }
    /// <summary>
    /// Mapped to database column Subject of type nvarchar.
    /// </summary>
    public virtual string Subject { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on Subject.
    /// </summary>
    public virtual string SubjectStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on Subject.
    /// </summary>
    public virtual string SubjectEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on Subject.
    /// </summary>
    public virtual string SubjectContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on Subject.
    /// </summary>
    public virtual string SubjectLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on Subject.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] SubjectBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on Subject.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] SubjectIn { get; set; }
    /// <summary>
    /// Mapped to database column Body of type nvarchar.
    /// </summary>
    public virtual string Body { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on Body.
    /// </summary>
    public virtual string BodyStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on Body.
    /// </summary>
    public virtual string BodyEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on Body.
    /// </summary>
    public virtual string BodyContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on Body.
    /// </summary>
    public virtual string BodyLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on Body.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] BodyBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on Body.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] BodyIn { get; set; }
    /// <summary>
    /// Mapped to database column TD_Priorities_RecID of type nvarchar.
    /// </summary>
    public virtual string TD_Priorities_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on TD_Priorities_RecID.
    /// </summary>
    public virtual string TD_Priorities_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on TD_Priorities_RecID.
    /// </summary>
    public virtual string TD_Priorities_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on TD_Priorities_RecID.
    /// </summary>
    public virtual string TD_Priorities_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on TD_Priorities_RecID.
    /// </summary>
    public virtual string TD_Priorities_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on TD_Priorities_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] TD_Priorities_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on TD_Priorities_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] TD_Priorities_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column DurationInHours of type int.
    /// </summary>
    public virtual int? DurationInHours { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on DurationInHours.
    /// </summary>
    public virtual int? DurationInHoursGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on DurationInHours.
    /// </summary>
    public virtual int? DurationInHoursGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on DurationInHours.
    /// </summary>
    public virtual int? DurationInHoursLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on DurationInHours.
    /// </summary>
    public virtual int? DurationInHoursLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on DurationInHours.
    /// </summary>
    public virtual int? DurationInHoursNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on DurationInHours.
    /// Format is {min},{max}.
    /// </summary>
    public virtual int[] DurationInHoursBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on DurationInHours.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual int[] DurationInHoursIn { get; set; }
    /// <summary>
    /// Mapped to database column AssignedBy_HR_Staff_RecID of type nvarchar.
    /// </summary>
    public virtual string AssignedBy_HR_Staff_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on AssignedBy_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedBy_HR_Staff_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on AssignedBy_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedBy_HR_Staff_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on AssignedBy_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedBy_HR_Staff_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on AssignedBy_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedBy_HR_Staff_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on AssignedBy_HR_Staff_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] AssignedBy_HR_Staff_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on AssignedBy_HR_Staff_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] AssignedBy_HR_Staff_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column AssignedTo_HR_Staff_RecID of type nvarchar.
    /// </summary>
    public virtual string AssignedTo_HR_Staff_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on AssignedTo_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedTo_HR_Staff_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on AssignedTo_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedTo_HR_Staff_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on AssignedTo_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedTo_HR_Staff_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on AssignedTo_HR_Staff_RecID.
    /// </summary>
    public virtual string AssignedTo_HR_Staff_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on AssignedTo_HR_Staff_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] AssignedTo_HR_Staff_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on AssignedTo_HR_Staff_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] AssignedTo_HR_Staff_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column ReminderEnabled of type bit.
    /// </summary>
    public virtual bool? ReminderEnabled { get; set; }
    /// <summary>
    /// Mapped to database column ReminderTrigger of type int.
    /// </summary>
    public virtual int? ReminderTrigger { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on ReminderTrigger.
    /// </summary>
    public virtual int? ReminderTriggerGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on ReminderTrigger.
    /// </summary>
    public virtual int? ReminderTriggerGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on ReminderTrigger.
    /// </summary>
    public virtual int? ReminderTriggerLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on ReminderTrigger.
    /// </summary>
    public virtual int? ReminderTriggerLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on ReminderTrigger.
    /// </summary>
    public virtual int? ReminderTriggerNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ReminderTrigger.
    /// Format is {min},{max}.
    /// </summary>
    public virtual int[] ReminderTriggerBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ReminderTrigger.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual int[] ReminderTriggerIn { get; set; }
    /// <summary>
    /// Mapped to database column ReminderPredefinedSetting of type int.
    /// </summary>
    public virtual int? ReminderPredefinedSetting { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on ReminderPredefinedSetting.
    /// </summary>
    public virtual int? ReminderPredefinedSettingGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on ReminderPredefinedSetting.
    /// </summary>
    public virtual int? ReminderPredefinedSettingGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on ReminderPredefinedSetting.
    /// </summary>
    public virtual int? ReminderPredefinedSettingLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on ReminderPredefinedSetting.
    /// </summary>
    public virtual int? ReminderPredefinedSettingLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on ReminderPredefinedSetting.
    /// </summary>
    public virtual int? ReminderPredefinedSettingNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ReminderPredefinedSetting.
    /// Format is {min},{max}.
    /// </summary>
    public virtual int[] ReminderPredefinedSettingBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ReminderPredefinedSetting.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual int[] ReminderPredefinedSettingIn { get; set; }
    /// <summary>
    /// Mapped to database column ReminderSpecificDateTime of type datetime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTime { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on ReminderSpecificDateTime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTimeGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on ReminderSpecificDateTime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTimeGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on ReminderSpecificDateTime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTimeLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on ReminderSpecificDateTime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTimeLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on ReminderSpecificDateTime.
    /// </summary>
    public virtual DateTime? ReminderSpecificDateTimeNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ReminderSpecificDateTime.
    /// Format is {min},{max}.
    /// </summary>
    public virtual DateTime[] ReminderSpecificDateTimeBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ReminderSpecificDateTime.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual DateTime[] ReminderSpecificDateTimeIn { get; set; }
    /// <summary>
    /// Mapped to database column Source_SY_Forms_ClassName of type nvarchar.
    /// </summary>
    public virtual string Source_SY_Forms_ClassName { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on Source_SY_Forms_ClassName.
    /// </summary>
    public virtual string Source_SY_Forms_ClassNameStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on Source_SY_Forms_ClassName.
    /// </summary>
    public virtual string Source_SY_Forms_ClassNameEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on Source_SY_Forms_ClassName.
    /// </summary>
    public virtual string Source_SY_Forms_ClassNameContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on Source_SY_Forms_ClassName.
    /// </summary>
    public virtual string Source_SY_Forms_ClassNameLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on Source_SY_Forms_ClassName.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] Source_SY_Forms_ClassNameBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on Source_SY_Forms_ClassName.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] Source_SY_Forms_ClassNameIn { get; set; }
    /// <summary>
    /// Mapped to database column Source_RecID of type nvarchar.
    /// </summary>
    public virtual string Source_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on Source_RecID.
    /// </summary>
    public virtual string Source_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on Source_RecID.
    /// </summary>
    public virtual string Source_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on Source_RecID.
    /// </summary>
    public virtual string Source_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on Source_RecID.
    /// </summary>
    public virtual string Source_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on Source_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] Source_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on Source_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] Source_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column TD_ToDoTypes_RecID of type nvarchar.
    /// </summary>
    public virtual string TD_ToDoTypes_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on TD_ToDoTypes_RecID.
    /// </summary>
    public virtual string TD_ToDoTypes_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on TD_ToDoTypes_RecID.
    /// </summary>
    public virtual string TD_ToDoTypes_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on TD_ToDoTypes_RecID.
    /// </summary>
    public virtual string TD_ToDoTypes_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on TD_ToDoTypes_RecID.
    /// </summary>
    public virtual string TD_ToDoTypes_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on TD_ToDoTypes_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] TD_ToDoTypes_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on TD_ToDoTypes_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] TD_ToDoTypes_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column UsesStatusTracking of type bit.
    /// </summary>
    public virtual bool? UsesStatusTracking { get; set; }
    /// <summary>
    /// Mapped to database column TD_Statuses_RecID of type nvarchar.
    /// </summary>
    public virtual string TD_Statuses_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on TD_Statuses_RecID.
    /// </summary>
    public virtual string TD_Statuses_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on TD_Statuses_RecID.
    /// </summary>
    public virtual string TD_Statuses_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on TD_Statuses_RecID.
    /// </summary>
    public virtual string TD_Statuses_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on TD_Statuses_RecID.
    /// </summary>
    public virtual string TD_Statuses_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on TD_Statuses_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] TD_Statuses_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on TD_Statuses_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] TD_Statuses_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column CompletePercentage of type int.
    /// </summary>
    public virtual int? CompletePercentage { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on CompletePercentage.
    /// </summary>
    public virtual int? CompletePercentageGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on CompletePercentage.
    /// </summary>
    public virtual int? CompletePercentageGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on CompletePercentage.
    /// </summary>
    public virtual int? CompletePercentageLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on CompletePercentage.
    /// </summary>
    public virtual int? CompletePercentageLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on CompletePercentage.
    /// </summary>
    public virtual int? CompletePercentageNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on CompletePercentage.
    /// Format is {min},{max}.
    /// </summary>
    public virtual int[] CompletePercentageBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on CompletePercentage.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual int[] CompletePercentageIn { get; set; }
    /// <summary>
    /// Mapped to database column LastSaved_HR_Staff_RecID of type nvarchar.
    /// </summary>
    public virtual string LastSaved_HR_Staff_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on LastSaved_HR_Staff_RecID.
    /// </summary>
    public virtual string LastSaved_HR_Staff_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on LastSaved_HR_Staff_RecID.
    /// </summary>
    public virtual string LastSaved_HR_Staff_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on LastSaved_HR_Staff_RecID.
    /// </summary>
    public virtual string LastSaved_HR_Staff_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on LastSaved_HR_Staff_RecID.
    /// </summary>
    public virtual string LastSaved_HR_Staff_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on LastSaved_HR_Staff_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] LastSaved_HR_Staff_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on LastSaved_HR_Staff_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] LastSaved_HR_Staff_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column LastSavedDateTime of type datetime.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on LastSavedDateTime.
    /// Format is {min},{max}.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on LastSavedDateTime.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    /// <summary>
    /// Mapped to database column DueDateTime of type datetime.
    /// </summary>
    public virtual DateTime? DueDateTime { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on DueDateTime.
    /// </summary>
    public virtual DateTime? DueDateTimeGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on DueDateTime.
    /// </summary>
    public virtual DateTime? DueDateTimeGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on DueDateTime.
    /// </summary>
    public virtual DateTime? DueDateTimeLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on DueDateTime.
    /// </summary>
    public virtual DateTime? DueDateTimeLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on DueDateTime.
    /// </summary>
    public virtual DateTime? DueDateTimeNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on DueDateTime.
    /// Format is {min},{max}.
    /// </summary>
    public virtual DateTime[] DueDateTimeBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on DueDateTime.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual DateTime[] DueDateTimeIn { get; set; }
    /// <summary>
    /// Mapped to database column FinishedDateTime of type datetime.
    /// </summary>
    public virtual DateTime? FinishedDateTime { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on FinishedDateTime.
    /// </summary>
    public virtual DateTime? FinishedDateTimeGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on FinishedDateTime.
    /// </summary>
    public virtual DateTime? FinishedDateTimeGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on FinishedDateTime.
    /// </summary>
    public virtual DateTime? FinishedDateTimeLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on FinishedDateTime.
    /// </summary>
    public virtual DateTime? FinishedDateTimeLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on FinishedDateTime.
    /// </summary>
    public virtual DateTime? FinishedDateTimeNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on FinishedDateTime.
    /// Format is {min},{max}.
    /// </summary>
    public virtual DateTime?[] FinishedDateTimeBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on FinishedDateTime.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual DateTime?[] FinishedDateTimeIn { get; set; }
    /// <summary>
    /// Mapped to database column HasBeenRead of type bit.
    /// </summary>
    public virtual bool? HasBeenRead { get; set; }
    /// <summary>
    /// Mapped to database column ReminderSent of type bit.
    /// </summary>
    public virtual bool? ReminderSent { get; set; }
    /// <summary>
    /// Mapped to database column Source_DisplayText of type nvarchar.
    /// </summary>
    public virtual string Source_DisplayText { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on Source_DisplayText.
    /// </summary>
    public virtual string Source_DisplayTextStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on Source_DisplayText.
    /// </summary>
    public virtual string Source_DisplayTextEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on Source_DisplayText.
    /// </summary>
    public virtual string Source_DisplayTextContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on Source_DisplayText.
    /// </summary>
    public virtual string Source_DisplayTextLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on Source_DisplayText.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] Source_DisplayTextBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on Source_DisplayText.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] Source_DisplayTextIn { get; set; }
}

  ///----------------------------------
  /// <summary>
  /// Auto generated table class for database table TD_Notes.
  /// </summary>
  ///----------------------------------
  public class TD_Notes {
    /// <summary>
    ///  Database column: RecID of type nvarchar.
    /// </summary>
    [Required]
    public virtual string RecID { get; set; }
    /// <summary>
    /// Database column: TD_Main_RecID of type nvarchar.
    /// </summary>
    [References(typeof(TD_Main))]
    [Required]
    public virtual string TD_Main_RecID { get; set; }
    /// <summary>
    /// Database column: NoteTypeID of type nvarchar.
    /// </summary>
    [References(typeof(SY_NoteTypes))]
    [Required]
    public virtual string NoteTypeID { get; set; }
    /// <summary>
    /// Database column: LastSavedDateTime of type datetime.
    /// </summary>
    [Required]
    public virtual DateTime LastSavedDateTime { get; set; }
    /// <summary>
    /// Database column: LastSavedByStaffID of type nvarchar.
    /// </summary>
    [Required]
    public virtual string LastSavedByStaffID { get; set; }
    /// <summary>
    /// Database column: NoteText of type nvarchar.
    /// </summary>
    public virtual string NoteText { get; set; }
    /// <summary>
    /// Database column: ItemNo of type int.
    /// </summary>
    [Required]
    public virtual int ItemNo { get; set; }

  }

  ///----------------------------------
  /// <summary>
  /// Contract class for the Brarerix.RenbeRo.TD_NotesQuery service.
  /// </summary>
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.OK, Description=
@"Read OK")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Unauthorized, Description=
@"Not authenticated")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Forbidden, Description=
@"Not authorised")]
  ///----------------------------------
  public class TD_NotesQuery : QueryDb<TD_Notes>, IReturn<QueryResponse<TD_Notes>>
  
{
    /// <summary>
    /// Public constructor.
    /// </summary>
    public TD_NotesQuery() {
      // The notes query follows the same rule as the task query: every Between and In array starts
      // empty, never null, after construction.
      RecIDBetween = new string[] {};
      RecIDIn = new string[] {};
      // TD_Main_RecID refers to TD_Main in the note record. Its filter arrays let a client select
      // notes by one task, a list of tasks or a key range.
      TD_Main_RecIDBetween = new string[] {};
      TD_Main_RecIDIn = new string[] {};
      NoteTypeIDBetween = new string[] {};
      NoteTypeIDIn = new string[] {};
      // The LastSavedDateTime arrays are non-nullable DateTime[], so each range bound or list
      // entry must be a concrete date.
      LastSavedDateTimeBetween = new DateTime[] {};
      LastSavedDateTimeIn = new DateTime[] {};
      LastSavedByStaffIDBetween = new string[] {};
      LastSavedByStaffIDIn = new string[] {};
      NoteTextBetween = new string[] {};
      NoteTextIn = new string[] {};
      // ItemNo is a required int on the note record. Its range, such as {1,10}, takes two ints
      // with min first, and an empty array means no range.
      ItemNoBetween = new int[] {};
      ItemNoIn = new int[] {};
    }
    /// <summary>
    /// Mapped to database column RecID of type nvarchar.
    /// </summary>
    public virtual string RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on RecID.
    /// </summary>
    public virtual string RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on RecID.
    /// </summary>
    public virtual string RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column TD_Main_RecID of type nvarchar.
    /// </summary>
    public virtual string TD_Main_RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on TD_Main_RecID.
    /// </summary>
    public virtual string TD_Main_RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on TD_Main_RecID.
    /// </summary>
    public virtual string TD_Main_RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on TD_Main_RecID.
    /// </summary>
    public virtual string TD_Main_RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on TD_Main_RecID.
    /// </summary>
    public virtual string TD_Main_RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on TD_Main_RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] TD_Main_RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on TD_Main_RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] TD_Main_RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column NoteTypeID of type nvarchar.
    /// </summary>
    public virtual string NoteTypeID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on NoteTypeID.
    /// </summary>
    public virtual string NoteTypeIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on NoteTypeID.
    /// </summary>
    public virtual string NoteTypeIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on NoteTypeID.
    /// </summary>
    public virtual string NoteTypeIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on NoteTypeID.
    /// </summary>
    public virtual string NoteTypeIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on NoteTypeID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] NoteTypeIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on NoteTypeID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] NoteTypeIDIn { get; set; }
    /// <summary>
    /// Mapped to database column LastSavedDateTime of type datetime.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on LastSavedDateTime.
    /// </summary>
    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on LastSavedDateTime.
    /// Format is {min},{max}.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on LastSavedDateTime.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    /// <summary>
    /// Mapped to database column LastSavedByStaffID of type nvarchar.
    /// </summary>
    public virtual string LastSavedByStaffID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on LastSavedByStaffID.
    /// </summary>
    public virtual string LastSavedByStaffIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on LastSavedByStaffID.
    /// </summary>
    public virtual string LastSavedByStaffIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on LastSavedByStaffID.
    /// </summary>
    public virtual string LastSavedByStaffIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on LastSavedByStaffID.
    /// </summary>
    public virtual string LastSavedByStaffIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on LastSavedByStaffID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] LastSavedByStaffIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on LastSavedByStaffID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] LastSavedByStaffIDIn { get; set; }
    /// <summary>
    /// Mapped to database column NoteText of type nvarchar.
    /// </summary>
    public virtual string NoteText { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on NoteText.
    /// </summary>
    public virtual string NoteTextStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on NoteText.
    /// </summary>
    public virtual string NoteTextEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on NoteText.
    /// </summary>
    public virtual string NoteTextContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on NoteText.
    /// </summary>
    public virtual string NoteTextLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on NoteText.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] NoteTextBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on NoteText.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] NoteTextIn { get; set; }
    /// <summary>
    /// Mapped to database column ItemNo of type int.
    /// </summary>
    public virtual int? ItemNo { get; set; }
    /// <summary>
    /// Supplied when using a >= database filter on ItemNo.
    /// </summary>
    public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a > database filter on ItemNo.
    /// </summary>
    public virtual int? ItemNoGreaterThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt; database filter on ItemNo.
    /// </summary>
    public virtual int? ItemNoLessThan { get; set; }
    /// <summary>
    /// Supplied when using a &lt;= database filter on ItemNo.
    /// </summary>
    public virtual int? ItemNoLessThanOrEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a != database filter on ItemNo.
    /// </summary>
    public virtual int? ItemNoNotEqualTo { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ItemNo.
    /// Format is {min},{max}.
    /// </summary>
    public virtual int[] ItemNoBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ItemNo.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual int[] ItemNoIn { get; set; }
}

  ///----------------------------------
  /// <summary>
  /// Auto generated table class for database table TD_Priorities.
  /// </summary>
  ///----------------------------------
  public class TD_Priorities {
    /// <summary>
    /// RowHash is marked Required, and the constructor gives it a non-null, zero-length array. A
    /// new instance never exposes null here.
    /// </summary>
    public TD_Priorities() {
      // The array is empty until a row value is assigned. Code comparing row hashes must allow for
      // a length of zero on instances that were never filled.
      RowHash = new byte[] {};
    }
    /// <summary>
    ///  Database column: RecID of type nvarchar.
    /// </summary>
    [Required]
    public virtual string RecID { get; set; }
    /// <summary>
    /// Database column: Name of type nvarchar.
    /// </summary>
    [Required]
    public virtual string Name { get; set; }
    /// <summary>
    /// Database column: Description of type nvarchar.
    /// </summary>
    public virtual string Description { get; set; }
    /// <summary>
    /// Database column: ItemNo of type int.
    /// </summary>
    [Required]
    public virtual int ItemNo { get; set; }
    /// <summary>
    /// Database column: IsEnabled of type bit.
    /// </summary>
    public virtual bool? IsEnabled { get; set; }
    /// <summary>
    /// Row has of type timestamp, with max length of 8.
    /// </summary>
    [Required]
    public virtual byte[] RowHash { get; set; }
    /// <summary>
    /// Database column: IsDefault of type bit.
    /// </summary>
    public virtual bool? IsDefault { get; set; }

  }

  ///----------------------------------
  /// <summary>
  /// Auto generated table class for database table TD_SourceTypes.
  /// </summary>
  ///----------------------------------
  public class TD_SourceTypes {
    /// <summary>
    /// As in TD_Priorities, RowHash starts as a non-null empty array to satisfy the Required
    /// attribute on a fresh instance.
    /// </summary>
    public TD_SourceTypes() {
      // This empty array holds no bytes. Only an assigned value carries row content.
      RowHash = new byte[] {};
    }
    /// <summary>
    ///  Database column: RecID of type nvarchar.
    /// </summary>
    [Required]
    public virtual string RecID { get; set; }
    /// <summary>
    /// Database column: ClassName of type nvarchar.
    /// </summary>
    [References(typeof(SY_Forms))]
    public virtual string ClassName { get; set; }
    /// <summary>
    /// Row has of type timestamp, with max length of 8.
    /// </summary>
    [Required]
    public virtual byte[] RowHash { get; set; }

  }

  ///----------------------------------
  /// <summary>
  /// Contract class for the Brarerix.RenbeRo.TD_SourceTypesQuery service.
  /// </summary>
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.OK, Description=
@"Read OK")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Unauthorized, Description=
@"Not authenticated")]
  [ApiResponse(StatusCode=(int)System.Net.HttpStatusCode.Forbidden, Description=
@"Not authorised")]
  ///----------------------------------
  public class TD_SourceTypesQuery : QueryDb<TD_SourceTypes>, IReturn<QueryResponse<TD_SourceTypes>>
  
{
    /// <summary>
    /// Public constructor.
    /// </summary>
    public TD_SourceTypesQuery() {
      // Only RecID and ClassName get Between/In arrays here. RowHash is queried by its single
      // value alone.
      RecIDBetween = new string[] {};
      RecIDIn = new string[] {};
      // ClassName refers to SY_Forms in the table class. These arrays filter source types by a
      // class name range or list.
      ClassNameBetween = new string[] {};
      ClassNameIn = new string[] {};
      // Unlike the filter arrays, this is a query value. It starts as an empty byte array instead
      // of null, so this query instance always carries a non-null RowHash unless a caller clears
      // it.
      RowHash = new byte[] {};
    }
    /// <summary>
    /// Mapped to database column RecID of type nvarchar.
    /// </summary>
    public virtual string RecID { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on RecID.
    /// </summary>
    public virtual string RecIDEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on RecID.
    /// </summary>
    public virtual string RecIDContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on RecID.
    /// </summary>
    public virtual string RecIDLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on RecID.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] RecIDBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on RecID.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] RecIDIn { get; set; }
    /// <summary>
    /// Mapped to database column ClassName of type nvarchar.
    /// </summary>
    public virtual string ClassName { get; set; }
    /// <summary>
    /// Supplied when using a StartsWith database filter on ClassName.
    /// </summary>
    public virtual string ClassNameStartsWith { get; set; }
    /// <summary>
    /// Supplied when using an EndsWith database filter on ClassName.
    /// </summary>
    public virtual string ClassNameEndsWith { get; set; }
    /// <summary>
    /// Supplied when using a Contains database filter on ClassName.
    /// </summary>
    public virtual string ClassNameContains { get; set; }
    /// <summary>
    /// Supplied when using a sql Like filter on ClassName.
    /// </summary>
    public virtual string ClassNameLike { get; set; }
    /// <summary>
    /// Supplied when using a database Between filter on ClassName.
    /// Format is {min},{max}.
    /// </summary>
    public virtual string[] ClassNameBetween { get; set; }
    /// <summary>
    /// Supplied when using a database In filter on ClassName.
    /// Format is {val1},{val2},{val3}.
    /// </summary>
    public virtual string[] ClassNameIn { get; set; }
    /// <summary>
    /// Row has of type timestamp, with max length of 8.
    /// </summary>
    public virtual byte[] RowHash { get; set; }
}

  ///----------------------------------
  /// <summary>
  /// Auto generated table class for database table TD_Statuses.
  /// </summary>
  ///----------------------------------
  public class TD_Statuses {
    /// <summary>
    /// TD_Statuses keeps the same RowHash rule as the other table classes: it is non-null and empty
    /// on construction.
    /// </summary>
    public TD_Statuses() {
      // A status record created in code has a zero-length RowHash until one is assigned.
      RowHash = new byte[] {};
    }
    /// <summary>
    ///  Database column: RecID of type nvarchar.
    /// </summary>
    [Required]
    public virtual string RecID { get; set; }
    /// <summary>
    /// Database column: Name of type nvarchar.
    /// </summary>
    [Required]
    public virtual string Name { get; set; }
    /// <summary>
    /// Database column: Description of type nvarchar.
    /// </summary>
    public virtual string Description { get; set; }
    /// <summary>
    /// Database column: ItemNo of type int.
    /// </summary>
    [Required]
    public virtual int ItemNo { get; set; }
    /// <summary>
    /// Database column: PercentageComplete of type int.
    /// </summary>
    [Required]
    public virtual int PercentageComplete { get; set; }
    /// <summary>
    /// Database column: IsEnabled of type bit.
    /// </summary>
    [Required]
    public virtual bool IsEnabled { get; set; }
    /// <summary>
    /// Row has of type timestamp, with max length of 8.
    /// </summary>
    [Required]
    public virtual byte[] RowHash { get; set; }

  }
}
