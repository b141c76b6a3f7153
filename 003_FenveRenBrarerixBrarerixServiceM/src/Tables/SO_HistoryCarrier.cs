/*
 * Holds the carrier choice for a sales order history entry: a required carrier and carrier service
 * that reference their FR_ tables, non-nullable byte status and charge-to codes, and an optional
 * account number.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_HistoryCarrier
    {
        /// <summary>
        /// Links to a history entry by value alone; unlike the two carrier IDs it has no References
        /// attribute.
        /// </summary>
        [Required]
        public virtual string SO_History_InvoiceHistoryID { get; set; }

        public virtual bool? UseLeastCost { get; set; }

        [Required]
        [References(typeof(FR_Carriers))]
        public virtual string FR_Carriers_RecID { get; set; }

        [Required]
        [References(typeof(FR_CarrierServices))]
        public virtual string FR_CarrierServices_RecID { get; set; }

        [Required]
        public virtual byte FreightSystemStatus { get; set; }

        [Required]
        public virtual byte ChargeTo { get; set; }

        public virtual string CarrierAccountNo { get; set; }
    }
}
