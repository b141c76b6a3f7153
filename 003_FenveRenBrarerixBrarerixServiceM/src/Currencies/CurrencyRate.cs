/*
 * One exchange rate for a Currency, valid from EffectiveDate to EffectiveDateEnd; every field is
 * nullable, so either end of that range may be unset.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Currencies
{
	public class CurrencyRate
	{
		public virtual string RateID { get; set; }
		public virtual DateTime? DateEntered { get; set; }
		public virtual DateTime? EffectiveDate { get; set; }
		public virtual DateTime? EffectiveDateEnd { get; set; }
		public virtual decimal? TransactionRate { get; set; }
	}
}
