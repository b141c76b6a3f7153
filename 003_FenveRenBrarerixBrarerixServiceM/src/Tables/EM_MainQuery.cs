/*
 * Defines the request that ServiceStack AutoQuery turns into a filtered, paged read of the EM_Main
 * table, answered as a QueryResponse<EM_Main>. Each public property is a filter. The part of its
 * name before the suffix names the column, and the suffix picks the SQL operator: none for
 * equality, or StartsWith, EndsWith, Contains, Like, Between, In, GreaterThan and the like.
 * Properties left null add no condition, and the conditions that are set are combined with AND by
 * default. Paging, ordering and field selection come from inherited QueryDb members such as Skip,
 * Take and OrderBy.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Data;
    using BrarerixServiceModel.Ops;
    using ServiceStack;

    // QueryOperations GET Collection
    
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class EM_MainQuery : ServiceStack.QueryDb<EM_Main>, ServiceStack.IReturn<ServiceStack.QueryResponse<EM_Main>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
        /// <summary>
        /// Every Between and In array starts as an empty array rather than null. A new request
        /// therefore carries no range or list filters, and code reading these arrays needs no null
        /// test. Values sent by a client replace these arrays through the setters.
        /// </summary>
        public EM_MainQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.EmailNoBetween = new string[]{};
            this.EmailNoIn = new string[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.DateCreatedBetween = new System.DateTime[]{};
            this.DateCreatedIn = new System.DateTime[]{};
            this.DateSentBetween = new System.DateTime?[]{};
            this.DateSentIn = new System.DateTime?[]{};
            this.StaffIDBetween = new string[]{};
            this.StaffIDIn = new string[]{};
            this.ReferenceBetween = new string[]{};
            this.ReferenceIn = new string[]{};
            this.SourceIDBetween = new string[]{};
            this.SourceIDIn = new string[]{};
            this.SourceTypeBetween = new string[]{};
            this.SourceTypeIn = new string[]{};
            this.SourceDisplayNoBetween = new string[]{};
            this.SourceDisplayNoIn = new string[]{};
            this.SY_Forms_ClassNameBetween = new string[]{};
            this.SY_Forms_ClassNameIn = new string[]{};
            this.EmailStatusBetween = new byte?[]{};
            this.EmailStatusIn = new byte?[]{};
            this.EmailFromBetween = new string[]{};
            this.EmailFromIn = new string[]{};
            this.EmailToBetween = new string[]{};
            this.EmailToIn = new string[]{};
            this.EmailCCBetween = new string[]{};
            this.EmailCCIn = new string[]{};
            this.EmailBCCBetween = new string[]{};
            this.EmailBCCIn = new string[]{};
            this.EmailSubjectBetween = new string[]{};
            this.EmailSubjectIn = new string[]{};
            this.EmailBodyBetween = new string[]{};
            this.EmailBodyIn = new string[]{};
        }

        /// <summary>
        /// Exact match: a non-null value adds RecID = value, and null leaves RecID unfiltered. The
        /// same holds for each suffix-less string property below.
        /// </summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in a LIKE pattern. RecIDStartsWith =
        /// "AB" becomes LIKE 'AB%', RecIDEndsWith = "AB" becomes LIKE '%AB', and RecIDContains =
        /// "AB" becomes LIKE '%AB%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        /// <summary>
        /// Like uses the value itself as the LIKE pattern, so the caller supplies any % or _
        /// wildcards. RecIDLike = "A_1%" matches IDs whose first character is A and third is 1.
        /// </summary>
        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Between expects two values, a lower and an upper bound, and becomes RecID BETWEEN first
        /// AND second. {"A", "M"} keeps IDs from A through M inclusive, in the database's string
        /// ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// In becomes RecID IN (...) over the listed values, so {"R1", "R2"} keeps rows whose RecID
        /// is either of the two.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        public virtual string EmailNo { get; set; }

        public virtual string EmailNoStartsWith { get; set; }

        public virtual string EmailNoEndsWith { get; set; }

        public virtual string EmailNoContains { get; set; }

        public virtual string EmailNoLike { get; set; }

        public virtual string[] EmailNoBetween { get; set; }

        public virtual string[] EmailNoIn { get; set; }

        /// <summary>
        /// Date columns use comparison suffixes instead of text ones. The scalar is nullable so
        /// that null can mean no filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// GreaterThanOrEqualTo and LessThan can be set together to bound a range. A start at the
        /// first of a month with LessThan at the first of the next month keeps every save in that
        /// month, with no end-of-day time needed.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo adds LastSavedDateTime &lt;&gt; value. A SQL &lt;&gt; comparison never
        /// matches rows whose column is NULL.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// These arrays hold non-nullable DateTime values, whereas the DateSent arrays below hold
        /// DateTime? values.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual DateTime? DateCreated { get; set; }

        public virtual DateTime? DateCreatedGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? DateCreatedGreaterThan { get; set; }

        public virtual DateTime? DateCreatedLessThan { get; set; }

        public virtual DateTime? DateCreatedLessThanOrEqualTo { get; set; }

        public virtual DateTime? DateCreatedNotEqualTo { get; set; }

        public virtual DateTime[] DateCreatedBetween { get; set; }

        public virtual DateTime[] DateCreatedIn { get; set; }

        public virtual DateTime? DateSent { get; set; }

        public virtual DateTime? DateSentGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? DateSentGreaterThan { get; set; }

        public virtual DateTime? DateSentLessThan { get; set; }

        public virtual DateTime? DateSentLessThanOrEqualTo { get; set; }

        public virtual DateTime? DateSentNotEqualTo { get; set; }

        /// <summary>
        /// Between takes two bounds here as well: {start, end} keeps emails whose DateSent lies in
        /// that inclusive range. Rows with no DateSent fall outside any BETWEEN.
        /// </summary>
        public virtual DateTime?[] DateSentBetween { get; set; }

        public virtual DateTime?[] DateSentIn { get; set; }

        public virtual string StaffID { get; set; }

        public virtual string StaffIDStartsWith { get; set; }

        public virtual string StaffIDEndsWith { get; set; }

        public virtual string StaffIDContains { get; set; }

        public virtual string StaffIDLike { get; set; }

        public virtual string[] StaffIDBetween { get; set; }

        public virtual string[] StaffIDIn { get; set; }

        public virtual string Reference { get; set; }

        public virtual string ReferenceStartsWith { get; set; }

        public virtual string ReferenceEndsWith { get; set; }

        public virtual string ReferenceContains { get; set; }

        public virtual string ReferenceLike { get; set; }

        public virtual string[] ReferenceBetween { get; set; }

        public virtual string[] ReferenceIn { get; set; }

        public virtual string SourceID { get; set; }

        public virtual string SourceIDStartsWith { get; set; }

        public virtual string SourceIDEndsWith { get; set; }

        public virtual string SourceIDContains { get; set; }

        public virtual string SourceIDLike { get; set; }

        public virtual string[] SourceIDBetween { get; set; }

        public virtual string[] SourceIDIn { get; set; }

        public virtual string SourceType { get; set; }

        public virtual string SourceTypeStartsWith { get; set; }

        public virtual string SourceTypeEndsWith { get; set; }

        public virtual string SourceTypeContains { get; set; }

        public virtual string SourceTypeLike { get; set; }

        public virtual string[] SourceTypeBetween { get; set; }

        public virtual string[] SourceTypeIn { get; set; }

        public virtual string SourceDisplayNo { get; set; }

        public virtual string SourceDisplayNoStartsWith { get; set; }

        public virtual string SourceDisplayNoEndsWith { get; set; }

        public virtual string SourceDisplayNoContains { get; set; }

        public virtual string SourceDisplayNoLike { get; set; }

        public virtual string[] SourceDisplayNoBetween { get; set; }

        public virtual string[] SourceDisplayNoIn { get; set; }

        public virtual string SY_Forms_ClassName { get; set; }

        public virtual string SY_Forms_ClassNameStartsWith { get; set; }

        public virtual string SY_Forms_ClassNameEndsWith { get; set; }

        public virtual string SY_Forms_ClassNameContains { get; set; }

        public virtual string SY_Forms_ClassNameLike { get; set; }

        public virtual string[] SY_Forms_ClassNameBetween { get; set; }

        public virtual string[] SY_Forms_ClassNameIn { get; set; }

        /// <summary>
        /// EmailStatus filters are bytes, so only values from 0 to 255 can be sent.
        /// </summary>
        public virtual byte? EmailStatus { get; set; }

        /// <summary>
        /// Combining bounds narrows the set: EmailStatusGreaterThanOrEqualTo = 2 with
        /// EmailStatusLessThan = 5 keeps statuses 2, 3 and 4.
        /// </summary>
        public virtual byte? EmailStatusGreaterThanOrEqualTo { get; set; }

        public virtual byte? EmailStatusGreaterThan { get; set; }

        public virtual byte? EmailStatusLessThan { get; set; }

        public virtual byte? EmailStatusLessThanOrEqualTo { get; set; }

        public virtual byte? EmailStatusNotEqualTo { get; set; }

        /// <summary>
        /// EmailStatusIn = {1, 3} keeps rows whose status is 1 or 3. The element type is byte?, the
        /// same as the scalar filters.
        /// </summary>
        public virtual byte?[] EmailStatusBetween { get; set; }

        public virtual byte?[] EmailStatusIn { get; set; }

        public virtual string EmailFrom { get; set; }

        public virtual string EmailFromStartsWith { get; set; }

        public virtual string EmailFromEndsWith { get; set; }

        public virtual string EmailFromContains { get; set; }

        public virtual string EmailFromLike { get; set; }

        public virtual string[] EmailFromBetween { get; set; }

        public virtual string[] EmailFromIn { get; set; }

        public virtual string EmailTo { get; set; }

        public virtual string EmailToStartsWith { get; set; }

        public virtual string EmailToEndsWith { get; set; }

        public virtual string EmailToContains { get; set; }

        public virtual string EmailToLike { get; set; }

        public virtual string[] EmailToBetween { get; set; }

        public virtual string[] EmailToIn { get; set; }

        public virtual string EmailCC { get; set; }

        public virtual string EmailCCStartsWith { get; set; }

        public virtual string EmailCCEndsWith { get; set; }

        public virtual string EmailCCContains { get; set; }

        public virtual string EmailCCLike { get; set; }

        public virtual string[] EmailCCBetween { get; set; }

        public virtual string[] EmailCCIn { get; set; }

        public virtual string EmailBCC { get; set; }

        public virtual string EmailBCCStartsWith { get; set; }

        public virtual string EmailBCCEndsWith { get; set; }

        public virtual string EmailBCCContains { get; set; }

        public virtual string EmailBCCLike { get; set; }

        public virtual string[] EmailBCCBetween { get; set; }

        public virtual string[] EmailBCCIn { get; set; }

        public virtual string EmailSubject { get; set; }

        public virtual string EmailSubjectStartsWith { get; set; }

        public virtual string EmailSubjectEndsWith { get; set; }

        public virtual string EmailSubjectContains { get; set; }

        public virtual string EmailSubjectLike { get; set; }

        public virtual string[] EmailSubjectBetween { get; set; }

        public virtual string[] EmailSubjectIn { get; set; }

        public virtual string EmailBody { get; set; }

        public virtual string EmailBodyStartsWith { get; set; }

        public virtual string EmailBodyEndsWith { get; set; }

        public virtual string EmailBodyContains { get; set; }

        public virtual string EmailBodyLike { get; set; }

        public virtual string[] EmailBodyBetween { get; set; }

        public virtual string[] EmailBodyIn { get; set; }

        /// <summary>
        /// RequestReadReceipt offers only exact match. True or false filters on that value, and
        /// null leaves the column unfiltered. It has no Between or In arrays, so the constructor
        /// sets nothing for it.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }
    }
}
