/*
 * AutoQuery request that filters BM_WorkOrderOutputCustomValues rows; ServiceStack turns each
 * property the caller sets into a WHERE condition and returns the matches in a QueryResponse.
 * Setting BM_WorkOrderOutputs_RecID, for example, fetches every custom value stored for one
 * output, and adding BM_WorkOrderOutputCustomFields_RecID narrows that to one field definition.
 * Text columns get equality, pattern, Between and In variants, while LastSavedDateTime gets
 * comparison operators instead of patterns.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class BM_WorkOrderOutputCustomValuesQuery : QueryDb<BM_WorkOrderOutputCustomValues>, IReturn<QueryResponse<BM_WorkOrderOutputCustomValues>>
    {
        /// <summary>
        /// Arrays start empty rather than null, so code that reads their Length on a newly
        /// constructed request does not meet a null reference.
        /// </summary>
        public BM_WorkOrderOutputCustomValuesQuery ()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.BM_WorkOrderOutputs_RecIDBetween = new string[]{};
            this.BM_WorkOrderOutputs_RecIDIn = new string[]{};
            this.BM_WorkOrderOutputCustomFields_RecIDBetween = new string[]{};
            this.BM_WorkOrderOutputCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The foreign key columns are plain strings, so prefix, suffix and Like matching work on
        /// them as on any text column.
        /// </summary>
        public virtual string BM_WorkOrderOutputs_RecID { get; set; }
        public virtual string BM_WorkOrderOutputs_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderOutputs_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderOutputs_RecIDContains { get; set; }
        public virtual string BM_WorkOrderOutputs_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderOutputs_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderOutputs_RecIDIn { get; set; }
        public virtual string BM_WorkOrderOutputCustomFields_RecID { get; set; }
        public virtual string BM_WorkOrderOutputCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderOutputCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderOutputCustomFields_RecIDContains { get; set; }
        public virtual string BM_WorkOrderOutputCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderOutputCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderOutputCustomFields_RecIDIn { get; set; }
        /// <summary>
        /// Contents filters compare text, so ContentsBetween follows the database's string ordering
        /// rather than numeric order, and "10" sorts before "9".
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// In the entity LastSavedDateTime is a required DateTime; here it is nullable so that
        /// leaving it unset adds no condition.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between needs a lower and an upper bound, e.g. two DateTime values marking the start and
        /// end of a day.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
