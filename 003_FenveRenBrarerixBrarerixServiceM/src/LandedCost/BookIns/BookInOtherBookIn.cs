/*
 * Names another book-in on the same shipment by its ID and carries that book-in's lines. The
 * constructor starts Lines as an empty list.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookInOtherBookIn
    {
        public BookInOtherBookIn()
        {
            this.Lines = new List<BookInOtherBookInLine>();
        }

        public virtual String BookInID { get; set; }

        public virtual List<BookInOtherBookInLine> Lines { get; set; }
    }
}
