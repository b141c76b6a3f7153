/*
 * Declares the IN_InTransitWH row, which pairs a logical ID and a physical ID with an integer
 * IsDefault column, and an AutoQuery request that filters those rows by the same three columns.
 * The query uses the usual suffix conventions: a bare name for equality, StartsWith, EndsWith,
 * Contains and Like for text, comparison suffixes for numbers, and Between or In arrays for ranges
 * and lists.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    public class IN_InTransitWH
    {


        /// <summary>
        /// Required marks the column as NOT NULL in the OrmLite schema and the validation metadata;
        /// all three columns of this row carry it.
        /// </summary>
        [Required]
        public virtual string IN_LogicalID { get; set; }

        [Required]
        public virtual string IN_PhysicalID { get; set; }

        [Required]
        public virtual int IsDefault { get; set; }

    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_InTransitWHQuery : QueryDb<IN_InTransitWH>, IReturn<QueryResponse<IN_InTransitWH>>
    {
        /// <summary>
        /// The list filters start as empty arrays, so readers of the request never meet a null
        /// list.
        /// </summary>
        public IN_InTransitWHQuery() 
        { 
            IN_LogicalIDBetween = new string[] { };
            IN_LogicalIDIn = new string[] { };
            IN_PhysicalIDBetween = new string[] { };
            IN_PhysicalIDIn = new string[] { };
            IsDefaultBetween = new int[] { };
            IsDefaultIn = new int[] { };
        }

        public virtual string IN_LogicalID { get; set; }

        public virtual string IN_LogicalIDStartsWith { get; set; }

        public virtual string IN_LogicalIDEndsWith { get; set; }

        public virtual string IN_LogicalIDContains { get; set; }

        public virtual string IN_LogicalIDLike { get; set; }

        public virtual string[] IN_LogicalIDBetween { get; set; }

        public virtual string[] IN_LogicalIDIn { get; set; }

        public virtual string IN_PhysicalID { get; set; }

        public virtual string IN_PhysicalIDStartsWith { get; set; }

        public virtual string IN_PhysicalIDEndsWith { get; set; }

        public virtual string IN_PhysicalIDContains { get; set; }

        public virtual string IN_PhysicalIDLike { get; set; }

        public virtual string[] IN_PhysicalIDBetween { get; set; }

        public virtual string[] IN_PhysicalIDIn { get; set; }

        /// <summary>
        /// IsDefault is nullable here although the row field is a plain int, so leaving it unset
        /// means no filter, while setting it to 0 still filters for rows equal to 0.
        /// </summary>
        public virtual System.Nullable<int> IsDefault { get; set; }

        public virtual System.Nullable<int> IsDefaultGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> IsDefaultGreaterThan { get; set; }

        public virtual System.Nullable<int> IsDefaultLessThan { get; set; }

        public virtual System.Nullable<int> IsDefaultLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<int> IsDefaultNotEqualTo { get; set; }

        /// <summary>
        /// IsDefaultBetween = {0, 1} keeps rows whose value is 0 or 1, because BETWEEN includes
        /// both ends.
        /// </summary>
        public virtual int[] IsDefaultBetween { get; set; }

        public virtual int[] IsDefaultIn { get; set; }

    }
}
