/*
 * Defines two read models linked by SM_Jobs_RecID: one lists record IDs per job and one carries a
 * nullable ItemNo per job. Each model gets its own AutoQuery request. The requests are
 * independent, so a caller needing both runs two queries and matches the rows on SM_Jobs_RecID
 * itself. Within one request, all set filter properties are combined with AND.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    public class v_JobStatuses
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string SM_Jobs_RecID { get; set; }
    }
    
    /// <summary>
    /// Only SM_Jobs_RecID is required here, so ItemNo can be null for a job, and any numeric ItemNo
    /// filter skips such rows.
    /// </summary>
    public class v_JobStatusesMinDisplayOrder
    {
        [Required]
        public virtual string SM_Jobs_RecID { get; set; }
        public virtual Nullable<int> ItemNo { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JobStatusesMinDisplayOrderQuery : QueryDb<v_JobStatusesMinDisplayOrder>, IReturn<QueryResponse<v_JobStatusesMinDisplayOrder>>
    {
        /// <summary>
        /// The arrays start empty so that readers of a freshly built request never see null.
        /// </summary>
        public v_JobStatusesMinDisplayOrderQuery()
        {
            this.SM_Jobs_RecIDBetween = new string[]{};
            this.SM_Jobs_RecIDIn = new string[]{};
            this.ItemNoBetween = new Nullable<int>[]{};
            this.ItemNoIn = new Nullable<int>[]{};
        }
        
        public virtual string SM_Jobs_RecID { get; set; }
        public virtual string SM_Jobs_RecIDStartsWith { get; set; }
        public virtual string SM_Jobs_RecIDEndsWith { get; set; }
        public virtual string SM_Jobs_RecIDContains { get; set; }
        public virtual string SM_Jobs_RecIDLike { get; set; }
        public virtual string[] SM_Jobs_RecIDBetween { get; set; }
        public virtual string[] SM_Jobs_RecIDIn { get; set; }
        public virtual Nullable<int> ItemNo { get; set; }
        /// <summary>
        /// Setting ItemNoGreaterThanOrEqualTo to 3 and ItemNoLessThan to 7 together forms a
        /// half-open range that matches ItemNo 3 through 6.
        /// </summary>
        public virtual Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual Nullable<int> ItemNoLessThan { get; set; }
        public virtual Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// Between expects exactly two elements, lower bound then upper, both inclusive, so [3, 7]
        /// also matches 7.
        /// </summary>
        public virtual Nullable<int>[] ItemNoBetween { get; set; }
        public virtual Nullable<int>[] ItemNoIn { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JobStatusesQuery : QueryDb<v_JobStatuses>, IReturn<QueryResponse<v_JobStatuses>>
    {
        /// <summary>
        /// This request filters the RecID/SM_Jobs_RecID pairs. Setting only SM_Jobs_RecID returns
        /// every RecID recorded against that job.
        /// </summary>
        public v_JobStatusesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SM_Jobs_RecIDBetween = new string[]{};
            this.SM_Jobs_RecIDIn = new string[]{};
        }
        
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SM_Jobs_RecID { get; set; }
        public virtual string SM_Jobs_RecIDStartsWith { get; set; }
        public virtual string SM_Jobs_RecIDEndsWith { get; set; }
        public virtual string SM_Jobs_RecIDContains { get; set; }
        public virtual string SM_Jobs_RecIDLike { get; set; }
        public virtual string[] SM_Jobs_RecIDBetween { get; set; }
        public virtual string[] SM_Jobs_RecIDIn { get; set; }
    }
}
