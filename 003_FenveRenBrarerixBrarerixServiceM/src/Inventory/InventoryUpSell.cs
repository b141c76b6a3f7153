/*
 * Links an item to an up-sell item with a quantity and a description, plus primary and secondary
 * category references.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryUpSell
    {
        public virtual string UpSellID { get; set; }        
        public virtual decimal? UpSellQuantity { get; set; }        
        public virtual string UpSellInventoryID { get; set; }        
        public virtual string UpSellInventoryPartNo { get; set; }        
        public virtual string UpSellInventoryDescription { get; set; }        
        public virtual string UpSellDescription { get; set; }
        public virtual string PrimaryCategoryID { get; set; }        
        public virtual string PrimaryCategoryDescription { get; set; }        
        /// <summary>
        /// Not nullable, unlike SecondaryCategoryNo, so an unset primary number reads as 0 rather
        /// than null.
        /// </summary>
        public virtual int PrimaryCategoryNo { get; set; }
        public virtual string SecondaryCategoryID { get; set; }        
        public virtual string SecondaryCategoryDescription { get; set; }        
        public virtual int? SecondaryCategoryNo { get; set; }
    }
}
