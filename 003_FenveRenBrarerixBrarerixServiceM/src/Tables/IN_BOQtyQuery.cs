/*
 * Declares the ServiceStack AutoQuery request that reads IN_BOQty rows and returns them in a
 * QueryResponse. Each property name is a field name plus an AutoQuery suffix, and the library
 * turns each populated one into a condition on that field, combining them into one query;
 * properties left unset add no condition. The ApiResponse attributes only describe the 200, 401
 * and 403 outcomes in the service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using System;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Support.Markdown;
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_BOQtyQuery : QueryDb<IN_BOQty>, IReturn<QueryResponse<IN_BOQty>>, IReturn
    {
        /// <summary>
        /// Starts every Between and In array as empty instead of null, so code reading these
        /// properties can take their Length without a null check.
        /// </summary>
        public IN_BOQtyQuery()
        {
            this.InventoryIDBetween = new String[0] ;
            this.InventoryIDIn = new String[0] ;
            this.QtyBetween = new Nullable<Decimal>[0] ;
            this.QtyIn = new Nullable<Decimal>[0] ;
            this.PriceBetween = new Nullable<Decimal>[0] ;
            this.PriceIn = new Nullable<Decimal>[0] ;
            this.EstBOValueBetween = new Nullable<Decimal>[0] ;
            this.EstBOValueIn = new Nullable<Decimal>[0] ;
        }
        
        public virtual String InventoryID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith, Contains and Like match InventoryID by text pattern, while the
        /// plain InventoryID property matches it exactly.
        /// </summary>
        public virtual String InventoryIDStartsWith { get; set; }
        public virtual String InventoryIDEndsWith { get; set; }
        public virtual String InventoryIDContains { get; set; }
        public virtual String InventoryIDLike { get; set; }
        /// <summary>
        /// By AutoQuery convention a Between array is read as two values, lower bound then upper
        /// bound, for example ["A", "M"].
        /// </summary>
        public virtual String[] InventoryIDBetween { get; set; }
        public virtual String[] InventoryIDIn { get; set; }
        public virtual Nullable<Decimal> Qty { get; set; }
        /// <summary>
        /// The comparison suffixes on Qty, Price and EstBOValue filter by range; setting
        /// QtyGreaterThanOrEqualTo = 5 and QtyLessThan = 10 together keeps rows with 5 &lt;= Qty
        /// &lt; 10.
        /// </summary>
        public virtual Nullable<Decimal> QtyGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> QtyGreaterThan { get; set; }
        public virtual Nullable<Decimal> QtyLessThan { get; set; }
        public virtual Nullable<Decimal> QtyLessThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> QtyNotEqualTo { get; set; }
        public virtual Nullable<Decimal>[] QtyBetween { get; set; }
        /// <summary>
        /// An In array matches rows whose Qty equals any one of the listed values.
        /// </summary>
        public virtual Nullable<Decimal>[] QtyIn { get; set; }
        public virtual Nullable<Decimal> Price { get; set; }
        public virtual Nullable<Decimal> PriceGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> PriceGreaterThan { get; set; }
        public virtual Nullable<Decimal> PriceLessThan { get; set; }
        public virtual Nullable<Decimal> PriceLessThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> PriceNotEqualTo { get; set; }
        public virtual Nullable<Decimal>[] PriceBetween { get; set; }
        public virtual Nullable<Decimal>[] PriceIn { get; set; }
        public virtual Nullable<Decimal> EstBOValue { get; set; }
        public virtual Nullable<Decimal> EstBOValueGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> EstBOValueGreaterThan { get; set; }
        public virtual Nullable<Decimal> EstBOValueLessThan { get; set; }
        public virtual Nullable<Decimal> EstBOValueLessThanOrEqualTo { get; set; }
        public virtual Nullable<Decimal> EstBOValueNotEqualTo { get; set; }
        public virtual Nullable<Decimal>[] EstBOValueBetween { get; set; }
        public virtual Nullable<Decimal>[] EstBOValueIn { get; set; }
    }
}
