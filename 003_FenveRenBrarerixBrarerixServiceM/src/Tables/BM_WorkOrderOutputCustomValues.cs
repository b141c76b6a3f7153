/*
 * Maps one stored custom value: each row ties a BM_WorkOrderOutputs row to a
 * BM_WorkOrderOutputCustomFields row through the two References foreign keys and keeps its text in
 * Contents.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class BM_WorkOrderOutputCustomValues
    {
        
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_WorkOrderOutputs))]
        [Required]
        public virtual string BM_WorkOrderOutputs_RecID { get; set; }
        [References(typeof(BM_WorkOrderOutputCustomFields))]
        [Required]
        public virtual string BM_WorkOrderOutputCustomFields_RecID { get; set; }
        
        /// <summary>
        /// Contents has no [Required], so this column accepts null.
        /// </summary>
        public virtual string Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
