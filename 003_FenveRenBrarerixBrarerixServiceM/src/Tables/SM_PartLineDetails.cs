/*
 * Describes one row of SM_PartLineDetails. SM_Parts_RecID references an SM_Parts row, so many
 * detail rows can point at one part. RecID, LinkID and LastSavedDateTime are required, while the
 * quantity, cost, serial and expiry columns may be null.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_PartLineDetails
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String RecID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SM_Parts))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String SM_Parts_RecID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String LinkID { get; set; }
        public virtual System.Nullable<decimal> Quantity { get; set; }
        /// <summary>
        /// Mode is stored as a nullable byte, so it holds 0 to 255 or null.
        /// </summary>
        public virtual System.Nullable<byte> Mode { get; set; }
        public virtual System.Nullable<decimal> Cost { get; set; }
        public virtual System.Nullable<decimal> TaxPaid { get; set; }
        public virtual String SerialNo { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDate { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }
}
