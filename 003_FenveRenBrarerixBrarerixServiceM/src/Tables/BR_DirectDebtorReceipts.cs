/*
 * Row class for direct debtor receipts as OrmLite maps them. Required marks columns NOT NULL when
 * the table is created, and References names the table type a key column points to, which OrmLite
 * reads as the foreign key relationship. A receipt links to BR_Main, to HR_Staff and GL_Ledger and
 * DB_Main twice each, to TX_Main and to SO_PaymentTypes. The amounts, dates, bank details and
 * other unmarked columns are nullable or optional.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BR_DirectDebtorReceipts 
    {
		[Required()]
        public virtual string DirectDebtorReceiptID { get; set; }

		[Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BR_Main))]
        public virtual string BankRecID { get; set; }

		[Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        public virtual string CreatedByStaffID { get; set; }

        public virtual DateTime? CreatedDateTime { get; set; }

		[Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual int? LineNumber { get; set; }

        public virtual DateTime? TransactionDateTime { get; set; }

        public virtual decimal? AmountIncGST { get; set; }

        public virtual byte? DebitCredit { get; set; }

        public virtual string Remark { get; set; }

        public virtual byte? Status { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
        public virtual string GLLedgerID { get; set; }

		/// <summary>
		/// DebtorID is required but ParentDebtorID is not, though both point at DB_Main, so a
		/// receipt can be saved without a parent debtor.
		/// </summary>
		[Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Main))]
        public virtual string DebtorID { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.GL_Ledger))]
        public virtual string DiscountGLLedgerID { get; set; }

        public virtual decimal? DiscountAmountIncGST { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Main))]
        public virtual string ParentDebtorID { get; set; }

        public virtual string BankName { get; set; }

        public virtual string BankAccountNo { get; set; }

        public virtual string BSBN { get; set; }

        public virtual string BankAccountName { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.TX_Main))]
        public virtual string DiscountTaxID { get; set; }

        public virtual decimal? DiscountTaxAmount { get; set; }

        public virtual decimal? DiscountTaxRate { get; set; }

        public virtual decimal? AmountReconciledIncGST { get; set; }

        public virtual string Reference { get; set; }

		/// <summary>
		/// ReceiptTypeID points at SO_PaymentTypes and is required, so each receipt must carry a
		/// payment type identifier.
		/// </summary>
		[Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SO_PaymentTypes))]
        public virtual string ReceiptTypeID { get; set; }

        public virtual string RemitNo { get; set; }
    }
}
