/*
 * Row shape of the line-detail table that hangs under RA_RequestLines through Parent_RecID and may
 * point at an IN_SOH record, with cost, price, quantity, serial number, expiry and bin for each
 * detail.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
    /// <summary>
    /// Line details for a request
    /// </summary>

    public class RA_RequestLineDetails 
    {
        /// <summary>
        /// RowHash is required, so a new instance starts with an empty array rather than null.
        /// </summary>
        public RA_RequestLineDetails()
        {
            RowHash = new byte[0];
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required link to the owning request line.
        /// </summary>
        [Required, References(typeof(RA_RequestLines))]
        public virtual string Parent_RecID { get; set; }

        // Link to the actual stock on hand table in preference to storing specific item number as text
        [References(typeof(IN_SOH))]
        public virtual string IN_SOH_LinkID { get; set; }

        [Required]
        public virtual decimal Cost { get; set; }

        [Required]
        public virtual decimal SpecialPrice { get; set; }

        [Required]
        public virtual decimal Quantity { get; set; }

        [Required]
        public virtual string SerialNo { get; set; }

        public virtual DateTime? ExpiryDate { get; set; }

        [Required]
        public virtual string BinLocation { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }
    }
}
