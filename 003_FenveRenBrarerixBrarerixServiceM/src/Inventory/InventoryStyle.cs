/*
 * A style option holding an identifier, a short code and a description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryStyle
    {
        public virtual string StyleID { get; set; }
        public virtual string StyleCode { get; set; }
        public virtual string StyleDescription { get; set; }
    }
}
