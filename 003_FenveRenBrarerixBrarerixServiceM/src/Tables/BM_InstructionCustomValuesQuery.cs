/*
 * Defines the AutoQuery request over BM_InstructionCustomValues. Properties that are set become
 * ANDed conditions on the column named by their prefix, with the suffix picking the operator.
 * Matching rows come back in a QueryResponse<BM_InstructionCustomValues>. Filtering by
 * BM_Instructions_RecID or BM_InstructionCustomFields_RecID narrows the values to one instruction
 * or one field.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the response codes in the service metadata; they perform no
    /// authentication or permission checks themselves.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_InstructionCustomValuesQuery : QueryDb<BM_InstructionCustomValues>, IReturn<QueryResponse<BM_InstructionCustomValues>>
    {
        /// <summary>
        /// All Between and In arrays start empty rather than null, so a new request can be
        /// enumerated or filled without a null check before the caller supplies values.
        /// </summary>
        public BM_InstructionCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.BM_Instructions_RecIDBetween = new string[]{};
            this.BM_Instructions_RecIDIn = new string[]{};
            this.BM_InstructionCustomFields_RecIDBetween = new string[]{};
            this.BM_InstructionCustomFields_RecIDIn = new string[]{};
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
        /// Exact-match filters on the two reference columns select the values for one instruction
        /// or one field. The In variants take several keys at once, such as all values for a list
        /// of instructions.
        /// </summary>
        public virtual string BM_Instructions_RecID { get; set; }
        public virtual string BM_Instructions_RecIDStartsWith { get; set; }
        public virtual string BM_Instructions_RecIDEndsWith { get; set; }
        public virtual string BM_Instructions_RecIDContains { get; set; }
        public virtual string BM_Instructions_RecIDLike { get; set; }
        public virtual string[] BM_Instructions_RecIDBetween { get; set; }
        public virtual string[] BM_Instructions_RecIDIn { get; set; }
        public virtual string BM_InstructionCustomFields_RecID { get; set; }
        public virtual string BM_InstructionCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_InstructionCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_InstructionCustomFields_RecIDContains { get; set; }
        public virtual string BM_InstructionCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_InstructionCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_InstructionCustomFields_RecIDIn { get; set; }
        /// <summary>
        /// Contents is nullable in the table, so equality and LIKE filters never match rows where
        /// it is NULL.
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
        /// <summary>
        /// LastSavedDateTimeBetween expects two DateTime values, earlier then later, and includes
        /// both ends.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
