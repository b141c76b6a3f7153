/*
 * Describes one row of a BR_DirectGLTransactions table as a plain object that ServiceStack can map
 * and serialize. The attributes declare which text keys point at other table types and which
 * fields must have a value.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using ServiceStack.Script;
using ServiceStack.Text;
using ServiceStack.Validation;
using JFA = FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BR_DirectGLTransactions
    {
        [Required]
        public virtual string DirectGLTransactionID { get; set; }
        /// <summary>
        /// References records a relation from this column to the BR_Main type for schema and
        /// metadata purposes, and Required marks the field as needing a value.
        /// </summary>
        [References(typeof(BR_Main)), Required]
        public virtual string BankRecID { get; set; }
        [References(typeof(HR_Staff)), Required]
        public virtual string CreatedByStaffID { get; set; }
        /// <summary>
        /// Nullable value types let these columns hold no value, so code that reads them must
        /// handle null.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        [References(typeof(HR_Staff)), Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual int? LineNumber { get; set; }
        public virtual DateTime? TransactionDateTime { get; set; }
        public virtual decimal? AmountIncGST { get; set; }
        public virtual byte? DebitCredit { get; set; }
        public virtual string Remark { get; set; }
        public virtual byte? Status { get; set; }
        [References(typeof(GL_Ledger))]
        public virtual string GLLedgerID { get; set; }
        public virtual byte? TransactionType { get; set; }
        public virtual string Reference { get; set; }
        [References(typeof(SO_PaymentTypes)), Required]
        public virtual string PaymentTypeID { get; set; }
        [References(typeof(TX_Main))]
        public virtual string TaxID { get; set; }
        public virtual decimal? TaxRate { get; set; }
        public virtual decimal? TaxAmount { get; set; }
        public virtual decimal? AmountReconciledIncGST { get; set; }
    }
}
