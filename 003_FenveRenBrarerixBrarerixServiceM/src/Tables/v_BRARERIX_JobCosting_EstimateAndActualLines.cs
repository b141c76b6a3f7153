/*
 * Holds one job-costing line that can be an estimate or an actual, tied to an estimate record and
 * a job stage by their string IDs and carrying date, quantity, unit cost, unit charge and
 * component details. Properties marked with ServiceStack's Required attribute are the ones that
 * must have a value.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_BRARERIX_JobCosting_EstimateAndActualLines
    {
        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string JB_Estimates_RecID { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string JB_JobStages_RecID { get; set; }

        public virtual string ComponentID { get; set; }

        public virtual string ComponentNo { get; set; }

        public virtual string ComponentDescription { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual System.DateTime TransactionDate { get; set; }

        /// <summary>
        /// Quantity, UnitCost and UnitCharge are plain decimals, so an unset line reads as 0 rather
        /// than null.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual decimal Quantity { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual decimal UnitCost { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual decimal UnitCharge { get; set; }

        public virtual string Remark { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual int ItemNo { get; set; }

        public virtual string Units { get; set; }

        /// <summary>
        /// ComponentType is the only nullable value here, so a missing type stays null, while
        /// ItemNo and IsEstimate fall back to 0.
        /// </summary>
        public virtual System.Nullable<int> ComponentType { get; set; }

        /// <summary>
        /// IsEstimate is an int, not a bool, and nothing in this class limits which numbers it may
        /// hold.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual int IsEstimate { get; set; }
    }
}
