/*
 * Holds one breakdown entry for a received line: a quantity, a serial number, a bin location and
 * an expiry date. Every value type is nullable, so each field can be left unset.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes
{
    public class GoodsReceivedNoteLineDetail
    {
        public virtual string LineDetailID { get; set; }        
        public virtual string LinkID { get; set; }        
        public virtual decimal? Quantity { get; set; }        
        public virtual DateTime? LastSavedDateTime { get; set; }        
        public virtual string SerialNo { get; set; }        
        public virtual string BinLocationID { get; set; }        
        public virtual string BinLocationDescription { get; set; }        
        public virtual DateTime? ExpiryDate { get; set; }
    }    
}
