using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This table holds the Serial Numbers and quantities assigned to each Sales Order line as they are invoiced. 
    /// </summary>
    public class SO_LineSerials
    {
        /// <summary>
        /// RecID - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// SOLineID - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        [Required()]
        [References(typeof(SO_Lines))]
        public virtual string SOLineID { get; set; }

        /// <summary>
        /// InvoiceID - 
        /// </summary>
        [Required()]
        public virtual string InvoiceID { get; set; }

        /// <summary>
        /// HistoryID - Invoice Number.
        /// </summary>
        [Required()]
        public virtual string HistoryID { get; set; }

        /// <summary>
        /// LineNum - 
        /// </summary>
        [Required()]
        public virtual short LineNum { get; set; }

        /// <summary>
        /// Serial Number - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNo { get; set; }

        /// <summary>
        /// Quantity - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? Quantity { get; set; }

    }

}
