/*
 * Holds a supplier's warehouse-level terms for an item: costs, the supplier's stock figure,
 * delivery days, a default flag, a unit of measure, and spare fields of decimal, date and string
 * type. Instances sit in InventorySupplier.SupplierWarehouses.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventorySupplierWarehouse
    {
        public InventorySupplierWarehouse()
        {
            // Only the custom field list is created here; UnitOfMeasure stays null until it is
            // assigned.
            this.CustomFieldValues = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
        }

        public virtual bool? DefaultWarehouse { get; set; }        
        /// <summary>
        /// Costs come in home and non-home pairs, twice over; the class keeps each figure as
        /// entered and derives none from another.
        /// </summary>
        public virtual decimal? HomeSuppliersCost { get; set; }        
        public virtual decimal? SuppliersCost { get; set; }        
        public virtual decimal? SuppliersCost2 { get; set; }        
        public virtual decimal? HomeSuppliersCost2 { get; set; }        
        public virtual decimal? SupplierSOH { get; set; }        
        public virtual int? DeliveryDays { get; set; }        
        public virtual decimal? SpareFloat1 { get; set; }        
        public virtual decimal? SpareFloat2 { get; set; }        
        public virtual decimal? SpareFloat3 { get; set; }        
        public virtual DateTime? SpareDate1 { get; set; }        
        public virtual DateTime? SpareDate2 { get; set; }        
        public virtual DateTime? SpareDate3 { get; set; }        
        public virtual string SupplierWarehouseID { get; set; }        
        public virtual string CreditorWarehouseID { get; set; }        
        public virtual string CreditorWarehouseDescription { get; set; }        
        public virtual string SpareString1 { get; set; }        
        public virtual string SpareString2 { get; set; }        
        public virtual string SpareString3 { get; set; }
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFieldValues { get; set; }
        public virtual InventoryUnitOfMeasure UnitOfMeasure { get; set; }
    }
}
