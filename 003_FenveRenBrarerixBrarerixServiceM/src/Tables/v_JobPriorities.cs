/*
 * Pairs a record ID with a highest-task-priority record ID and exposes an AutoQuery request over
 * that pair. Each filter property left null is ignored, so a request setting only RecIDIn to
 * ["a","b"] returns just the rows whose RecID is "a" or "b".
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    public class v_JobPriorities
    {
        [Required]
        public virtual string RecID { get; set; }
        public virtual string HighestTaskPriorityRecID { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JobPrioritiesQuery : QueryDb<v_JobPriorities>, IReturn<QueryResponse<v_JobPriorities>>
    {
        public v_JobPrioritiesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.HighestTaskPriorityRecIDBetween = new string[]{};
            this.HighestTaskPriorityRecIDIn = new string[]{};
        }
        
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the % wildcards themselves, while Like passes its
        /// value as a raw LIKE pattern, so the caller writes them.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// A row whose HighestTaskPriorityRecID is null matches none of these filters, because SQL
        /// comparisons with NULL are never true.
        /// </summary>
        public virtual string HighestTaskPriorityRecID { get; set; }
        public virtual string HighestTaskPriorityRecIDStartsWith { get; set; }
        public virtual string HighestTaskPriorityRecIDEndsWith { get; set; }
        public virtual string HighestTaskPriorityRecIDContains { get; set; }
        public virtual string HighestTaskPriorityRecIDLike { get; set; }
        public virtual string[] HighestTaskPriorityRecIDBetween { get; set; }
        public virtual string[] HighestTaskPriorityRecIDIn { get; set; }
    }
}
