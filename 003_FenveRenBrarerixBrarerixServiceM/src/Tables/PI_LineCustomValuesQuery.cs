/*
 * Describes a ServiceStack AutoQuery request over PI_LineCustomValues rows that returns the
 * matches in a QueryResponse. Each populated property adds one condition on the field it names,
 * with the suffix choosing the operator, and the conditions are joined with AND. Null properties
 * add no condition.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the possible status codes in the service metadata; they do
    /// not produce them.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PI_LineCustomValuesQuery : QueryDb<PI_LineCustomValues>, IReturn<QueryResponse<PI_LineCustomValues>>, IMeta
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null, so code reading a new
        /// request can take its Length or enumerate it without a null check.
        /// </summary>
        public PI_LineCustomValuesQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            PI_Lines_RecIDBetween = new string[] { };
            PI_Lines_RecIDIn = new string[] { };
            PI_LineCustomFields_RecIDBetween = new string[] { };
            PI_LineCustomFields_RecIDIn = new string[] { };
            ContentsBetween = new string[] { };
            ContentsIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
        }

        public virtual string RecID { get; set; }
        /// <summary>
        /// The text suffixes map to SQL LIKE patterns: RecIDStartsWith "AB" matches "AB12" but not
        /// "XAB", EndsWith and Contains put the wildcard before or around the value, and RecIDLike
        /// uses its value as the pattern itself.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes exactly two values, lower then upper, and both ends are included as in SQL
        /// BETWEEN; In matches any one of the listed values.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string PI_Lines_RecID { get; set; }
        public virtual string PI_Lines_RecIDStartsWith { get; set; }
        public virtual string PI_Lines_RecIDEndsWith { get; set; }
        public virtual string PI_Lines_RecIDContains { get; set; }
        public virtual string PI_Lines_RecIDLike { get; set; }
        public virtual string[] PI_Lines_RecIDBetween { get; set; }
        public virtual string[] PI_Lines_RecIDIn { get; set; }
        public virtual string PI_LineCustomFields_RecID { get; set; }
        public virtual string PI_LineCustomFields_RecIDStartsWith { get; set; }
        public virtual string PI_LineCustomFields_RecIDEndsWith { get; set; }
        public virtual string PI_LineCustomFields_RecIDContains { get; set; }
        public virtual string PI_LineCustomFields_RecIDLike { get; set; }
        public virtual string[] PI_LineCustomFields_RecIDBetween { get; set; }
        public virtual string[] PI_LineCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Comparison suffixes combine into ranges: GreaterThanOrEqualTo the first of a month
        /// together with LessThan the first of the next month selects that month's saves.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }
}
