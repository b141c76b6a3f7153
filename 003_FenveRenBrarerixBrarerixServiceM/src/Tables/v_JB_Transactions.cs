/*
 * Defines the eleven-column v_JB_Transactions row. Only SourceType and BatchNo are marked
 * required, and every other column, including the date and the amounts, is nullable.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_JB_Transactions
    {
        /// <summary>
        /// Required marks these two columns as not null in OrmLite's column metadata.
        /// </summary>
        [Required]
        public virtual string SourceType { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        public virtual string JobCostStage { get; set; }
        public virtual string Item { get; set; }
        public virtual string Description { get; set; }
        public virtual DateTime? TranDate { get; set; }
        public virtual decimal? Qty { get; set; }
        public virtual decimal? TotalCost { get; set; }
        public virtual decimal? TotalCharge { get; set; }
        public virtual string Remark { get; set; }
        public virtual string JobNo { get; set; }
    }
}
