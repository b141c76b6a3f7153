/*
 * Maps one stored custom value: the Contents text for one custom field on one activity budget row,
 * linked to both by References attributes.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_JobActivityBudgetsCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        [References(typeof(SM_JobActivityBudgets))]
        public virtual string SM_JobActivityBudgets_RecID { get; set; }

        [Required]
        [References(typeof(SM_JobActivityBudgetsCustomFields))]
        public virtual string SM_JobActivityBudgetsCustomFields_RecID { get; set; }

        public virtual string Contents { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
    }

}
