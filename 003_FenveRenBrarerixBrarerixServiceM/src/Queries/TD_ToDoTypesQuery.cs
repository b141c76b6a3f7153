/*
 * Defines the AutoQuery request that reads TD_ToDoTypes rows. ServiceStack takes each property
 * that is not null, reads the column name and suffix in its name, and turns it into a WHERE
 * condition on the matching TD_ToDoTypes column. The rows come back in a
 * QueryResponse<TD_ToDoTypes>. A property left null adds no condition, so an empty request filters
 * nothing; paging and ordering come from the Skip, Take and OrderBy members inherited from
 * QueryDb. No Route attribute is declared here.
 */
using System;
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Queries
{
    /// <summary>
    /// These ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
    /// metadata; they do not enforce authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description="Read OK",StatusCode=200)]
    [ApiResponse(Description="Not authenticated",StatusCode=401)]
    [ApiResponse(Description="Not authorised",StatusCode=403)]
    public class TD_ToDoTypesQuery : QueryDb<TD_ToDoTypes>, IReturn<QueryResponse<TD_ToDoTypes>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, so a newly built request holds
        /// no null arrays; a caller fills one only to filter on it.
        /// </summary>
        public TD_ToDoTypesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.TD_SourceTypes_RecIDBetween = new string[]{};
            this.TD_SourceTypes_RecIDIn = new string[]{};
        }

        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards; for example,
        /// RecIDStartsWith = "AB" matches RecIDs that begin with AB. Like passes the pattern
        /// unchanged, so the caller supplies its own % signs.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, low then high, and like SQL BETWEEN it includes both
        /// ends; In matches a row whose RecID equals any listed value.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The column is a required bool, but this filter is bool? so that null applies no filter
        /// while true or false selects rows.
        /// </summary>
        public virtual bool? IsDefault { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; for example,
        /// ItemNoGreaterThan = 5 together with ItemNoLessThanOrEqualTo = 10 selects ItemNo 6
        /// through 10.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// TD_SourceTypes_RecID takes the same exact, pattern, range and list forms as RecID,
        /// applied to its own column.
        /// </summary>
        public virtual string TD_SourceTypes_RecID { get; set; }
        public virtual string TD_SourceTypes_RecIDStartsWith { get; set; }
        public virtual string TD_SourceTypes_RecIDEndsWith { get; set; }
        public virtual string TD_SourceTypes_RecIDContains { get; set; }
        public virtual string TD_SourceTypes_RecIDLike { get; set; }
        public virtual string[] TD_SourceTypes_RecIDBetween { get; set; }
        public virtual string[] TD_SourceTypes_RecIDIn { get; set; }
    }

}
