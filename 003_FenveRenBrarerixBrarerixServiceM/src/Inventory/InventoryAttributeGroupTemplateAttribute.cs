/*
 * Describes one attribute slot in a template, tied to that template by AttributeGroupTemplateID,
 * with a name, an integer type code and an item number.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryAttributeGroupTemplateAttribute
    {
        public virtual string TemplateAttributeID { get; set; }
        
        public virtual string AttributeGroupTemplateID { get; set; }
        
        public virtual int? AttributeType { get; set; }
        
        public virtual int? ItemNo { get; set; }
        
        public virtual string Name { get; set; }
    }




}
