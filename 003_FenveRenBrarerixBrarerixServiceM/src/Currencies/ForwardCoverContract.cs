/*
 * Records a forward cover contract: a fixed FX rate for one Currency, contract and used amounts in
 * both foreign and home terms, start and end dates, and a status.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Currencies
{
	public class ForwardCoverContract
	{
		public virtual string ForwardCoverContractID { get; set; }
		public virtual string ContractNo { get; set; }
		public virtual string Description { get; set; }
		public virtual string Reference { get; set; }
		public virtual Currency Currency { get; set; }
		/// <summary>
		/// Amounts come in FX and home pairs; this class computes neither side from the other, nor
		/// any remaining balance, so callers set each value themselves.
		/// </summary>
		public virtual decimal? FXRate { get; set; }
		public virtual decimal? FXContractAmount { get; set; }
		public virtual decimal? FXUsedAmount { get; set; }
		public virtual decimal? HomeContractAmount { get; set; }
		public virtual decimal? HomeUsedAmount { get; set; }
		public virtual DateTime? InitiatedDate { get; set; }
		public virtual DateTime? StartDate { get; set; }
		public virtual DateTime? EndDate { get; set; }
		public virtual Statuses? Status { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// By declaration order Inactive is 0, Active 1 and Closed 2; Status is nullable, so an
		/// unset status reads null rather than Inactive.
		/// </summary>
		public enum Statuses { Inactive, Active, Closed }
	}
}
