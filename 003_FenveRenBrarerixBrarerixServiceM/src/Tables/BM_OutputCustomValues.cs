/*
 * Maps the values that fill custom fields for a given BM_Outputs row and defines the AutoQuery
 * request that reads them. Each value row joins one output to one BM_OutputCustomFields definition
 * and holds the content as text. The query class lets callers select values by either key, by
 * content or by save time.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The link row between an output and a custom-field definition. Both keys are required, so a
    /// value cannot exist without both parents.
    /// </summary>
    public class BM_OutputCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References BM_Outputs, so the values of one output can be found by filtering on this
        /// key.
        /// </summary>
        [Required]
        [References(typeof(BM_Outputs))]
        public virtual string BM_Outputs_RecID { get; set; }
        /// <summary>
        /// References the field definition whose settings describe how Contents is interpreted.
        /// </summary>
        [Required]
        [References(typeof(BM_OutputCustomFields))]
        public virtual string BM_OutputCustomFields_RecID { get; set; }
        /// <summary>
        /// Content is stored as an optional string whatever the field's CellType, so numeric values
        /// are compared as text by the string filters.
        /// </summary>
        public virtual string Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_OutputCustomValuesQuery : QueryDb<BM_OutputCustomValues>, IReturn<QueryResponse<BM_OutputCustomValues>>
    {
        /// <summary>
        /// Starts every array filter empty instead of null so that callers can add items without a
        /// null check.
        /// </summary>
        public BM_OutputCustomValuesQuery()
        {
           RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_Outputs_RecIDBetween = new string[] { };
            BM_Outputs_RecIDIn = new string[] { };
            BM_OutputCustomFields_RecIDBetween = new string[] { };
            BM_OutputCustomFields_RecIDIn = new string[] { };
            ContentsBetween = new string[] { };
            ContentsIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Filtering on this key alone returns every custom value of one output.
        /// </summary>
        public virtual string BM_Outputs_RecID { get; set; }
        public virtual string BM_Outputs_RecIDStartsWith { get; set; }
        public virtual string BM_Outputs_RecIDEndsWith { get; set; }
        public virtual string BM_Outputs_RecIDContains { get; set; }
        public virtual string BM_Outputs_RecIDLike { get; set; }
        public virtual string[] BM_Outputs_RecIDBetween { get; set; }
        public virtual string[] BM_Outputs_RecIDIn { get; set; }
        /// <summary>
        /// Combined with BM_Outputs_RecID, this narrows the result to one output's value for one
        /// field.
        /// </summary>
        public virtual string BM_OutputCustomFields_RecID { get; set; }
        public virtual string BM_OutputCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_OutputCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_OutputCustomFields_RecIDContains { get; set; }
        public virtual string BM_OutputCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_OutputCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_OutputCustomFields_RecIDIn { get; set; }
        /// <summary>
        /// String operators on Contents compare text. For example, ContentsBetween { "10", "9" }
        /// includes "100", because the comparison is lexical rather than numeric.
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
