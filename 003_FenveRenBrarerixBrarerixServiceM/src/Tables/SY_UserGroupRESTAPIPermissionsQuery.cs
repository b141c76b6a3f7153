/*
 * AutoQuery request over SY_UserGroupRESTAPIPermissions rows that returns the matches in a
 * QueryResponse. RESTPath, Verb and Summary accept the text filters plus Between and In.
 * AccessLevel and ItemNo accept numeric comparisons. The Guid keys accept only equality and In.
 * Set filters AND together, and null ones are skipped.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_UserGroupRESTAPIPermissionsQuery : QueryDb<SY_UserGroupRESTAPIPermissions>, IReturn<QueryResponse<SY_UserGroupRESTAPIPermissions>>
    {
        /// <summary>
        /// The arrays default to empty so they can be enumerated without a null test.
        /// </summary>
        public SY_UserGroupRESTAPIPermissionsQuery()
        {
            RecIDIn = new Guid[]{};
            SY_UserGroups_RecIDIn = new Guid[]{};
            RESTPathBetween = new string[]{};
            RESTPathIn = new string[]{};
            VerbBetween = new string[]{};
            VerbIn = new string[]{};
            SummaryBetween = new string[]{};
            SummaryIn = new string[]{};
            AccessLevelBetween = new byte[]{};
            AccessLevelIn = new byte[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        
        public virtual Guid? RecID { get; set; }
        
        public virtual Guid[] RecIDIn { get; set; }
        
        public virtual Guid? SY_UserGroups_RecID { get; set; }
        
        public virtual Guid[] SY_UserGroups_RecIDIn { get; set; }
        
        /// <summary>
        /// RESTPath = "/a/b" matches only that exact text; to cover a route and the paths under it,
        /// use RESTPathStartsWith = "/a/b".
        /// </summary>
        public virtual string RESTPath { get; set; }
        
        public virtual string RESTPathStartsWith { get; set; }
        
        public virtual string RESTPathEndsWith { get; set; }
        
        public virtual string RESTPathContains { get; set; }
        
        public virtual string RESTPathLike { get; set; }
        
        public virtual string[] RESTPathBetween { get; set; }
        
        public virtual string[] RESTPathIn { get; set; }
        
        /// <summary>
        /// Verb comparisons run on stored text, so under a case-sensitive collation VerbIn =
        /// {"GET", "POST"} does not match "get".
        /// </summary>
        public virtual string Verb { get; set; }
        
        public virtual string VerbStartsWith { get; set; }
        
        public virtual string VerbEndsWith { get; set; }
        
        public virtual string VerbContains { get; set; }
        
        public virtual string VerbLike { get; set; }
        
        public virtual string[] VerbBetween { get; set; }
        
        public virtual string[] VerbIn { get; set; }
        
        /// <summary>
        /// Summary may be null on the table, and SQL = and LIKE are never true for NULL, so text
        /// filters on Summary skip rows without one.
        /// </summary>
        public virtual string Summary { get; set; }
        
        public virtual string SummaryStartsWith { get; set; }
        
        public virtual string SummaryEndsWith { get; set; }
        
        public virtual string SummaryContains { get; set; }
        
        public virtual string SummaryLike { get; set; }
        
        public virtual string[] SummaryBetween { get; set; }
        
        public virtual string[] SummaryIn { get; set; }
        
        /// <summary>
        /// AccessLevelLessThan = 2 returns rows with level 0 or 1.
        /// </summary>
        public virtual byte? AccessLevel { get; set; }
        
        public virtual byte? AccessLevelGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? AccessLevelGreaterThan { get; set; }
        
        public virtual byte? AccessLevelLessThan { get; set; }
        
        public virtual byte? AccessLevelLessThanOrEqualTo { get; set; }
        
        public virtual byte? AccessLevelNotEqualTo { get; set; }
        
        public virtual byte[] AccessLevelBetween { get; set; }
        
        public virtual byte[] AccessLevelIn { get; set; }
        
        /// <summary>
        /// ItemNo is required on the table, so its Between and In arrays are plain int.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoGreaterThan { get; set; }
        
        public virtual int? ItemNoLessThan { get; set; }
        
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoNotEqualTo { get; set; }
        
        public virtual int[] ItemNoBetween { get; set; }
        
        public virtual int[] ItemNoIn { get; set; }
        
        public virtual byte[] RowHash { get; set; }
        
    }

}
