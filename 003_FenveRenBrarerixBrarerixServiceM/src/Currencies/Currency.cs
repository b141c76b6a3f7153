/*
 * Describes one currency with its names, decimal places, enabled and local flags, and a list of
 * CurrencyRate entries.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Currencies
{
	public class Currency
	{
		/// <summary>
		/// Rates starts empty, so adding a rate needs no null check.
		/// </summary>
		public Currency()
		{
			Rates = new List<CurrencyRate>();
		}

		public virtual string CurrencyID { get; set; }
		public virtual string Name { get; set; }
		public virtual string ShortName { get; set; }
		public virtual int? DecimalPlaces { get; set; }
		public virtual bool? IsEnabled { get; set; }
		public virtual bool? IsLocal { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual List<CurrencyRate> Rates { get; set; }
	}
}
