/*
 * Holds one stock-take line detail row as plain virtual properties. ServiceStack's Required
 * attribute marks the three columns that must not be null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using FenveRen.Brarerix.BrarerixDataServices;
    using FenveRen.Brarerix.BrarerixDataModel;
    using FenveRen;
    using ServiceStack.DataAnnotations;

    public class V_STK_LineDetails
    {
        [Required]
        public virtual string StockTakeDetailsID { get; set; }

        [Required]
        public virtual string StockTakeLineID { get; set; }

        public virtual string SerialNumber { get; set; }

        public virtual string LinkID { get; set; }

        /// <summary>
        /// QtyFound and Qty are nullable decimals, so a missing count reads as null rather than
        /// zero.
        /// </summary>
        public virtual decimal? QtyFound { get; set; }

        public virtual decimal? Qty { get; set; }

        [Required]
        public virtual int Inc_Dec { get; set; }

        public virtual decimal? Cost { get; set; }

        public virtual System.DateTime? ExpiryDate { get; set; }

        public virtual string BinLocation { get; set; }
    }
}
