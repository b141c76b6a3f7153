/*
 * A plain data class with one property per column of a driver record: identity, name, picture,
 * enabled flag, address and overnight coordinates. The constructor makes both byte-array
 * properties empty rather than null.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.Common;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class DeliveryRun_Driver
    {
        /// <summary>
        /// Gives Picture and RowHash zero-length arrays, so a freshly created driver can be read
        /// before those columns are filled.
        /// </summary>
        public DeliveryRun_Driver()
        {
            Picture = new Byte[0] {};
            RowHash = new byte[0] {};
        }

        /// <summary>
        /// Required comes from ServiceStack.DataAnnotations and marks the column as NOT NULL for
        /// OrmLite.
        /// </summary>
        [Required]
        public virtual Guid RecID {get; set;}

        [Required]
        public virtual String DriverNo {get; set;}

        public virtual String Title {get; set;}

        public virtual String FName {get; set;}

        public virtual String SName {get; set;}

        public virtual Byte[] Picture {get; set;}

        [Required]
        public virtual Boolean IsEnabled {get; set;}

        public virtual String Address1 {get; set;}

        public virtual String Address2 {get; set;}

        public virtual String Address3 {get; set;}

        public virtual String Address4 {get; set;}

        public virtual String PostCode {get; set;}

        public virtual String Country {get; set;}

        /// <summary>
        /// Nullable decimals let a missing coordinate stay null instead of reading as 0.
        /// </summary>
        public virtual Nullable<Decimal> OvernightAddressRooftopLatitude {get; set;}

        public virtual Nullable<Decimal> OvernightAddressRooftopLongitude {get; set;}

        public virtual Nullable<Decimal> OvernightAddressRouteLatitude {get; set;}

        public virtual Nullable<Decimal> OvernightAddressRouteLongitude {get; set;}

        [Required]
        public virtual DateTime LastSavedDateTime {get; set;}

        [Required]
        public virtual Byte[] RowHash {get; set;}
    }
}
