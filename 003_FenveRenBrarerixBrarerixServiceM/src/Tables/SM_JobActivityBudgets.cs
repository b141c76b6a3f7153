/*
 * Maps one row of the SM_JobActivityBudgets table for OrmLite and AutoQuery, with optional budget
 * figures and a required link to a job in SM_Jobs.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_JobActivityBudgets
    {
        /// <summary>
        /// RowHash is Required, so the constructor gives new instances an empty array rather than
        /// null.
        /// </summary>
        public SM_JobActivityBudgets()
        {
            this.RowHash = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SM_Activities_RecID { get; set; }

        /// <summary>
        /// References records the foreign key to SM_Jobs; SM_Activities_RecID carries no such
        /// attribute, so no relation is declared for it.
        /// </summary>
        [Required]
        [References(typeof(SM_Jobs))]
        public virtual string SM_Jobs_RecID { get; set; }

        public virtual decimal? BudgetedBillingTime { get; set; }

        public virtual decimal? BudgetedElapsedTime { get; set; }

        public virtual decimal? BudgetedBillingValue { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
    }

}
