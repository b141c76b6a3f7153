/*
 * Stores one custom value that ties a BM_WorkOrderInstructions row to a
 * BM_WorkOrderInstructionCustomFields row through two required key columns, with optional text
 * contents and a save time. This file also defines the AutoQuery request that filters those rows,
 * where each suffixed property adds its condition and set filters are combined with AND. A caller
 * can, for example, fetch every value saved for one instruction.
 */
using System;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// In OrmLite each [Required] property becomes a NOT NULL column, and Contents is the only one
    /// left nullable, so a value row may exist with no text.
    /// </summary>
    public class BM_WorkOrderInstructionCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// References records that this column holds the RecID of a BM_WorkOrderInstructions row,
        /// and together with the field key it names both ends of the link.
        /// </summary>
        [References(typeof(BM_WorkOrderInstructions))]
        [Required]
        public virtual string BM_WorkOrderInstructions_RecID { get; set; }

        [References(typeof(BM_WorkOrderInstructionCustomFields))]
        [Required]
        public virtual string BM_WorkOrderInstructionCustomFields_RecID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    /// <summary>
    /// These attributes list the status codes that the service metadata reports for this request.
    /// They carry no logic of their own.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class BM_WorkOrderInstructionCustomValuesQuery : QueryDb<BM_WorkOrderInstructionCustomValues>, IReturn<QueryResponse<BM_WorkOrderInstructionCustomValues>>
    {
        /// <summary>
        /// The arrays start empty rather than null, so a freshly built request can be inspected
        /// without null checks.
        /// </summary>
        public BM_WorkOrderInstructionCustomValuesQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrderInstructions_RecIDBetween = new string[] { };
            BM_WorkOrderInstructions_RecIDIn = new string[] { };
            BM_WorkOrderInstructionCustomFields_RecIDBetween = new string[] { };
            BM_WorkOrderInstructionCustomFields_RecIDIn = new string[] { };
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
        /// Setting BM_WorkOrderInstructions_RecID to one instruction key returns every value saved
        /// for it. Adding BM_WorkOrderInstructionCustomFields_RecIDIn narrows that to the listed
        /// fields, because set filters are combined with AND.
        /// </summary>
        public virtual string BM_WorkOrderInstructions_RecID { get; set; }
        public virtual string BM_WorkOrderInstructions_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderInstructions_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderInstructions_RecIDContains { get; set; }
        public virtual string BM_WorkOrderInstructions_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderInstructions_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderInstructions_RecIDIn { get; set; }
        public virtual string BM_WorkOrderInstructionCustomFields_RecID { get; set; }
        public virtual string BM_WorkOrderInstructionCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderInstructionCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderInstructionCustomFields_RecIDContains { get; set; }
        public virtual string BM_WorkOrderInstructionCustomFields_RecIDLike { get; set; }
        public virtual string[] BM_WorkOrderInstructionCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderInstructionCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        /// <summary>
        /// ContentsContains = "abc" matches any value with abc anywhere in its text, and rows whose
        /// Contents is null never match a text filter.
        /// </summary>
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// This is nullable here although it is required on the entity, so leaving it unset adds no
        /// date condition.
        /// </summary>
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
