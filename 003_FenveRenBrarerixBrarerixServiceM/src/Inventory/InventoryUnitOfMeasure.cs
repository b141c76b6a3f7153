/*
 * Describes a unit of measure that can nest another unit through InnerUnitOfMeasure, with
 * QuantityInnersPerUnitOfMeasure inners per unit. This forms a chain that ends where the inner
 * unit is null. IsSell and IsPurchase flag where the unit applies.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryUnitOfMeasure
    {
        public virtual string RecID { get; set; }
        public virtual string UnitOfMeasureID { get; set; }        
        public virtual InventoryUnitOfMeasure InnerUnitOfMeasure { get; set; }        
        public virtual decimal? QuantityInnersPerUnitOfMeasure { get; set; }        
        public virtual string Name { get; set; }        
        public virtual string PartNo { get; set; }        
        public virtual string Barcode { get; set; }
        public virtual bool? IsSell { get; set; }        
        public virtual bool? IsPurchase { get; set; }        
        public virtual int? ItemNo { get; set; }        
        public virtual DateTime? LastSavedDateTime { get; set; }
    }
}
