/*
 * Describes one debtor transaction row as plain properties: identifiers and text as strings, dates
 * and money as nullable values, flags as bools.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row shape for the v_Brarerix_Debtor_Transactions_List view, matched to columns by property
    /// name through ServiceStack; it holds no logic.
    /// </summary>
    public class v_Brarerix_Debtor_Transactions_List 
    {
        /// <summary>
        /// TransID and AccountNo carry the Required attribute, while DebtorID and Name may be left
        /// null.
        /// </summary>
        [Required()]
        public virtual string TransID { get; set; }
        public virtual string DebtorID { get; set; }
        [Required()]
        public virtual string AccountNo { get; set; }
        public virtual string Name { get; set; }
        /// <summary>
        /// Dates and amounts are Nullable, so a missing value stays null rather than becoming
        /// DateTime.MinValue or zero; callers must check HasValue first.
        /// </summary>
        public virtual Nullable<System.DateTime> TranDate { get; set; }
        public virtual Nullable<System.DateTime> DueDate { get; set; }
        public virtual string InvRemitNo { get; set; }
        /// <summary>
        /// DebitCredit is a plain bool, so an unset value reads as false, never null.
        /// </summary>
        [Required()]
        public virtual bool DebitCredit { get; set; }
        public virtual Nullable<decimal> Amount { get; set; }
        public virtual Nullable<decimal> AllocatedAmount { get; set; }
        public virtual Nullable<decimal> GSTAmount { get; set; }
        public virtual Nullable<decimal> OutstandingAmount { get; set; }
        public virtual string Description { get; set; }
        public virtual string SourceID { get; set; }
        public virtual string Ref { get; set; }
        public virtual string Remark { get; set; }
        public virtual string Note { get; set; }
        /// <summary>
        /// AgedOut likewise defaults to false when left unset.
        /// </summary>
        [Required()]
        public virtual bool AgedOut { get; set; }
    }
}
