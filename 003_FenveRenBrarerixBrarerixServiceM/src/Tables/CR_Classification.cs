/*
 * Defines the OrmLite row for a creditor classification: a required description, optional
 * general-ledger account IDs, terms settings and a required PO_Workflows_RecID, with no behaviour
 * of its own.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class CR_Classification
	{
		/// <summary>
		/// As the first property with no PrimaryKey attribute, CreditorClassificationID is the key
		/// OrmLite uses.
		/// </summary>
		[Required]
		public virtual string CreditorClassificationID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string Description { get; set; }
		public virtual string LedgerIDCreditorControl { get; set; }
		public virtual string LedgerIDCreditorPurchases { get; set; }
		public virtual string LedgerIDCreditorDiscounts { get; set; }
		public virtual string LedgerIDCreditorSourcedPayments { get; set; }
		public virtual string LedgerIDCreditorSourcedDebitAdjustment { get; set; }
		public virtual string LedgerIDCreditorSourcedPurchase { get; set; }
		public virtual string LedgerIDCreditorSourcedCreditAdjustment { get; set; }
		public virtual string LedgerIDCreditorFreight { get; set; }
		public virtual string LedgerIDCreditorInsurance { get; set; }
		public virtual string LedgerIDCreditorDuty { get; set; }
		public virtual string LedgerIDCreditorRealisedGainLoss { get; set; }
		public virtual string LedgerIDCreditorUnRealisedGainLoss { get; set; }
		public virtual short? TermsDays { get; set; }
		[Required]
		public virtual short TermsType { get; set; }
		/// <summary>
		/// Required, yet it has no References attribute, so OrmLite creates no foreign key for this
		/// ID.
		/// </summary>
		[Required]
		public virtual string PO_Workflows_RecID { get; set; }
		[Required]
		public virtual bool IsDefault { get; set; }
	}
}
