/*
 * Describes one row of the BM_Inputs table as a ServiceStack data model, with references to
 * BM_Stages, IN_Main and BM_Main rows. RowHash is never null on a new instance.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_Inputs
    {
        public BM_Inputs()
        {
            this.RowHash = new byte[0];
        }
    
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_Stages))]
        [Required]
        public virtual string BM_Stages_RecID { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }
        [Required]
        public virtual bool IsRatio { get; set; }
        [Required]
        public virtual decimal Quantity { get; set; }
        public virtual string Note { get; set; }
        /// <summary>
        /// SubAssembly is the only reference here without [Required], so it may be null when the
        /// input points at no BM_Main row.
        /// </summary>
        [References(typeof(BM_Main))]
        public virtual string SubAssembly { get; set; }
        [Required]
        public virtual byte SubAssemblyExplodePolicy { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
