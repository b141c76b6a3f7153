/*
 * Carries the invoiced hours for each prepaid labour pack record and an AutoQuery request to
 * filter them. The request's properties map one-to-one onto the two columns with operator
 * suffixes, and AutoQuery applies only those that are set. HoursInvoiced is nullable, so packs
 * with no invoiced figure come back with null rather than zero.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    /// <summary>
    /// The pack record ID is the required key, and hours used are held in a separate model, so
    /// comparing used against invoiced means joining on SM_PrepaidLabourPacks_RecID.
    /// </summary>
    public class v_PrepaidLabourPacksHoursInvoiced
    {
        [Required]
        public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
        public virtual Nullable<decimal> HoursInvoiced { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_PrepaidLabourPacksHoursInvoicedQuery : QueryDb<v_PrepaidLabourPacksHoursInvoiced>, IReturn<QueryResponse<v_PrepaidLabourPacksHoursInvoiced>>
    {
        /// <summary>
        /// Empty arrays rather than null keep the Between and In properties readable straight after
        /// construction.
        /// </summary>
        public v_PrepaidLabourPacksHoursInvoicedQuery()
        {
            this.SM_PrepaidLabourPacks_RecIDBetween = new string[]{};
            this.SM_PrepaidLabourPacks_RecIDIn = new string[]{};
            this.HoursInvoicedBetween = new Nullable<decimal>[]{};
            this.HoursInvoicedIn = new Nullable<decimal>[]{};
        }
        
        public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDStartsWith { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDEndsWith { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDContains { get; set; }
        public virtual string SM_PrepaidLabourPacks_RecIDLike { get; set; }
        public virtual string[] SM_PrepaidLabourPacks_RecIDBetween { get; set; }
        public virtual string[] SM_PrepaidLabourPacks_RecIDIn { get; set; }
        public virtual decimal? HoursInvoiced { get; set; }
        public virtual decimal? HoursInvoicedGreaterThanOrEqualTo { get; set; }
        /// <summary>
        /// HoursInvoicedGreaterThan set to 0 returns packs with some invoiced hours and leaves out
        /// both zero and null rows.
        /// </summary>
        public virtual decimal? HoursInvoicedGreaterThan { get; set; }
        public virtual decimal? HoursInvoicedLessThan { get; set; }
        public virtual decimal? HoursInvoicedLessThanOrEqualTo { get; set; }
        public virtual decimal? HoursInvoicedNotEqualTo { get; set; }
        /// <summary>
        /// Between needs two values: [5, 10] matches 5, 7.5 and 10 but not 10.25, with decimal
        /// precision kept.
        /// </summary>
        public virtual Nullable<decimal>[] HoursInvoicedBetween { get; set; }
        public virtual Nullable<decimal>[] HoursInvoicedIn { get; set; }
    }
}
