/*
 * One selling price entry with a current price, a forward price and a flag for whether the price
 * includes tax.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{  
    public class InventorySellingPrice
    {
        public virtual decimal? Price { get; set; }
        public virtual bool? PriceIsIncTax { get; set; }
        public virtual decimal? ForwardPrice { get; set; }
        public virtual string SellingPriceID { get; set; }
    }
}
