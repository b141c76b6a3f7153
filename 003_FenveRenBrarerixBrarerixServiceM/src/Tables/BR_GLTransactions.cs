/*
 * Maps one GL transaction row for OrmLite. [Required] marks the columns that must hold a value.
 * [References] links BankRecID and FirstAppearanceBankRecID to BR_Main, and both staff IDs to
 * HR_Staff.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	public class BR_GLTransactions {
		[Required]
		public virtual string BRGLTransactionID { get; set; }

		[References(typeof(BR_Main))]
		[Required]
		public virtual string BankRecID { get; set; }

		[References(typeof(HR_Staff))]
		[Required]
		public virtual string CreatedByStaffID { get; set; }

		public virtual DateTime? CreatedDateTime { get; set; }

		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual int? LineNumber { get; set; }

		public virtual DateTime? TransactionDateTime { get; set; }

		public virtual byte? Status { get; set; }

		/// <summary>
		/// GLTransactionID is required but has no [References], so no table link is declared for
		/// it.
		/// </summary>
		[Required]
		public virtual string GLTransactionID { get; set; }

		public virtual decimal? AmountReconciledIncGST { get; set; }

		public virtual string Reference { get; set; }

		public virtual byte? DebitCredit { get; set; }

		public virtual string Remark { get; set; }

		public virtual decimal? AmountIncGST { get; set; }

		/// <summary>
		/// This is the only reference in the class without [Required], so it may be null while
		/// BankRecID may not.
		/// </summary>
		[References(typeof(BR_Main))]
		public virtual string FirstAppearanceBankRecID { get; set; }
	}
}
