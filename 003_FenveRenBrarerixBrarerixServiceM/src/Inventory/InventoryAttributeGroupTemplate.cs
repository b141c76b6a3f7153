/*
 * Models a named attribute group template, with an optional enabled flag. Its TemplateAttributes
 * list defines the attribute slots that groups built from it fill.
 */
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAttributeGroupTemplate
    {

        public InventoryAttributeGroupTemplate()
        {
            // Created empty so the list is not null straight after construction.
            this.TemplateAttributes = new List<InventoryAttributeGroupTemplateAttribute>();
        }

        public virtual string AttributeGroupTemplateID { get; set; }

        public virtual string Name { get; set; }

        public virtual bool? IsEnabled { get; set; }

        public virtual List<InventoryAttributeGroupTemplateAttribute> TemplateAttributes { get; set; }
    }




}
