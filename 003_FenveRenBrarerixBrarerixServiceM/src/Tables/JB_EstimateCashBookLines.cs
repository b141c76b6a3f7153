/*
 * Maps one estimate cash-book line. It references a JB_JobStages row, a CR_Main row and an
 * HR_Staff row, and carries a JB_EstimateLines_RecID. It stores a transaction date, a quantity, a
 * unit cost and a unit charge, with optional units and a remark. Every member except Remark and
 * Units is marked Required.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;

    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    public partial class JB_EstimateCashBookLines
    {
        /// <summary>
        /// Sets RowHash to an empty array, so a new line never carries a null RowHash before it is
        /// saved.
        /// </summary>
        public JB_EstimateCashBookLines()
        {
            this.RowHash = new byte[]{};
        }
        
        [Required]
        public virtual string      RecID                           { get; set; }
        [Required]
        [References(typeof(JB_JobStages))]
        public virtual string      JB_JobStages_RecID              { get; set; }
        [Required]
        [References(typeof(CR_Main))]
        public virtual string      CR_Main_RecID                   { get; set; }
        [Required]
        public virtual DateTime    TransactionDate                 { get; set; }
        /// <summary>
        /// Quantity, UnitCost and UnitCharge are non-nullable decimals, so any that are unset
        /// default to 0.
        /// </summary>
        [Required]
        public virtual decimal     Quantity                        { get; set; }
        [Required]
        public virtual decimal     UnitCost                        { get; set; }
        [Required]
        public virtual decimal     UnitCharge                      { get; set; }
        public virtual string      Remark                          { get; set; }
        [Required]
        public virtual DateTime    LastSavedDateTime               { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string      HR_Staff_RecID                  { get; set; }
        /// <summary>
        /// RowHash is required but starts empty.
        /// </summary>
        [Required]
        public virtual byte[]      RowHash                         { get; set; }
        public virtual string      Units                           { get; set; }
        [Required]
        public virtual string      JB_EstimateLines_RecID          { get; set; }
    }

}
