/*
 * A minimal shipment reference for a book-in, holding only its ID and number.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookInShipment
    {
        public virtual string ShipmentID { get; set; }

        public virtual string ShipmentNo { get; set; }
    }
}
