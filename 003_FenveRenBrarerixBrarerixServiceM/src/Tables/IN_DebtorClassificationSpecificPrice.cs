/*
 * Maps a price rule that ties an inventory item in IN_Main to a debtor classification in
 * DB_Classification. The rule has an optional amount, date window and quantity break, plus a
 * required ItemNo and RowHash byte array.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
    public partial class IN_DebtorClassificationSpecificPrice  {


        /// <summary>
        /// RowHash is marked Required, so it starts as an empty array rather than null for a newly
        /// built row.
        /// </summary>
        public IN_DebtorClassificationSpecificPrice()
        {
            RowHash = new byte[] {};
        }

        [Required]
        public virtual string RecID { get; set; }

        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        [References(typeof(DB_Classification))]
        public virtual string DebtorClassificationID { get; set; }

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

        public virtual string Note { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

    }

}
