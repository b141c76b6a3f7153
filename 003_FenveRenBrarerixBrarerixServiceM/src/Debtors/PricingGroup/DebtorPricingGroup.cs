/*
 * One debtor pricing group with its description and default flag; DebtorClassification refers to a
 * group only by PricingGroupID and description text.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors.PricingGroup
{
	public class DebtorPricingGroup
	{
		public virtual string PricingGroupID { get; set; }
		public virtual string Description { get; set; }
		public virtual bool? IsDefault { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
	}
}
