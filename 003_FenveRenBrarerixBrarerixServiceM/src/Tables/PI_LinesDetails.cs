/*
 * Maps one detail row of a PI_Lines entry, with a serial number, a quantity, an optional expiry
 * and bin, and optional foreign keys to RE_LineDetails and IN_SOH rows.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class PI_LinesDetails
    {
        /// <summary>
        /// RowHash is required, so it starts as an empty array rather than null on every new
        /// instance.
        /// </summary>
        public PI_LinesDetails()
        {
            this.RowHash = new byte[] {};
        }

        [Required]
        public virtual string PI_LinesDetailsID { get; set; }

        [Required]
        [References(typeof(PI_Lines))]
        public virtual string PI_LinesID { get; set; }

        [Required]
        public virtual string SerialNo { get; set; }

        [Required]
        public virtual decimal Quantity { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual string BinLocation { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        [References(typeof(RE_LineDetails))]
        public virtual string RE_LineDetails_RecID { get; set; }

        [References(typeof(IN_SOH))]
        public virtual string IN_SOH_RecID { get; set; }
    }
}
