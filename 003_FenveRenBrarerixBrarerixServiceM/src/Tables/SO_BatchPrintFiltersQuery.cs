/*
 * Declares the request that reads SO_BatchPrintFilters rows through ServiceStack AutoQuery. Each
 * property a caller sets becomes one WHERE condition, chosen by the suffix on its name, and the
 * matching rows come back in a QueryResponse. The ApiResponse attributes only describe the
 * possible status codes in the service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    /// <summary>
    /// Query implementation of SO_BatchPrintFilters
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BatchPrintFiltersQuery : QueryDb<SO_BatchPrintFilters>, IReturn<QueryResponse<SO_BatchPrintFilters>>
    {
        /// <summary>
        /// Every Between and In filter starts as an empty array rather than null, so a new request
        /// can have its lengths read without a null check.
        /// </summary>
        public SO_BatchPrintFiltersQuery()
        {
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            this.NameBetween = new string[] { };
            this.NameIn = new string[] { };
            this.StoredProcedureNameBetween = new string[] { };
            this.StoredProcedureNameIn = new string[] { };
            this.ItemNoBetween = new int[] { };
            this.ItemNoIn = new int[] { };
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// The Like value is used as the whole pattern, so the caller writes its own % and _
        /// wildcards; StartsWith, EndsWith and Contains add them around the given text.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes a lower bound, then an upper bound, both inclusive: {"A","C"} keeps "A",
        /// "B" and "Bz" but not "Cat", which sorts after "C".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string StoredProcedureName { get; set; }
        public virtual string StoredProcedureNameStartsWith { get; set; }
        public virtual string StoredProcedureNameEndsWith { get; set; }
        public virtual string StoredProcedureNameContains { get; set; }
        public virtual string StoredProcedureNameLike { get; set; }
        public virtual string[] StoredProcedureNameBetween { get; set; }
        public virtual string[] StoredProcedureNameIn { get; set; }
        public virtual bool? IsDefault { get; set; }
        /// <summary>
        /// Plain equality filter. The nullable type lets an unset filter be told apart from a
        /// search for item number 0.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// Two inclusive bounds: {3, 7} keeps ItemNo 3, 4, 5, 6 and 7, while {7, 3} matches no row
        /// in SQL BETWEEN.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual bool? IsReadOnly { get; set; }
    }

}
