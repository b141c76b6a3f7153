/*
 * Models an inventory attribute group: its ID, the template it follows, a description, the last
 * save time and the attribute values it holds.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAttributeGroup
    {

        public InventoryAttributeGroup()
        {
            // Starts empty so attributes can be added without a null check, though the public
            // setter can still assign null.
            this.Attributes = new List<InventoryAttributeGroupAttribute>();
        }

        public virtual string AttributeGroupID { get; set; }

        public virtual InventoryAttributeGroupTemplate Template { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual string Description { get; set; }

        public virtual List<InventoryAttributeGroupAttribute> Attributes { get; set; }
    }




}
