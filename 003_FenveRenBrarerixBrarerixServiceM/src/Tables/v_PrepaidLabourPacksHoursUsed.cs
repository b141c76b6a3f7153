/*
 * Carries the hours used for each prepaid labour pack record and an AutoQuery request that filters
 * on the pack ID or the hours. Only filter properties that are set become conditions, and these
 * are ANDed together. Since HoursUsed is nullable, null means no figure is stored, which differs
 * from zero.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    /// <summary>
    /// Like the invoiced-hours model, this one is keyed only by SM_PrepaidLabourPacks_RecID, and
    /// nothing here links the two rows.
    /// </summary>
    public class v_PrepaidLabourPacksHoursUsed
    {
        [Required]
        public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
        public virtual Nullable<decimal> HoursUsed { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_PrepaidLabourPacksHoursUsedQuery : QueryDb<v_PrepaidLabourPacksHoursUsed>, IReturn<QueryResponse<v_PrepaidLabourPacksHoursUsed>>
    {
        /// <summary>
        /// The constructor makes the four arrays non-null but empty, so readers can enumerate them
        /// without checks.
        /// </summary>
        public v_PrepaidLabourPacksHoursUsedQuery()
        {
            this.SM_PrepaidLabourPacks_RecIDBetween = new string[]{};
            this.SM_PrepaidLabourPacks_RecIDIn = new string[]{};
            this.HoursUsedBetween = new Nullable<decimal>[]{};
            this.HoursUsedIn = new Nullable<decimal>[]{};
        }
        
        public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDStartsWith { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDEndsWith { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDContains { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDLike { get; set; }
        public virtual string[] SM_PrepaidLabourPacks_RecIDBetween { get; set; }
        public virtual string[] SM_PrepaidLabourPacks_RecIDIn { get; set; }
        public virtual decimal? HoursUsed { get; set; }
        /// <summary>
        /// Combining GreaterThanOrEqualTo 2 with LessThanOrEqualTo 8 gives the same inclusive range
        /// as HoursUsedBetween [2, 8].
        /// </summary>
        public virtual decimal? HoursUsedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? HoursUsedGreaterThan { get; set; }
        public virtual decimal? HoursUsedLessThan { get; set; }
        public virtual decimal? HoursUsedLessThanOrEqualTo { get; set; }
        public virtual decimal? HoursUsedNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] HoursUsedBetween { get; set; }
        /// <summary>
        /// In matches exact decimals, so 1.5 will not find a stored 1.50001.
        /// </summary>
        public virtual Nullable<decimal>[] HoursUsedIn { get; set; }
    }
}
