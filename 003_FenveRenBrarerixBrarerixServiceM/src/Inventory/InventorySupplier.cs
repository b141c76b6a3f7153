/*
 * Describes one supplier of an inventory item: the creditor it refers to, the supplier's own part
 * number and UPC, an FXRate value, and three spare values each of decimal, date and string type.
 * It owns lists of warehouses and quantity price breaks, and instances sit in
 * InventoryRegion.Suppliers.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventorySupplier
    {
        /// <summary>
        /// All three lists start empty, so a newly built supplier can take warehouses, price breaks
        /// and custom values by Add.
        /// </summary>
        public InventorySupplier()
        {
            this.CustomFieldValues = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
            this.SupplierWarehouses = new List<InventorySupplierWarehouse>();
            this.SupplierQuantityPriceBreaks = new List<InventorySupplierQuantityPriceBreak>();
        }

        public virtual decimal? FXRate { get; set; }       
        public virtual bool? DefaultSupplier { get; set; }        
        /// <summary>
        /// The spare fields have no fixed meaning in this class; the code that reads them decides
        /// what they hold.
        /// </summary>
        public virtual decimal? SpareFloat1 { get; set; }        
        public virtual decimal? SpareFloat2 { get; set; }        
        public virtual decimal? SpareFloat3 { get; set; }        
        public virtual DateTime? SpareDate1 { get; set; }        
        public virtual DateTime? SpareDate2 { get; set; }        
        public virtual DateTime? SpareDate3 { get; set; }
        public virtual string SupplierID { get; set; }
        public virtual string CreditorID { get; set; }
        public virtual string CreditorAccountNo { get; set; }
        public virtual string CreditorName { get; set; }
        public virtual string SupplierPartNo { get; set; }
        public virtual string SupplierUPC { get; set; }        
        public virtual string SpareString1 { get; set; }        
        public virtual string SpareString2 { get; set; }        
        public virtual string SpareString3 { get; set; }
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFieldValues { get; set; }
        public virtual List<InventorySupplierWarehouse> SupplierWarehouses { get; set; }
        public virtual List<InventorySupplierQuantityPriceBreak> SupplierQuantityPriceBreaks { get; set; }
    }
}
