/*
 * Budget amounts for one DebtorMonth, split into last, current and next figures; each is nullable,
 * so an unset figure differs from zero.
 */
#region Using Directives


#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
	public class DebtorBudget
	{
		public virtual string BudgetID { get; set; }
		public virtual DebtorMonth Month { get; set; }
		public virtual decimal? LastBudget { get; set; }
		public virtual decimal? CurrentBudget { get; set; }
		public virtual decimal? NextBudget { get; set; }
	}
}
