/*
 * Maps one general-ledger transaction line for OrmLite. It links the line to a GL_Sets row and a
 * GL_Ledger row, and optionally to an HR_Staff row, and holds three transaction-code identifiers,
 * an amount with a debit/credit flag, and posting and reconciliation state.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class GL_Transactions
    {
        [Required]
        public virtual string GLTransactionID { get; set; }
        [Required]
        [References(typeof(GL_Sets))]
        public virtual string GLSetID { get; set; }
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual string GLLedgerID { get; set; }
        /// <summary>
        /// DebitCredit, Amount, Reconciled, Cleared and TransPostDateTime are nullable, so the
        /// database may store no value for them. Each then reads back as null rather than false or
        /// zero.
        /// </summary>
        public virtual bool? DebitCredit { get; set; }
        public virtual decimal? Amount { get; set; }
        public virtual string Ref { get; set; }
        public virtual string Remark { get; set; }
        [Required]
        public virtual int LineNum { get; set; }
        /// <summary>
        /// TransCode1ID through TransCode3ID are Required but carry no References attribute. They
        /// therefore declare no table link, unlike GLSetID, GLLedgerID and StaffID.
        /// </summary>
        [Required]
        public virtual string TransCode1ID { get; set; }
        [Required]
        public virtual string TransCode2ID { get; set; }
        [Required]
        public virtual string TransCode3ID { get; set; }
        [References(typeof(HR_Staff))]
        public virtual string StaffID { get; set; }
        public virtual bool? Reconciled { get; set; }
        public virtual bool? Cleared { get; set; }
        public virtual DateTime? TransPostDateTime { get; set; }
        public virtual string JB_JobStages_RecID { get; set; }
    }
}
