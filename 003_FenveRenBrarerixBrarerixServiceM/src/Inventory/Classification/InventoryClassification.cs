/*
 * Describes an inventory classification: its tax rate references for inwards, outwards and the two
 * adjustment directions, its pricing group, and a list of InventoryLedger entries. Each tax rate
 * is stored as an ID, a description and a numeric rate, which are independent plain properties.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory.Classification
{
    public class InventoryClassification
    {
        public InventoryClassification()
        {
            // Both lists begin empty, so a new classification can be filled by Add without a null
            // check.
            this.InventoryLedgers = new List<InventoryLedger>();
            this.CustomFields = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
        }

        public virtual string ClassificationID { get; set; }        
        public virtual string Description { get; set; }        
        public virtual DateTime? LastSavedDateTime { get; set; }        
        public virtual bool? WebEnabled { get; set; }        
        public virtual bool? IsDefault { get; set; }        
        public virtual string GSTInwardsTaxRateID { get; set; }        
        public virtual string GSTInwardsTaxRateDescription { get; set; }        
        public virtual decimal? GSTInwardsTaxRate { get; set; }        
        public virtual string GSTOutwardsTaxRateID { get; set; }        
        public virtual string GSTOutwardsTaxRateDescription { get; set; }        
        public virtual decimal? GSTOutwardsTaxRate { get; set; }        
        public virtual string GSTAdjustmentsINTaxRateID { get; set; }        
        public virtual string GSTAdjustmentsINTaxRateDescription { get; set; }        
        public virtual decimal? GSTAdjustmentsINTaxRate { get; set; }        
        public virtual string GSTAdjustmentsOUTTaxRateID { get; set; }        
        public virtual string GSTAdjustmentsOUTTaxRateDescription { get; set; }        
        public virtual decimal? GSTAdjustmentsOUTTaxRate { get; set; }

        public virtual List<InventoryLedger> InventoryLedgers { get; set; }

        public virtual string PricingGroupID { get; set; }
        public virtual string PricingGroupDescription { get; set; }
        /// <summary>
        /// Named CustomFields here, whereas the other models name the same list type
        /// CustomFieldValues; any code that binds by property name must use this spelling.
        /// </summary>
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFields { get; set; }
    }
}
