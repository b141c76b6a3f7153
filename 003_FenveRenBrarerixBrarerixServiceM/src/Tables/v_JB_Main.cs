/*
 * Declares a single row type describing a job. It holds identifiers, account number and name,
 * order number, status and priority, planned and actual dates, contract amount, mark-ups by cost
 * kind, and retention settings. It also records the cost centre, stage and class the job belongs
 * to, each with its enabled flag or description.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTOs

    public class v_JB_Main
    {

        /// <summary>
        /// JobID and the other Required strings become NOT NULL columns when OrmLite creates the
        /// table; the nullable members may be missing.
        /// </summary>
        [Required]
        public virtual string JobID { get; set; }
        public virtual string JobNo { get; set; }
        public virtual string Description { get; set; }
        [Required]
        public virtual string JobGroup { get; set; }
        public virtual string AccountNo { get; set; }
        public virtual string Name { get; set; }
        public virtual string OrderNo { get; set; }
        public virtual bool? IsTemplate { get; set; }
        [Required]
        public virtual string Status { get; set; }
        /// <summary>
        /// All four dates are Required, non-nullable DateTime values, so none of them can be null
        /// on a row, ClosedDate included.
        /// </summary>
        [Required]
        public virtual System.DateTime StartDate { get; set; }
        [Required]
        public virtual System.DateTime EstEndDate { get; set; }
        [Required]
        public virtual System.DateTime EstStartDate { get; set; }
        [Required]
        public virtual System.DateTime ClosedDate { get; set; }
        /// <summary>
        /// InventorySellType and RetentionType are nullable shorts rather than enums, so any value
        /// in the short range passes through unchanged.
        /// </summary>
        public virtual short? InventorySellType { get; set; }
        public virtual decimal? ContractAmount { get; set; }
        public virtual decimal? MarkUpMaterials { get; set; }
        public virtual decimal? MarkUpLabour { get; set; }
        public virtual decimal? MarkUpSubContract { get; set; }
        public virtual decimal? MarkUpResource { get; set; }
        public virtual short? RetentionType { get; set; }
        public virtual decimal? RetentionValue { get; set; }
        public virtual bool? GstApplicable { get; set; }
        [Required]
        public virtual string Priority { get; set; }
        public virtual string CostCentreNo { get; set; }
        public virtual string CostCentreDesc { get; set; }
        /// <summary>
        /// CostCentreIsEnabled and StageIsEnabled are nullable bools, so each can be true, false or
        /// null.
        /// </summary>
        public virtual bool? CostCentreIsEnabled { get; set; }
        public virtual string StageNo { get; set; }
        public virtual string StageDesc { get; set; }
        public virtual bool? StageIsEnabled { get; set; }
        public virtual string ClassDesc { get; set; }
        public virtual string JobClass { get; set; }

    }
    #endregion

}
