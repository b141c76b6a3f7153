#if JB
#if !JB_Budget

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class  JB_BudgetQuery : QueryDb<JB_Budget>, IReturn<QueryResponse<JB_Budget>>
	{
		public JB_BudgetQuery()
		{
			this.RecIDBetween = new string[] { };
			this.RecIDIn = new string[] { };
			this.JB_JobStages_RecIDBetween = new string[] { };
			this.JB_JobStages_RecIDIn = new string[] { };
			this.PurchaseQtyBetween = new decimal[] { };
			this.PurchaseQtyIn = new decimal[] { };
			this.PurchaseCostBetween = new decimal[] { };
			this.PurchaseCostIn = new decimal[] { };
			this.PurchaseChargeBetween = new decimal[] { };
			this.PurchaseChargeIn = new decimal[] { };
			this.PurchaseNoteBetween = new string[] { };
			this.PurchaseNoteIn = new string[] { };
			this.MaterialQtyBetween = new decimal[] { };
			this.MaterialQtyIn = new decimal[] { };
			this.MaterialCostBetween = new decimal[] { };
			this.MaterialCostIn = new decimal[] { };
			this.MaterialChargeBetween = new decimal[] { };
			this.MaterialChargeIn = new decimal[] { };
			this.MaterialNoteBetween = new string[] { };
			this.MaterialNoteIn = new string[] { };
			this.LabourQtyBetween = new decimal[] { };
			this.LabourQtyIn = new decimal[] { };
			this.LabourCostBetween = new decimal[] { };
			this.LabourCostIn = new decimal[] { };
			this.LabourChargeBetween = new decimal[] { };
			this.LabourChargeIn = new decimal[] { };
			this.LabourNoteBetween = new string[] { };
			this.LabourNoteIn = new string[] { };
			this.CashBookQtyBetween = new decimal[] { };
			this.CashBookQtyIn = new decimal[] { };
			this.CashBookCostBetween = new decimal[] { };
			this.CashBookCostIn = new decimal[] { };
			this.CashBookChargeBetween = new decimal[] { };
			this.CashBookChargeIn = new decimal[] { };
			this.CashBookNoteBetween = new string[] { };
			this.CashBookNoteIn = new string[] { };
			this.ResourceQtyBetween = new decimal[] { };
			this.ResourceQtyIn = new decimal[] { };
			this.ResourceCostBetween = new decimal[] { };
			this.ResourceCostIn = new decimal[] { };
			this.ResourceChargeBetween = new decimal[] { };
			this.ResourceChargeIn = new decimal[] { };
			this.ResourceNoteBetween = new string[] { };
			this.ResourceNoteIn = new string[] { };
			this.JournalQtyBetween = new decimal[] { };
			this.JournalQtyIn = new decimal[] { };
			this.JournalCostBetween = new decimal[] { };
			this.JournalCostIn = new decimal[] { };
			this.JournalChargeBetween = new decimal[] { };
			this.JournalChargeIn = new decimal[] { };
			this.JournalNoteBetween = new string[] { };
			this.JournalNoteIn = new string[] { };
			this.MaterialCreditorQtyBetween = new decimal[] { };
			this.MaterialCreditorQtyIn = new decimal[] { };
			this.MaterialCreditorCostBetween = new decimal[] { };
			this.MaterialCreditorCostIn = new decimal[] { };
			this.MaterialCreditorChargeBetween = new decimal[] { };
			this.MaterialCreditorChargeIn = new decimal[] { };
			this.MaterialCreditorNoteBetween = new string[] { };
			this.MaterialCreditorNoteIn = new string[] { };
			this.RowHash = new byte[] { };
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		public virtual decimal? PurchaseQty { get; set; }
		public virtual decimal? PurchaseQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseQtyGreaterThan { get; set; }
		public virtual decimal? PurchaseQtyLessThan { get; set; }
		public virtual decimal? PurchaseQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseQtyNotEqualTo { get; set; }
		public virtual decimal[] PurchaseQtyBetween { get; set; }
		public virtual decimal[] PurchaseQtyIn { get; set; }
		public virtual decimal? PurchaseCost { get; set; }
		public virtual decimal? PurchaseCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseCostGreaterThan { get; set; }
		public virtual decimal? PurchaseCostLessThan { get; set; }
		public virtual decimal? PurchaseCostLessThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseCostNotEqualTo { get; set; }
		public virtual decimal[] PurchaseCostBetween { get; set; }
		public virtual decimal[] PurchaseCostIn { get; set; }
		public virtual decimal? PurchaseCharge { get; set; }
		public virtual decimal? PurchaseChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseChargeGreaterThan { get; set; }
		public virtual decimal? PurchaseChargeLessThan { get; set; }
		public virtual decimal? PurchaseChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? PurchaseChargeNotEqualTo { get; set; }
		public virtual decimal[] PurchaseChargeBetween { get; set; }
		public virtual decimal[] PurchaseChargeIn { get; set; }
		public virtual string PurchaseNote { get; set; }
		public virtual string PurchaseNoteStartsWith { get; set; }
		public virtual string PurchaseNoteEndsWith { get; set; }
		public virtual string PurchaseNoteContains { get; set; }
		public virtual string PurchaseNoteLike { get; set; }
		public virtual string[] PurchaseNoteBetween { get; set; }
		public virtual string[] PurchaseNoteIn { get; set; }
		public virtual decimal? MaterialQty { get; set; }
		public virtual decimal? MaterialQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialQtyGreaterThan { get; set; }
		public virtual decimal? MaterialQtyLessThan { get; set; }
		public virtual decimal? MaterialQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialQtyNotEqualTo { get; set; }
		public virtual decimal[] MaterialQtyBetween { get; set; }
		public virtual decimal[] MaterialQtyIn { get; set; }
		public virtual decimal? MaterialCost { get; set; }
		public virtual decimal? MaterialCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCostGreaterThan { get; set; }
		public virtual decimal? MaterialCostLessThan { get; set; }
		public virtual decimal? MaterialCostLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCostNotEqualTo { get; set; }
		public virtual decimal[] MaterialCostBetween { get; set; }
		public virtual decimal[] MaterialCostIn { get; set; }
		public virtual decimal? MaterialCharge { get; set; }
		public virtual decimal? MaterialChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialChargeGreaterThan { get; set; }
		public virtual decimal? MaterialChargeLessThan { get; set; }
		public virtual decimal? MaterialChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialChargeNotEqualTo { get; set; }
		public virtual decimal[] MaterialChargeBetween { get; set; }
		public virtual decimal[] MaterialChargeIn { get; set; }
		public virtual string MaterialNote { get; set; }
		public virtual string MaterialNoteStartsWith { get; set; }
		public virtual string MaterialNoteEndsWith { get; set; }
		public virtual string MaterialNoteContains { get; set; }
		public virtual string MaterialNoteLike { get; set; }
		public virtual string[] MaterialNoteBetween { get; set; }
		public virtual string[] MaterialNoteIn { get; set; }
		public virtual decimal? LabourQty { get; set; }
		public virtual decimal? LabourQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LabourQtyGreaterThan { get; set; }
		public virtual decimal? LabourQtyLessThan { get; set; }
		public virtual decimal? LabourQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? LabourQtyNotEqualTo { get; set; }
		public virtual decimal[] LabourQtyBetween { get; set; }
		public virtual decimal[] LabourQtyIn { get; set; }
		public virtual decimal? LabourCost { get; set; }
		public virtual decimal? LabourCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LabourCostGreaterThan { get; set; }
		public virtual decimal? LabourCostLessThan { get; set; }
		public virtual decimal? LabourCostLessThanOrEqualTo { get; set; }
		public virtual decimal? LabourCostNotEqualTo { get; set; }
		public virtual decimal[] LabourCostBetween { get; set; }
		public virtual decimal[] LabourCostIn { get; set; }
		public virtual decimal? LabourCharge { get; set; }
		public virtual decimal? LabourChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LabourChargeGreaterThan { get; set; }
		public virtual decimal? LabourChargeLessThan { get; set; }
		public virtual decimal? LabourChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? LabourChargeNotEqualTo { get; set; }
		public virtual decimal[] LabourChargeBetween { get; set; }
		public virtual decimal[] LabourChargeIn { get; set; }
		public virtual string LabourNote { get; set; }
		public virtual string LabourNoteStartsWith { get; set; }
		public virtual string LabourNoteEndsWith { get; set; }
		public virtual string LabourNoteContains { get; set; }
		public virtual string LabourNoteLike { get; set; }
		public virtual string[] LabourNoteBetween { get; set; }
		public virtual string[] LabourNoteIn { get; set; }
		public virtual decimal? CashBookQty { get; set; }
		public virtual decimal? CashBookQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CashBookQtyGreaterThan { get; set; }
		public virtual decimal? CashBookQtyLessThan { get; set; }
		public virtual decimal? CashBookQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? CashBookQtyNotEqualTo { get; set; }
		public virtual decimal[] CashBookQtyBetween { get; set; }
		public virtual decimal[] CashBookQtyIn { get; set; }
		public virtual decimal? CashBookCost { get; set; }
		public virtual decimal? CashBookCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CashBookCostGreaterThan { get; set; }
		public virtual decimal? CashBookCostLessThan { get; set; }
		public virtual decimal? CashBookCostLessThanOrEqualTo { get; set; }
		public virtual decimal? CashBookCostNotEqualTo { get; set; }
		public virtual decimal[] CashBookCostBetween { get; set; }
		public virtual decimal[] CashBookCostIn { get; set; }
		public virtual decimal? CashBookCharge { get; set; }
		public virtual decimal? CashBookChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CashBookChargeGreaterThan { get; set; }
		public virtual decimal? CashBookChargeLessThan { get; set; }
		public virtual decimal? CashBookChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? CashBookChargeNotEqualTo { get; set; }
		public virtual decimal[] CashBookChargeBetween { get; set; }
		public virtual decimal[] CashBookChargeIn { get; set; }
		public virtual string CashBookNote { get; set; }
		public virtual string CashBookNoteStartsWith { get; set; }
		public virtual string CashBookNoteEndsWith { get; set; }
		public virtual string CashBookNoteContains { get; set; }
		public virtual string CashBookNoteLike { get; set; }
		public virtual string[] CashBookNoteBetween { get; set; }
		public virtual string[] CashBookNoteIn { get; set; }
		public virtual decimal? ResourceQty { get; set; }
		public virtual decimal? ResourceQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ResourceQtyGreaterThan { get; set; }
		public virtual decimal? ResourceQtyLessThan { get; set; }
		public virtual decimal? ResourceQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? ResourceQtyNotEqualTo { get; set; }
		public virtual decimal[] ResourceQtyBetween { get; set; }
		public virtual decimal[] ResourceQtyIn { get; set; }
		public virtual decimal? ResourceCost { get; set; }
		public virtual decimal? ResourceCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ResourceCostGreaterThan { get; set; }
		public virtual decimal? ResourceCostLessThan { get; set; }
		public virtual decimal? ResourceCostLessThanOrEqualTo { get; set; }
		public virtual decimal? ResourceCostNotEqualTo { get; set; }
		public virtual decimal[] ResourceCostBetween { get; set; }
		public virtual decimal[] ResourceCostIn { get; set; }
		public virtual decimal? ResourceCharge { get; set; }
		public virtual decimal? ResourceChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ResourceChargeGreaterThan { get; set; }
		public virtual decimal? ResourceChargeLessThan { get; set; }
		public virtual decimal? ResourceChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? ResourceChargeNotEqualTo { get; set; }
		public virtual decimal[] ResourceChargeBetween { get; set; }
		public virtual decimal[] ResourceChargeIn { get; set; }
		public virtual string ResourceNote { get; set; }
		public virtual string ResourceNoteStartsWith { get; set; }
		public virtual string ResourceNoteEndsWith { get; set; }
		public virtual string ResourceNoteContains { get; set; }
		public virtual string ResourceNoteLike { get; set; }
		public virtual string[] ResourceNoteBetween { get; set; }
		public virtual string[] ResourceNoteIn { get; set; }
		public virtual decimal? JournalQty { get; set; }
		public virtual decimal? JournalQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? JournalQtyGreaterThan { get; set; }
		public virtual decimal? JournalQtyLessThan { get; set; }
		public virtual decimal? JournalQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? JournalQtyNotEqualTo { get; set; }
		public virtual decimal[] JournalQtyBetween { get; set; }
		public virtual decimal[] JournalQtyIn { get; set; }
		public virtual decimal? JournalCost { get; set; }
		public virtual decimal? JournalCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? JournalCostGreaterThan { get; set; }
		public virtual decimal? JournalCostLessThan { get; set; }
		public virtual decimal? JournalCostLessThanOrEqualTo { get; set; }
		public virtual decimal? JournalCostNotEqualTo { get; set; }
		public virtual decimal[] JournalCostBetween { get; set; }
		public virtual decimal[] JournalCostIn { get; set; }
		public virtual decimal? JournalCharge { get; set; }
		public virtual decimal? JournalChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? JournalChargeGreaterThan { get; set; }
		public virtual decimal? JournalChargeLessThan { get; set; }
		public virtual decimal? JournalChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? JournalChargeNotEqualTo { get; set; }
		public virtual decimal[] JournalChargeBetween { get; set; }
		public virtual decimal[] JournalChargeIn { get; set; }
		public virtual string JournalNote { get; set; }
		public virtual string JournalNoteStartsWith { get; set; }
		public virtual string JournalNoteEndsWith { get; set; }
		public virtual string JournalNoteContains { get; set; }
		public virtual string JournalNoteLike { get; set; }
		public virtual string[] JournalNoteBetween { get; set; }
		public virtual string[] JournalNoteIn { get; set; }
		public virtual decimal? MaterialCreditorQty { get; set; }
		public virtual decimal? MaterialCreditorQtyGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorQtyGreaterThan { get; set; }
		public virtual decimal? MaterialCreditorQtyLessThan { get; set; }
		public virtual decimal? MaterialCreditorQtyLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorQtyNotEqualTo { get; set; }
		public virtual decimal[] MaterialCreditorQtyBetween { get; set; }
		public virtual decimal[] MaterialCreditorQtyIn { get; set; }
		public virtual decimal? MaterialCreditorCost { get; set; }
		public virtual decimal? MaterialCreditorCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorCostGreaterThan { get; set; }
		public virtual decimal? MaterialCreditorCostLessThan { get; set; }
		public virtual decimal? MaterialCreditorCostLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorCostNotEqualTo { get; set; }
		public virtual decimal[] MaterialCreditorCostBetween { get; set; }
		public virtual decimal[] MaterialCreditorCostIn { get; set; }
		public virtual decimal? MaterialCreditorCharge { get; set; }
		public virtual decimal? MaterialCreditorChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorChargeGreaterThan { get; set; }
		public virtual decimal? MaterialCreditorChargeLessThan { get; set; }
		public virtual decimal? MaterialCreditorChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? MaterialCreditorChargeNotEqualTo { get; set; }
		public virtual decimal[] MaterialCreditorChargeBetween { get; set; }
		public virtual decimal[] MaterialCreditorChargeIn { get; set; }
		public virtual string MaterialCreditorNote { get; set; }
		public virtual string MaterialCreditorNoteStartsWith { get; set; }
		public virtual string MaterialCreditorNoteEndsWith { get; set; }
		public virtual string MaterialCreditorNoteContains { get; set; }
		public virtual string MaterialCreditorNoteLike { get; set; }
		public virtual string[] MaterialCreditorNoteBetween { get; set; }
		public virtual string[] MaterialCreditorNoteIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
#endif
#endif
