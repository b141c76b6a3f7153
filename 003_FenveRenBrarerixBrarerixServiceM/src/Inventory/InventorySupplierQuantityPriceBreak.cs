namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    /// <summary>
    /// One quantity break in a supplier's price list: the price that applies from QuantityBreak
    /// upward.
    /// </summary>
    public class InventorySupplierQuantityPriceBreak
    {
        /// <summary>
        /// Nullable, so a missing break quantity stays distinct from zero.
        /// </summary>
        public virtual decimal? QuantityBreak { get; set; }
        public virtual decimal? Price { get; set; }
        public virtual string SupplierQuantityPriceBreakID { get; set; }
    }
}
