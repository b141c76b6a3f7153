/*
 * Describes one book-in as plain data: its identifiers, date and activation flag, the shipment it
 * belongs to, its own lines and the lines of other book-ins on the same shipment. The class has no
 * behaviour, and every property is virtual and settable.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookIn
    {
        public BookIn()
        {
            this.Lines = new List<BookInLine>();
            this.OtherBookInsForThisShipment = new List<BookInOtherBookIn>();
        }

        public virtual String BookInID { get; set; }

        public virtual String BookInNo { get; set; }

        public virtual BookInShipment Shipment { get; set; }

        public virtual DateTime? BookInDate { get; set; }

        public virtual Boolean? Activated { get; set; }

        public virtual String GL_Sets_RecID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual List<BookInLine> Lines { get; set; }

        public virtual List<BookInOtherBookIn> OtherBookInsForThisShipment { get; set; }
    }
}
