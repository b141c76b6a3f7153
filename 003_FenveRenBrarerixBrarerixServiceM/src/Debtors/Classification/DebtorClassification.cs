/*
 * Groups debtors under one classification that sets payment terms, a pricing group and a sell
 * pricing scheme, each kept as an ID plus a description, and holds its DebtorLedger list.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors.Classification
{
	public class DebtorClassification
	{
		/// <summary>
		/// DebtorLedgers starts empty, not null.
		/// </summary>
		public DebtorClassification()
		{
			DebtorLedgers = new List<DebtorLedger>();
		}

		public virtual string ClassificationID { get; set; }
		public virtual string Description { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual bool? IsDefault { get; set; }
		public virtual int? TermsDays { get; set; }
		public virtual DebtorTermsTypes? TermsType { get; set; }
		public virtual string PricingGroupID { get; set; }
		public virtual string PricingGroupDescription { get; set; }
		public virtual string SellPricingSchemeID { get; set; }
		public virtual string SellPricingSchemeDescription { get; set; }

		public virtual List<DebtorLedger> DebtorLedgers { get; set; }

		/// <summary>
		/// Has the same members as CreditorClassification.CreditorTermsTypes but is a separate
		/// type, so a value moves between the two only by cast or by name.
		/// </summary>
		public enum DebtorTermsTypes { Invoice, Statement }
	}
}
