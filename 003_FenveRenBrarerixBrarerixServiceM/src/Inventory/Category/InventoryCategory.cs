/*
 * Stores an inventory category with an optional number, a default flag, a save time, picture bytes
 * and custom field values. The constructor starts Picture as an empty array and CustomFieldValues
 * as an empty list, so neither reads as null on a new instance.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory.Category
{
    public class InventoryCategory
    {
        public InventoryCategory()
        {
            this.Picture = new byte[] { };
            this.CustomFieldValues = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
        }

        public virtual string CategoryID { get; set; }        
        public virtual int? CategoryNo { get; set; }        
        public virtual string Description { get; set; }        
        public virtual bool? IsDefault { get; set; }        
        public virtual DateTime? LastSavedDateTime { get; set; }        
        public virtual byte[] Picture { get; set; }
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFieldValues { get; set; }
    }
}
