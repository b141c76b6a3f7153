/*
 * Maps a price rule that ties an inventory item in IN_Main to one debtor in DB_Main. It has the
 * same columns as the classification and pricing group price tables, including an optional amount,
 * date window and quantity break.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
    public partial class IN_DebtorSpecificPrice  {


        /// <summary>
        /// Gives the required RowHash an empty array, so a new instance does not start with null
        /// there.
        /// </summary>
        public IN_DebtorSpecificPrice()
        {
            RowHash = new byte[] {};
        }

        [Required]
        public virtual string RecID { get; set; }

        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }

        [Required]
        public virtual short Source { get; set; }

        [Required]
        public virtual short OPMode { get; set; }

        public virtual decimal? Amount { get; set; }

        public virtual DateTime? StartDate { get; set; }

        public virtual DateTime? EndDate { get; set; }

        [Required]
        public virtual bool UseQuantityBreak { get; set; }

        public virtual decimal? QuantityBreak { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        public virtual string Note { get; set; }

    }

}
