/*
 * Table model holding one staff member's saved preferences: display, search, stock-take, printing
 * and invoicing options. It is tied to HR_Staff by staff ID, and OrmLite attributes mark which
 * columns are required.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class HR_StaffUserSettings
	{
		/// <summary>
		/// Foreign key to HR_Staff, required, so each settings row belongs to exactly one staff
		/// row.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_StaffID { get; set; }
		[Required]
		public virtual bool PreviewJournal { get; set; }
		/// <summary>
		/// This is the only column here without Required, so the last logical warehouse may be left
		/// unset.
		/// </summary>
		[References(typeof(IN_Logical))]
		public virtual string LastLogicalWarehouse_RecID { get; set; }
		[Required]
		public virtual byte StockTakeOrder { get; set; }
		[Required]
		public virtual byte EnforceMinGP { get; set; }
		[Required]
		public virtual int SearchAutoStart { get; set; }
		[Required]
		public virtual bool SearchReplaceText { get; set; }
		[Required]
		public virtual string SearchFontName { get; set; }
		[Required]
		public virtual decimal SearchFontSize { get; set; }
		[Required]
		public virtual bool CreditorsPrintToScreen { get; set; }
		[Required]
		public virtual bool IgnoreBackOrderAllocations { get; set; }
		[Required]
		public virtual bool InvoicingPrintToScreen { get; set; }
		[Required]
		public virtual bool AllowModificationOfPrintedUnprocessedInvoices { get; set; }
		[Required]
		public virtual string IncrementInvoiceNumbers { get; set; }
		[Required]
		public virtual bool ParticipateInCustomerExperienceImprovementProgram { get; set; }
	}

}
