/*
 * Holds one detail row keyed by three required strings, plus optional cost, quantity, serial,
 * expiry, bin and date values, all of which may be null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class JB_CostLineDetails  
    {
        /// <summary>
        /// Here RequiredAttribute comes from ServiceStack.DataAnnotations, which OrmLite uses to
        /// create this column as NOT NULL.
        /// </summary>
        [RequiredAttribute]
        public virtual string DetailsLineID { get; set; }

        [RequiredAttribute]
        public virtual string CostEntryLineID { get; set; }

        [RequiredAttribute]
        public virtual string SOHID { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? Quantity { get; set; }
        public virtual string SerialNo { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual string BinLocation { get; set; }
        public virtual DateTime? DateIn { get; set; }
        public virtual DateTime? DeliveredDate { get; set; }
    }
}
