/*
 * Defines the run-line row and the AutoQuery request that filters those rows and returns a
 * QueryResponse of them. String columns get exact, StartsWith, EndsWith, Contains, Like, Between
 * and In filters, while the numeric SourceType gets comparison filters instead. Filters the caller
 * sets are ANDed, so setting RunID alone lists every line carrying that run id.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BORunLinesQuery : QueryDb<SO_BORunLines>, IReturn<QueryResponse<SO_BORunLines>>
    {
        /// <summary>
        /// Every list filter starts as an empty array, not null; SourceType's arrays are short? to
        /// match the nullable column.
        /// </summary>
        public SO_BORunLinesQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.RunIDBetween = new string[] {};
            this.RunIDIn = new string[] {};
            this.SourceTypeBetween = new short?[] {};
            this.SourceTypeIn = new short?[] {};
            this.SourceLineIDBetween = new string[] {};
            this.SourceLineIDIn = new string[] {};
        }
                                                                    
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
                                                                    
        /// <summary>
        /// RunIDIn with several ids maps to SQL IN and returns the lines of all those runs in one
        /// request; if an exact RunID is set as well, both conditions must hold.
        /// </summary>
        public virtual string RunID { get; set; }
        public virtual string RunIDStartsWith { get; set; }
        public virtual string RunIDEndsWith { get; set; }
        public virtual string RunIDContains { get; set; }
        public virtual string RunIDLike { get; set; }
        public virtual string[] RunIDBetween { get; set; }
        public virtual string[] RunIDIn { get; set; }
                                                                    
        /// <summary>
        /// SourceType is compared numerically: GreaterThanOrEqualTo 2 together with LessThan 5
        /// matches 2, 3 and 4. Under SQL rules, rows whose SourceType is NULL match none of these
        /// comparisons.
        /// </summary>
        public virtual short? SourceType { get; set; }
        public virtual short? SourceTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? SourceTypeGreaterThan { get; set; }
        public virtual short? SourceTypeLessThan { get; set; }
        public virtual short? SourceTypeLessThanOrEqualTo { get; set; }
        public virtual short? SourceTypeNotEqualTo { get; set; }
        public virtual short?[] SourceTypeBetween { get; set; }
        public virtual short?[] SourceTypeIn { get; set; }
                                                                    
        public virtual string SourceLineID { get; set; }
        public virtual string SourceLineIDStartsWith { get; set; }
        public virtual string SourceLineIDEndsWith { get; set; }
        public virtual string SourceLineIDContains { get; set; }
        public virtual string SourceLineIDLike { get; set; }
        public virtual string[] SourceLineIDBetween { get; set; }
        public virtual string[] SourceLineIDIn { get; set; }
    }

    public class SO_BORunLines
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string RunID { get; set; }
        /// <summary>
        /// SourceType is the only column here without Required, so it may be stored as NULL.
        /// </summary>
        public virtual short? SourceType { get; set; }
        [Required]
        public virtual string SourceLineID { get; set; }
    }

}
