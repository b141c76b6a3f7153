/*
 * Declares a read model of two nullable decimal amounts keyed by an invoice line ID, plus a
 * ServiceStack AutoQuery request that filters it. Because the request inherits QueryDb<T>,
 * AutoQuery turns each populated property into a WHERE condition on the source named after the
 * model class. It joins those conditions with AND and returns the matching rows in a
 * QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    /// <summary>
    /// With no [Alias], OrmLite maps this class to a table or view of the same name, so renaming
    /// the class changes which source is read.
    /// </summary>
    public class v_BRARERIX_SO_LinesKitHeaderTax
    {
        /// <summary>
        /// [Required] makes OrmLite treat the column as NOT NULL, while the two amounts stay
        /// nullable so rows lacking them still load.
        /// </summary>
        [Required]
        public virtual string InvoiceLineID { get; set; }
        public virtual decimal? KitHeaderTax { get; set; }
        public virtual decimal? KitHeaderTotalIncTax { get; set; }
    }
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_BRARERIX_SO_LinesKitHeaderTaxQuery : QueryDb<v_BRARERIX_SO_LinesKitHeaderTax>, IReturn<QueryResponse<v_BRARERIX_SO_LinesKitHeaderTax>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, so code reading them needs no
        /// null check.
        /// </summary>
        public v_BRARERIX_SO_LinesKitHeaderTaxQuery()
        {
            this.InvoiceLineIDBetween = new string[]{};
            this.InvoiceLineIDIn = new string[]{};
            this.KitHeaderTaxBetween = new Nullable<decimal>[]{};
            this.KitHeaderTaxIn = new Nullable<decimal>[]{};
            this.KitHeaderTotalIncTaxBetween = new Nullable<decimal>[]{};
            this.KitHeaderTotalIncTaxIn = new Nullable<decimal>[]{};
        }
        
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        /// <summary>
        /// Between takes two values as inclusive bounds, compared in the database's string order:
        /// ["A100","A200"] also matches "A1999", since '1' sorts before '2'.
        /// </summary>
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        public virtual decimal? KitHeaderTax { get; set; }
        public virtual decimal? KitHeaderTaxGreaterThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTaxGreaterThan { get; set; }
        public virtual decimal? KitHeaderTaxLessThan { get; set; }
        public virtual decimal? KitHeaderTaxLessThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTaxNotEqualTo { get; set; }
        /// <summary>
        /// For example, [10, 20] matches a KitHeaderTax from 10 to 20 inclusive, while
        /// KitHeaderTaxIn lists exact values to match instead.
        /// </summary>
        public virtual Nullable<decimal>[] KitHeaderTaxBetween { get; set; }
        public virtual Nullable<decimal>[] KitHeaderTaxIn { get; set; }
        public virtual decimal? KitHeaderTotalIncTax { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxGreaterThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxGreaterThan { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxLessThan { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxLessThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] KitHeaderTotalIncTaxBetween { get; set; }
        public virtual Nullable<decimal>[] KitHeaderTotalIncTaxIn { get; set; }
    }
}
