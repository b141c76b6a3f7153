/*
 * Holds one budget row per GL_Budget1 key, tied to a GL_Ledger row. It stores thirty-six nullable
 * amounts: twelve numbered periods each for the last, current and next year. Null and zero stay
 * distinct, so a period that was never budgeted can be told apart from a period budgeted at 0.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using System.Security.Authentication;
	using ServiceStack;
	using ServiceStack.Common.DataAnnotations;
	using ServiceStack.DataAnnotations;
	using ServiceStack.Support;
	using ServiceStack.Service;
	using ServiceStack.Validation;

	public class GL_Budget1
	{

		/// <summary>
		/// Required key of the budget row.
		/// </summary>
		[Required]
		public virtual String GLBudgetID { get; set; }

		/// <summary>
		/// Required reference to the ledger that the budgeted amounts apply to.
		/// </summary>
		[References(typeof(GL_Ledger))]
		[Required]
		public virtual String GLLedgerID { get; set; }
		/// <summary>
		/// Last-year amounts for periods 1 to 12, one property per period, so code that reads a
		/// period by number must map the number to the matching property.
		/// </summary>
		public virtual Decimal? LastYearBudget1 { get; set; }
		public virtual Decimal? LastYearBudget2 { get; set; }
		public virtual Decimal? LastYearBudget3 { get; set; }
		public virtual Decimal? LastYearBudget4 { get; set; }
		public virtual Decimal? LastYearBudget5 { get; set; }
		public virtual Decimal? LastYearBudget6 { get; set; }
		public virtual Decimal? LastYearBudget7 { get; set; }
		public virtual Decimal? LastYearBudget8 { get; set; }
		public virtual Decimal? LastYearBudget9 { get; set; }
		public virtual Decimal? LastYearBudget10 { get; set; }
		public virtual Decimal? LastYearBudget11 { get; set; }
		public virtual Decimal? LastYearBudget12 { get; set; }
		/// <summary>
		/// Current-year amounts for periods 1 to 12. A sum over the year has to treat a null period
		/// as either missing or zero.
		/// </summary>
		public virtual Decimal? CurrYearBudget1 { get; set; }
		public virtual Decimal? CurrYearBudget2 { get; set; }
		public virtual Decimal? CurrYearBudget3 { get; set; }
		public virtual Decimal? CurrYearBudget4 { get; set; }
		public virtual Decimal? CurrYearBudget5 { get; set; }
		public virtual Decimal? CurrYearBudget6 { get; set; }
		public virtual Decimal? CurrYearBudget7 { get; set; }
		public virtual Decimal? CurrYearBudget8 { get; set; }
		public virtual Decimal? CurrYearBudget9 { get; set; }
		public virtual Decimal? CurrYearBudget10 { get; set; }
		public virtual Decimal? CurrYearBudget11 { get; set; }
		public virtual Decimal? CurrYearBudget12 { get; set; }
		/// <summary>
		/// Next-year amounts for periods 1 to 12, laid out the same way as the other two years.
		/// </summary>
		public virtual Decimal? NextYearBudget1 { get; set; }
		public virtual Decimal? NextYearBudget2 { get; set; }
		public virtual Decimal? NextYearBudget3 { get; set; }
		public virtual Decimal? NextYearBudget4 { get; set; }
		public virtual Decimal? NextYearBudget5 { get; set; }
		public virtual Decimal? NextYearBudget6 { get; set; }
		public virtual Decimal? NextYearBudget7 { get; set; }
		public virtual Decimal? NextYearBudget8 { get; set; }
		public virtual Decimal? NextYearBudget9 { get; set; }
		public virtual Decimal? NextYearBudget10 { get; set; }
		public virtual Decimal? NextYearBudget11 { get; set; }
		public virtual Decimal? NextYearBudget12 { get; set; }
	}
}
