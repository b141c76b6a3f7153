/*
 * Carries a single line of another book-in: line ID, item number, quantity and the SH_Lines_RecID
 * value, each of which may be null.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns
{
    public class BookInOtherBookInLine
    {
        public virtual String LineID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual Decimal? Quantity { get; set; }

        public virtual String SH_Lines_RecID { get; set; }
    }
}
