/*
 * Describes jobs by number, owning record, account, name, description, coordinator and logged
 * time, and offers an AutoQuery request that filters on any of those columns. Every model property
 * has a matching set of filter properties whose suffix chooses the SQL operator. String columns
 * get exact, StartsWith, EndsWith, Contains, Like, Between and In filters, and the date column
 * gets comparison operators instead. Null filters are dropped and the rest are ANDed, so setting
 * AccountNo and JobDateLoggedGreaterThan together returns only that account's jobs logged after
 * the given moment.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    /// <summary>
    /// JobNo is the only required column; JobID and the rest may be null, and a row with a null
    /// column never satisfies a filter on that column.
    /// </summary>
    public class v_JobsWithActiveTask
    {
        public virtual string JobID { get; set; }
        [Required]
        public virtual string JobNo { get; set; }
        public virtual string DB_Main_RecID { get; set; }
        public virtual string AccountNo { get; set; }
        public virtual string Name { get; set; }
        public virtual string JobDescription { get; set; }
        public virtual string CoordinatorName { get; set; }
        /// <summary>
        /// A nullable DateTime, so jobs without a logged time drop out of every JobDateLogged
        /// filter.
        /// </summary>
        public virtual Nullable<DateTime> JobDateLogged { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_JobsWithActiveTaskQuery : QueryDb<v_JobsWithActiveTask>, IReturn<QueryResponse<v_JobsWithActiveTask>>
    {
        /// <summary>
        /// Each string and date Between/In array is created empty so serialisers and callers always
        /// find an array.
        /// </summary>
        public v_JobsWithActiveTaskQuery()
        {
            this.JobIDBetween = new string[]{};
            this.JobIDIn = new string[]{};
            this.JobNoBetween = new string[]{};
            this.JobNoIn = new string[]{};
            this.DB_Main_RecIDBetween = new string[]{};
            this.DB_Main_RecIDIn = new string[]{};
            this.AccountNoBetween = new string[]{};
            this.AccountNoIn = new string[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.JobDescriptionBetween = new string[]{};
            this.JobDescriptionIn = new string[]{};
            this.CoordinatorNameBetween = new string[]{};
            this.CoordinatorNameIn = new string[]{};
            this.JobDateLoggedBetween = new Nullable<DateTime>[]{};
            this.JobDateLoggedIn = new Nullable<DateTime>[]{};
        }
        
        /// <summary>
        /// Filters on JobID stay independent of those on JobNo, and setting both narrows the result
        /// to rows satisfying each.
        /// </summary>
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        /// <summary>
        /// Like sends its value unchanged into a LIKE clause, so "J%1" matches IDs starting with J
        /// and ending in 1.
        /// </summary>
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
        public virtual string JobNo { get; set; }
        public virtual string JobNoStartsWith { get; set; }
        public virtual string JobNoEndsWith { get; set; }
        public virtual string JobNoContains { get; set; }
        public virtual string JobNoLike { get; set; }
        public virtual string[] JobNoBetween { get; set; }
        public virtual string[] JobNoIn { get; set; }
        public virtual string DB_Main_RecID { get; set; }
        public virtual string DB_Main_RecIDStartsWith { get; set; }
        public virtual string DB_Main_RecIDEndsWith { get; set; }
        public virtual string DB_Main_RecIDContains { get; set; }
        public virtual string DB_Main_RecIDLike { get; set; }
        public virtual string[] DB_Main_RecIDBetween { get; set; }
        public virtual string[] DB_Main_RecIDIn { get; set; }
        public virtual string AccountNo { get; set; }
        public virtual string AccountNoStartsWith { get; set; }
        public virtual string AccountNoEndsWith { get; set; }
        public virtual string AccountNoContains { get; set; }
        public virtual string AccountNoLike { get; set; }
        public virtual string[] AccountNoBetween { get; set; }
        public virtual string[] AccountNoIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        /// <summary>
        /// Contains wraps the value in % on both sides, so "smith" finds it anywhere in Name, with
        /// case handling left to the database collation.
        /// </summary>
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string JobDescription { get; set; }
        public virtual string JobDescriptionStartsWith { get; set; }
        public virtual string JobDescriptionEndsWith { get; set; }
        public virtual string JobDescriptionContains { get; set; }
        public virtual string JobDescriptionLike { get; set; }
        /// <summary>
        /// Between on a description compares strings in collation order, so it selects an
        /// alphabetical span rather than a length or numeric span.
        /// </summary>
        public virtual string[] JobDescriptionBetween { get; set; }
        public virtual string[] JobDescriptionIn { get; set; }
        public virtual string CoordinatorName { get; set; }
        public virtual string CoordinatorNameStartsWith { get; set; }
        public virtual string CoordinatorNameEndsWith { get; set; }
        public virtual string CoordinatorNameContains { get; set; }
        public virtual string CoordinatorNameLike { get; set; }
        public virtual string[] CoordinatorNameBetween { get; set; }
        public virtual string[] CoordinatorNameIn { get; set; }
        /// <summary>
        /// Equality compares the full timestamp, so a value holding only a date matches only jobs
        /// stored at exactly midnight.
        /// </summary>
        public virtual Nullable<DateTime> JobDateLogged { get; set; }
        /// <summary>
        /// To select one whole day D, set GreaterThanOrEqualTo to D at midnight and LessThan to the
        /// next midnight, so times late on D are still included.
        /// </summary>
        public virtual Nullable<DateTime> JobDateLoggedGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> JobDateLoggedGreaterThan { get; set; }
        public virtual Nullable<DateTime> JobDateLoggedLessThan { get; set; }
        public virtual Nullable<DateTime> JobDateLoggedLessThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> JobDateLoggedNotEqualTo { get; set; }
        /// <summary>
        /// Both Between bounds are inclusive, so an upper bound at the next midnight also catches a
        /// job logged exactly then.
        /// </summary>
        public virtual Nullable<DateTime>[] JobDateLoggedBetween { get; set; }
        public virtual Nullable<DateTime>[] JobDateLoggedIn { get; set; }
    }
}
