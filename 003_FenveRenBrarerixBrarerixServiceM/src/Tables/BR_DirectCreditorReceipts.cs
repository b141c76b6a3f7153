using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
	/// <summary>
	/// Contains all the direct debits to creditors received to the bank account. This table is used in Bank Reconciliation
	/// </summary>
	public class BR_DirectCreditorReceipts
	{
		/// <summary>
		/// Id of the direct credit to creditor line.
		/// </summary>
		[Required]
		public virtual string DirectCreditorReceiptID { get; set; }

		/// <summary>
		/// Links to BR_Main, so every receipt line belongs to exactly one reconciliation.
		/// </summary>
		[References(typeof(BR_Main))]
		[Required]
		public virtual string BankRecID { get; set; }

		/// <summary>
		/// The creating staff member must exist in HR_Staff and is required.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string CreatedByStaffID { get; set; }

		/// <summary>
		/// The date and time of the creation of the entry
		/// </summary>
		public virtual DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// The last saver also references HR_Staff and is required, so it must be set at creation
		/// as well as on each save.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		/// <summary>
		/// The date this entry was last saved/edited
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// LineNumber is nullable. Nothing here makes it unique within a reconciliation.
		/// </summary>
		public virtual int? LineNumber { get; set; }

		/// <summary>
		/// The date that the transaction took place
		/// </summary>
		public virtual DateTime? TransactionDateTime { get; set; }

		/// <summary>
		/// Amount of direct credit paid
		/// </summary>
		public virtual decimal? AmountIncGST { get; set; }

		/// <summary>
		/// DebitCredit is held as a byte code rather than a sign on AmountIncGST.
		/// </summary>
		public virtual byte? DebitCredit { get; set; }

		/// <summary>
		/// A text field for the user to fill if required
		/// </summary>
		public virtual string Remark { get; set; }

		/// <summary>
		/// The status of the entry in the database.
		/// </summary>
		public virtual byte? Status { get; set; }

		/// <summary>
		/// GLLedgerID references GL_Ledger but is optional.
		/// </summary>
		[References(typeof(GL_Ledger))]
		public virtual string GLLedgerID { get; set; }

		/// <summary>
		/// CreditorID references CR_Main and is optional, so a receipt can exist without a linked
		/// supplier.
		/// </summary>
		[References(typeof(CR_Main))]
		public virtual string CreditorID { get; set; }

		public virtual string BankName { get; set; }

		public virtual string BankAccountNo { get; set; }

		public virtual string BSBN { get; set; }

		public virtual string BankAccountName { get; set; }

		/// <summary>
		/// AmountReconciledIncGST is stored apart from AmountIncGST, so the two can differ on a
		/// partly reconciled line.
		/// </summary>
		public virtual decimal? AmountReconciledIncGST { get; set; }

		public virtual string Reference { get; set; }

		/// <summary>
		/// Unlike the payment table's discount tax fields, TaxID, TaxRate and TaxAmount here apply
		/// to the receipt itself. TaxID references TX_Main.
		/// </summary>
		[References(typeof(TX_Main))]
		public virtual string TaxID { get; set; }

		/// <summary>
		/// TaxRate and TaxAmount are stored separately. Nothing here recalculates one from the
		/// other or from AmountIncGST.
		/// </summary>
		public virtual decimal? TaxRate { get; set; }

		public virtual decimal? TaxAmount { get; set; }

		/// <summary>
		/// ReceiptTypeID is required and references SO_PaymentTypes, so receipts share the payment
		/// type list.
		/// </summary>
		[References(typeof(SO_PaymentTypes))]
		[Required]
		public virtual string ReceiptTypeID { get; set; }

		/// <summary>
		/// InvoiceNo is plain text with no reference constraint.
		/// </summary>
		public virtual string InvoiceNo { get; set; }
	}
}
