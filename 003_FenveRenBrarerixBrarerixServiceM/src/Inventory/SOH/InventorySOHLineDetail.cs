/*
 * Describes one stock entry for an item: its cost, date in and expiry date, special price,
 * quantity figures, serial number, warehouse and source references, and bin location. All value
 * types are nullable.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory.SOH
{
    public class InventorySOHLineDetail
    {
        public virtual string IN_SOH_LinkID { get; set; }        
        public virtual decimal? Cost { get; set; }        
        public virtual DateTime? DateIn { get; set; }        
        public virtual DateTime? ExpiryDate { get; set; }        
        public virtual decimal? SpecialPrice { get; set; }        
        /// <summary>
        /// Quantity, QuantityIn, QuantityLeft and QuantityAllocated are separate stored figures;
        /// nothing here keeps QuantityLeft in step with the others.
        /// </summary>
        public virtual decimal? Quantity { get; set; }        
        public virtual decimal? QuantityIn { get; set; }        
        public virtual decimal? QuantityLeft { get; set; }        
        public virtual decimal? QuantityAllocated { get; set; }        
        public virtual string LineDetailID { get; set; }        
        public virtual string SerialNo { get; set; }        
        public virtual string IN_LogicalID { get; set; }        
        public virtual string Ref { get; set; }        
        public virtual string HistoryText { get; set; }        
        public virtual string SourceID { get; set; }
        public virtual InventoryBinLocation BinLocation { get; set; }
    }
}
