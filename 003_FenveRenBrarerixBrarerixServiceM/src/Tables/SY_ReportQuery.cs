/*
 * Lets clients read SY_Report rows over GET /Queries/SY_Report, with ServiceStack AutoQuery
 * turning each populated property into a condition on the column it names. Text columns get
 * equality, StartsWith, EndsWith, Contains, Like, Between and In forms. Numeric and date columns
 * instead get ordering comparisons, NotEqualTo, Between and In. Flags and binary columns get
 * equality only. Populated filters are combined into one query, by default with AND, and the
 * constructor starts every array empty so none is null.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The route binds query-string values to these properties. For example,
    /// /Queries/SY_Report?TitleContains=Sales&amp;IsEnabled=true returns enabled reports whose
    /// title contains Sales.
    /// </summary>
    [Route("/Queries/SY_Report", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_ReportQuery: QueryDb<SY_Report>
    {        
      public virtual string RecID { get; set; }
      public virtual string RecIDStartsWith { get; set; }
      public virtual string RecIDEndsWith { get; set; }
      public virtual string RecIDContains { get; set; }
      public virtual string RecIDLike { get; set; }
      public virtual string[] RecIDBetween { get; set; }
      public virtual string[] RecIDIn { get; set; }
      public virtual string FileName { get; set; }
      public virtual string FileNameStartsWith { get; set; }
      public virtual string FileNameEndsWith { get; set; }
      public virtual string FileNameContains { get; set; }
      public virtual string FileNameLike { get; set; }
      public virtual string[] FileNameBetween { get; set; }
      public virtual string[] FileNameIn { get; set; }
      /// <summary>
      /// TitleLike = "%Sales%" matches the same rows as TitleContains = "Sales", since Like uses
      /// its value as the full pattern.
      /// </summary>
      public virtual string Title { get; set; }
      public virtual string TitleStartsWith { get; set; }
      public virtual string TitleEndsWith { get; set; }
      public virtual string TitleContains { get; set; }
      public virtual string TitleLike { get; set; }
      public virtual string[] TitleBetween { get; set; }
      public virtual string[] TitleIn { get; set; }
      public virtual string Description { get; set; }
      public virtual string DescriptionStartsWith { get; set; }
      public virtual string DescriptionEndsWith { get; set; }
      public virtual string DescriptionContains { get; set; }
      public virtual string DescriptionLike { get; set; }
      public virtual string[] DescriptionBetween { get; set; }
      public virtual string[] DescriptionIn { get; set; }
      public virtual string Author { get; set; }
      public virtual string AuthorStartsWith { get; set; }
      public virtual string AuthorEndsWith { get; set; }
      public virtual string AuthorContains { get; set; }
      public virtual string AuthorLike { get; set; }
      public virtual string[] AuthorBetween { get; set; }
      public virtual string[] AuthorIn { get; set; }
      /// <summary>
      /// This filters on the section key that SY_Report references, so SY_ReportSection_RecID alone
      /// fetches one section's reports.
      /// </summary>
      public virtual string SY_ReportSection_RecID { get; set; }
      public virtual string SY_ReportSection_RecIDStartsWith { get; set; }
      public virtual string SY_ReportSection_RecIDEndsWith { get; set; }
      public virtual string SY_ReportSection_RecIDContains { get; set; }
      public virtual string SY_ReportSection_RecIDLike { get; set; }
      public virtual string[] SY_ReportSection_RecIDBetween { get; set; }
      public virtual string[] SY_ReportSection_RecIDIn { get; set; }
      /// <summary>
      /// ReportType is nullable here although the column is required, so null means no filter
      /// rather than type 0.
      /// </summary>
      public virtual byte? ReportType { get; set; }
      /// <summary>
      /// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;.
      /// ReportTypeGreaterThanOrEqualTo = 2 with ReportTypeLessThan = 5 keeps types 2, 3 and 4.
      /// </summary>
      public virtual byte? ReportTypeGreaterThanOrEqualTo { get; set; }
      public virtual byte? ReportTypeGreaterThan { get; set; }
      public virtual byte? ReportTypeLessThan { get; set; }
      public virtual byte? ReportTypeLessThanOrEqualTo { get; set; }
      public virtual byte? ReportTypeNotEqualTo { get; set; }
      /// <summary>
      /// This is typed as byte[] to match the column, so Between takes two byte values: [1, 3]
      /// matches types 1 through 3.
      /// </summary>
      public virtual byte[] ReportTypeBetween { get; set; }
      public virtual byte[] ReportTypeIn { get; set; }
      public virtual bool? IsEnabled { get; set; }
      /// <summary>
      /// FileBinary and RowHash are binary columns with only a plain-named form and no suffix
      /// variants.
      /// </summary>
      public virtual byte[] FileBinary { get; set; }
      public virtual string FileHash { get; set; }
      public virtual string FileHashStartsWith { get; set; }
      public virtual string FileHashEndsWith { get; set; }
      public virtual string FileHashContains { get; set; }
      public virtual string FileHashLike { get; set; }
      public virtual string[] FileHashBetween { get; set; }
      public virtual string[] FileHashIn { get; set; }
      public virtual string Comment { get; set; }
      public virtual string CommentStartsWith { get; set; }
      public virtual string CommentEndsWith { get; set; }
      public virtual string CommentContains { get; set; }
      public virtual string CommentLike { get; set; }
      public virtual string[] CommentBetween { get; set; }
      public virtual string[] CommentIn { get; set; }
      /// <summary>
      /// ItemNoBetween = [10, 20] matches ItemNo values 10 to 20 inclusive, while ItemNoNotEqualTo
      /// = 0 drops rows numbered 0.
      /// </summary>
      public virtual int? ItemNo { get; set; }
      public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
      public virtual int? ItemNoGreaterThan { get; set; }
      public virtual int? ItemNoLessThan { get; set; }
      public virtual int? ItemNoLessThanOrEqualTo { get; set; }
      public virtual int? ItemNoNotEqualTo { get; set; }
      public virtual int[] ItemNoBetween { get; set; }
      public virtual int[] ItemNoIn { get; set; }
      /// <summary>
      /// Date filters compare against LastSavedDateTime. Setting
      /// LastSavedDateTimeGreaterThanOrEqualTo to a day's midnight and LastSavedDateTimeLessThan to
      /// the next midnight selects exactly that one day.
      /// </summary>
      public virtual DateTime? LastSavedDateTime { get; set; }
      public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
      public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
      public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
      public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
      public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
      public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
      public virtual DateTime[] LastSavedDateTimeIn { get; set; }
      public virtual byte[] RowHash { get; set; }
      public virtual bool? IsReadOnly { get; set; }

        /// <summary>
        /// Every array filter, including the numeric and date ones, starts empty, so a new query
        /// holds no null arrays.
        /// </summary>
        public SY_ReportQuery()
        {
          RecIDBetween = new string[0];
          RecIDIn = new string[0];
          FileNameBetween = new string[0];
          FileNameIn = new string[0];
          TitleBetween = new string[0];
          TitleIn = new string[0];
          DescriptionBetween = new string[0];
          DescriptionIn = new string[0];
          AuthorBetween = new string[0];
          AuthorIn = new string[0];
          SY_ReportSection_RecIDBetween = new string[0];
          SY_ReportSection_RecIDIn = new string[0];
          ReportTypeBetween = new byte[0];
          ReportTypeIn = new byte[0];
          FileBinary = new byte[0];
          FileHashBetween = new string[0];
          FileHashIn = new string[0];
          CommentBetween = new string[0];
          CommentIn = new string[0];
          ItemNoBetween = new int[0];
          ItemNoIn = new int[0];
          LastSavedDateTimeBetween = new DateTime[0];
          LastSavedDateTimeIn = new DateTime[0];
          RowHash = new byte[0];
        }
    }
}
