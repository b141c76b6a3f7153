/*
 * Maps one finished-good line of an estimate for OrmLite, linking it by [References] to
 * JB_Estimates, JB_JobStages, IN_Main and HR_Staff rows. [Required] marks columns that must not be
 * null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public class JB_EstimateFinishedGoodLines
    {
        /// <summary>
        /// RowHash starts as an empty array, so it is not null on a new instance, matching its
        /// [Required] column.
        /// </summary>
        public JB_EstimateFinishedGoodLines()
        {
            this.RowHash = new byte[]{};
        }
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(JB_Estimates))]
        [Required]
        public virtual string JB_Estimates_RecID { get; set; }
        [References(typeof(JB_JobStages))]
        [Required]
        public virtual string JB_JobStages_RecID { get; set; }
        [References(typeof(IN_Main))]
        [Required]
        public virtual string IN_Main_RecID { get; set; }
        [Required]
        public virtual DateTime TransactionDate { get; set; }
        [Required]
        public virtual Decimal Quantity { get; set; }
        public virtual string Remark { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string HR_Staff_RecID { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// JB_EstimateLines_RecID is required but, unlike the other link columns, carries no
        /// [References] attribute.
        /// </summary>
        [Required]
        public virtual string JB_EstimateLines_RecID { get; set; }
    }
    
}
