/*
 * Filters SY_SavedReportRanges rows through ServiceStack AutoQuery, where each populated property
 * adds a condition on its column. Text columns use equality, pattern, Between and In forms, and
 * LastSavedDateTime uses ordering comparisons. The constructor starts each array filter empty.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// No Route is declared here, and the ApiResponse attributes only document the possible status
    /// codes.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_SavedReportRangesQuery: QueryDb<SY_SavedReportRanges>
    {        
      /// <summary>
      /// SavedReportRangeID = "R1" matches that one row, and SavedReportRangeIDIn = ["R1", "R2"]
      /// matches either.
      /// </summary>
      public virtual string SavedReportRangeID { get; set; }
      public virtual string SavedReportRangeIDStartsWith { get; set; }
      public virtual string SavedReportRangeIDEndsWith { get; set; }
      public virtual string SavedReportRangeIDContains { get; set; }
      public virtual string SavedReportRangeIDLike { get; set; }
      public virtual string[] SavedReportRangeIDBetween { get; set; }
      public virtual string[] SavedReportRangeIDIn { get; set; }
      /// <summary>
      /// This is nullable so that null skips the filter, although the required column itself is a
      /// non-nullable DateTime.
      /// </summary>
      public virtual DateTime? LastSavedDateTime { get; set; }
      /// <summary>
      /// LastSavedDateTimeGreaterThan set to a time T keeps rows saved strictly after T.
      /// GreaterThanOrEqualTo also keeps rows saved exactly at T.
      /// </summary>
      public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
      public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
      public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
      public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
      public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
      /// <summary>
      /// Between takes two DateTimes, earliest first, and includes both ends.
      /// </summary>
      public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
      public virtual DateTime[] LastSavedDateTimeIn { get; set; }
      /// <summary>
      /// Setting both StaffID and IDKey narrows the result to one staff member's ranges under one
      /// key, since populated filters are combined with AND by default.
      /// </summary>
      public virtual string StaffID { get; set; }
      public virtual string StaffIDStartsWith { get; set; }
      public virtual string StaffIDEndsWith { get; set; }
      public virtual string StaffIDContains { get; set; }
      public virtual string StaffIDLike { get; set; }
      public virtual string[] StaffIDBetween { get; set; }
      public virtual string[] StaffIDIn { get; set; }
      public virtual string IDKey { get; set; }
      public virtual string IDKeyStartsWith { get; set; }
      public virtual string IDKeyEndsWith { get; set; }
      public virtual string IDKeyContains { get; set; }
      public virtual string IDKeyLike { get; set; }
      public virtual string[] IDKeyBetween { get; set; }
      public virtual string[] IDKeyIn { get; set; }
      public virtual string Description { get; set; }
      public virtual string DescriptionStartsWith { get; set; }
      public virtual string DescriptionEndsWith { get; set; }
      public virtual string DescriptionContains { get; set; }
      public virtual string DescriptionLike { get; set; }
      public virtual string[] DescriptionBetween { get; set; }
      public virtual string[] DescriptionIn { get; set; }
      /// <summary>
      /// Contents is optional in the table, so rows with null Contents match none of these filters,
      /// following SQL comparison with NULL.
      /// </summary>
      public virtual string Contents { get; set; }
      public virtual string ContentsStartsWith { get; set; }
      public virtual string ContentsEndsWith { get; set; }
      public virtual string ContentsContains { get; set; }
      public virtual string ContentsLike { get; set; }
      public virtual string[] ContentsBetween { get; set; }
      public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// Because arrays start empty rather than null, a caller can read any array property of a
        /// new query without a null check.
        /// </summary>
        public SY_SavedReportRangesQuery()
        {
          SavedReportRangeIDBetween = new string[0];
          SavedReportRangeIDIn = new string[0];
          LastSavedDateTimeBetween = new DateTime[0];
          LastSavedDateTimeIn = new DateTime[0];
          StaffIDBetween = new string[0];
          StaffIDIn = new string[0];
          IDKeyBetween = new string[0];
          IDKeyIn = new string[0];
          DescriptionBetween = new string[0];
          DescriptionIn = new string[0];
          ContentsBetween = new string[0];
          ContentsIn = new string[0];
        }
    }
}
