/*
 * Holds one opening-balance transaction row as an OrmLite model. Each row is tied to a BR_Main row
 * through BankRecID, and may also point to an earlier one through PreviousBankRecID. Two fields
 * link to HR_Staff as the creating and last-saving staff.
 */
#pragma warning disable 1591 //Suppress missing XML comment warnings.

using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Operations;
using ServiceStack.Model;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BR_OpeningBalanceTransactions
    {
        [Required]
        public virtual string OpeningBalanceTransactionID { get; set; }

        /// <summary>
        /// [References] makes OrmLite add a foreign key when it creates the table. The BR_Main and
        /// HR_Staff tables must therefore exist first, and each stored value must match an existing
        /// row there.
        /// </summary>
        [References(typeof(BR_Main))]
        [Required]
        public virtual string BankRecID { get; set; }

        [References(typeof(HR_Staff))]
        [Required]
        public virtual string CreatedByStaffID { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTime { get; set; }

        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual Nullable<int> LineNumber { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTime { get; set; }
        public virtual Nullable<byte> Status { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGST { get; set; }
        public virtual string Reference { get; set; }
        public virtual Nullable<byte> DebitCredit { get; set; }
        public virtual string Remark { get; set; }
        public virtual Nullable<decimal> AmountIncGST { get; set; }

        /// <summary>
        /// PreviousBankRecID has no [Required], so the column may hold NULL. Any non-null value
        /// must still match a BR_Main row.
        /// </summary>
        [References(typeof(BR_Main))]
        public virtual string PreviousBankRecID { get; set; }
    }
}
