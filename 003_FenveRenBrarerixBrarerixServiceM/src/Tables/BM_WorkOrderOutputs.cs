/*
 * Maps one output line of a BM_WorkOrder, referencing the work order and an IN_Main inventory item
 * by foreign key. BM_WorkOrderOutputDetails and BM_WorkOrderOutputCustomValues rows point back at
 * it through its RecID.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class BM_WorkOrderOutputs
    {
        /// <summary>
        /// RowHash is required, so it starts as an empty array and a newly constructed instance
        /// does not hold null there.
        /// </summary>
        public BM_WorkOrderOutputs()
        {
            RowHash = new byte[] {};
        }
        
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_WorkOrder))]
        [Required]
        public virtual string BM_WorkOrder_RecID { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }
        [Required]
        public virtual bool IsRatio { get; set; }
        [Required]
        public virtual bool IsPrimary { get; set; }
        [Required]
        public virtual decimal Quantity { get; set; }
        [Required]
        public virtual decimal QuantityOutput { get; set; }
        [Required]
        public virtual decimal QuantityWrittenoff { get; set; }
        
        /// <summary>
        /// Note is the one column here without [Required], so it alone may be null.
        /// </summary>
        public virtual string Note { get; set; }
        [Required]
        public virtual decimal CostPercentage { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
