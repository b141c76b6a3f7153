/*
 * Defines a stored link row that ties one IN_Price row to one IN_Main row through PriceID and
 * InventoryID and carries an optional Price amount, plus the AutoQuery request that filters links.
 * Both foreign keys are required, so each link names a price row and an IN_Main row; LinkID
 * identifies the link itself. Querying with InventoryID set lists the links for that IN_Main row,
 * each naming a PriceID, and querying with PriceID set does the reverse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_PriceLink
    {
        
        [Required]
        public virtual string LinkID { get; set; }

        [Required]
        [References(typeof(IN_Price))]
        public virtual string PriceID { get; set; }

        [Required]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        
        /// <summary>
        /// Price is nullable, so a link can exist without an amount. Such links never match the
        /// Price comparison, Between or In filters, since SQL comparisons with NULL are not true.
        /// </summary>
        public virtual decimal? Price { get; set; }

    }

	[ApiResponse( Description="Read OK", StatusCode = 200)]
	[ApiResponse( Description="Not authenticated", StatusCode = 401)]
	[ApiResponse( Description="Not authorised", StatusCode = 403)]
    public class IN_PriceLinkQuery : QueryDb<IN_PriceLink>, IReturn<QueryResponse<IN_PriceLink>>
    {
        public IN_PriceLinkQuery()
        {
            this.LinkIDBetween = new string[] {};
            this.LinkIDIn = new string[] {};
            this.PriceIDBetween = new string[] {};
            this.PriceIDIn = new string[] {};
            this.InventoryIDBetween = new string[] {};
            this.InventoryIDIn = new string[] {};
            this.PriceBetween = new decimal?[] {};
            this.PriceIn = new decimal?[] {};
        }

        public virtual string LinkID { get; set; }

        public virtual string LinkIDStartsWith { get; set; }

        public virtual string LinkIDEndsWith { get; set; }

        public virtual string LinkIDContains { get; set; }

        public virtual string LinkIDLike { get; set; }

        public virtual string[] LinkIDBetween { get; set; }

        public virtual string[] LinkIDIn { get; set; }

        public virtual string PriceID { get; set; }

        public virtual string PriceIDStartsWith { get; set; }

        public virtual string PriceIDEndsWith { get; set; }

        public virtual string PriceIDContains { get; set; }

        public virtual string PriceIDLike { get; set; }

        public virtual string[] PriceIDBetween { get; set; }

        public virtual string[] PriceIDIn { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string InventoryIDStartsWith { get; set; }

        public virtual string InventoryIDEndsWith { get; set; }

        public virtual string InventoryIDContains { get; set; }

        public virtual string InventoryIDLike { get; set; }

        public virtual string[] InventoryIDBetween { get; set; }

        public virtual string[] InventoryIDIn { get; set; }

        public virtual decimal? Price { get; set; }

        /// <summary>
        /// PriceGreaterThanOrEqualTo = 10 together with PriceLessThan = 20 keeps links priced from
        /// 10 up to, but not including, 20. Links with no Price are dropped.
        /// </summary>
        public virtual decimal? PriceGreaterThanOrEqualTo { get; set; }

        public virtual decimal? PriceGreaterThan { get; set; }

        public virtual decimal? PriceLessThan { get; set; }

        public virtual decimal? PriceLessThanOrEqualTo { get; set; }

        public virtual decimal? PriceNotEqualTo { get; set; }

        public virtual decimal?[] PriceBetween { get; set; }

        public virtual decimal?[] PriceIn { get; set; }

    }
}
