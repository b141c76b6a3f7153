/*
 * Holds one attribute value in a group. Contents is the stored text, AttributeGroupID ties it to
 * its group, and TemplateAttribute gives its definition.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAttributeGroupAttribute
    {
        public virtual string AttributeID { get; set; }

        public virtual string AttributeGroupID { get; set; }

        public virtual InventoryAttributeGroupTemplateAttribute TemplateAttribute { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual string Contents { get; set; }
    }




}
