/*
 * Maps one detail line under a BM_WorkOrderOutputs row, linked through Parent_RecID, holding cost,
 * price, quantity, serial, expiry and bin data plus an optional reference to an IN_SOH row.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class BM_WorkOrderOutputDetails
    {
        /// <summary>
        /// RowHash is required, so the constructor gives it an empty array and a newly constructed
        /// instance does not hold null there.
        /// </summary>
        public BM_WorkOrderOutputDetails()
        {
            RowHash = new byte[] {};
        }
        
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_WorkOrderOutputs))]
        [Required]
        public virtual string Parent_RecID { get; set; }
        /// <summary>
        /// Without [Required], a detail line may have no IN_SOH link.
        /// </summary>
        [References(typeof(IN_SOH))]
        public virtual string IN_SOH_LinkID { get; set; }
        [Required]
        public virtual decimal Cost { get; set; }
        [Required]
        public virtual decimal SpecialPrice { get; set; }
        [Required]
        public virtual decimal Quantity { get; set; }
        
        public virtual string SerialNo { get; set; }
        
        public virtual DateTime? ExpiryDate { get; set; }
        [Required]
        public virtual string BinLocation { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
