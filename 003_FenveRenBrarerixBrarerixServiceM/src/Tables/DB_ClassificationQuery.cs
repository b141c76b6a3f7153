/*
 * Defines the GET /Queries/DB_Classification AutoQuery request for DB_Classification rows. Each
 * column gets a family of properties: the bare name filters by equality, and suffixed names add
 * other tests. Text columns take StartsWith, EndsWith, Contains and Like, dates and numbers take
 * GreaterThan, LessThan, NotEqualTo and similar, and all columns but IsDefault take Between and
 * In. ServiceStack builds the SQL from whichever properties the caller sets and joins them with
 * AND, so setting more properties narrows the result. The constructor only prepares the
 * array-valued filters.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	/// <summary>
	/// Binds the request to HTTP GET at this path, and query-string parameters named like the
	/// properties below fill the filters, e.g. ?TermsDaysGreaterThan=30.
	/// </summary>
	[Route("/Queries/DB_Classification", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class DB_ClassificationQuery : QueryDb<DB_Classification>
	{
                
		/// <summary>
		/// Gives every Between and In array an empty instance so code reading them never meets
		/// null, while the single-value filters stay null, which AutoQuery treats as not set.
		/// </summary>
		public DB_ClassificationQuery()
		{
			DebtorClassificationIDBetween = new string[]{};
			DebtorClassificationIDIn = new string[]{};			 
			// Elements are DateTime? to match the nullable LastSavedDateTime filters further down.
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};			 
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};			 
			LedgerIDDebtorControlBetween = new string[]{};
			LedgerIDDebtorControlIn = new string[]{};			 
			LedgerIDDebtorSalesBetween = new string[]{};
			LedgerIDDebtorSalesIn = new string[]{};			 
			LedgerIDDebtorDiscountsBetween = new string[]{};
			LedgerIDDebtorDiscountsIn = new string[]{};			 
			LedgerIDDebtorSourcedInvoicesBetween = new string[]{};
			LedgerIDDebtorSourcedInvoicesIn = new string[]{};			 
			LedgerIDDebtorDebitAdjustmentBetween = new string[]{};
			LedgerIDDebtorDebitAdjustmentIn = new string[]{};			 
			LedgerIDDebtorSourcedReceiptsBetween = new string[]{};
			LedgerIDDebtorSourcedReceiptsIn = new string[]{};			 
			LedgerIDDebtorCreditAdjustmentBetween = new string[]{};
			LedgerIDDebtorCreditAdjustmentIn = new string[]{};			 
			LedgerIDDebtorFreightBetween = new string[]{};
			LedgerIDDebtorFreightIn = new string[]{};			 
			LedgerIDDebtorInsuranceBetween = new string[]{};
			LedgerIDDebtorInsuranceIn = new string[]{};			 
			TermsDaysBetween = new short?[]{};
			TermsDaysIn = new short?[]{};			 
			// TermsType arrays hold plain short, unlike the TermsDays arrays above, so a null
			// element cannot be passed to these two filters.
			TermsTypeBetween = new short[]{};
			TermsTypeIn = new short[]{};			 
			PriceSchemeIDBetween = new string[]{};
			PriceSchemeIDIn = new string[]{};			 
			PricingGroupIDBetween = new string[]{};
			PricingGroupIDIn = new string[]{};			 
			LedgerIDDebtorRealisedGainLossBetween = new string[]{};
			LedgerIDDebtorRealisedGainLossIn = new string[]{};			 
			LedgerIDDebtorUnRealisedGainLossBetween = new string[]{};
			LedgerIDDebtorUnRealisedGainLossIn = new string[]{};
		}
		
		/// <summary>
		/// Equality filter: only rows whose DebtorClassificationID equals this value are returned.
		/// </summary>
		public virtual string DebtorClassificationID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become SQL LIKE tests with the wildcard after, before
		/// or around the value, so StartsWith "A" matches "AB" but not "BA".
		/// </summary>
		public virtual string DebtorClassificationIDStartsWith { get; set; }
		public virtual string DebtorClassificationIDEndsWith { get; set; }
		public virtual string DebtorClassificationIDContains { get; set; }
		/// <summary>
		/// Like uses the caller's own wildcards as given, so "A%1" matches "AX1".
		/// </summary>
		public virtual string DebtorClassificationIDLike { get; set; }
		/// <summary>
		/// Between is read as two bounds of an inclusive SQL BETWEEN, so {"A","C"} keeps IDs from
		/// "A" through "C" in the database's string order.
		/// </summary>
		public virtual string[] DebtorClassificationIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, e.g. {"A","B"} gives IN ('A','B').
		/// </summary>
		public virtual string[] DebtorClassificationIDIn { get; set; }
		/// <summary>
		/// The bare date property matches one exact instant, so a whole day is usually selected by
		/// pairing GreaterThanOrEqualTo that day's midnight with LessThan the next midnight.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo adds a &lt;&gt; condition that is ANDed with any other date filter.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		/// Description takes the same text filters as the ID above, e.g. Contains "sale" matches
		/// any description holding that substring.
		/// </summary>
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		/// Each ledger-account column below repeats the same seven string filters, and setting two
		/// of them, say LedgerIDDebtorControl and LedgerIDDebtorSales, returns only rows matching
		/// both.
		/// </summary>
		public virtual string LedgerIDDebtorControl { get; set; }
		public virtual string LedgerIDDebtorControlStartsWith { get; set; }
		public virtual string LedgerIDDebtorControlEndsWith { get; set; }
		public virtual string LedgerIDDebtorControlContains { get; set; }
		public virtual string LedgerIDDebtorControlLike { get; set; }
		public virtual string[] LedgerIDDebtorControlBetween { get; set; }
		public virtual string[] LedgerIDDebtorControlIn { get; set; }

		public virtual string LedgerIDDebtorSales { get; set; }
		public virtual string LedgerIDDebtorSalesStartsWith { get; set; }
		public virtual string LedgerIDDebtorSalesEndsWith { get; set; }
		public virtual string LedgerIDDebtorSalesContains { get; set; }
		public virtual string LedgerIDDebtorSalesLike { get; set; }
		public virtual string[] LedgerIDDebtorSalesBetween { get; set; }
		public virtual string[] LedgerIDDebtorSalesIn { get; set; }

		public virtual string LedgerIDDebtorDiscounts { get; set; }
		public virtual string LedgerIDDebtorDiscountsStartsWith { get; set; }
		public virtual string LedgerIDDebtorDiscountsEndsWith { get; set; }
		public virtual string LedgerIDDebtorDiscountsContains { get; set; }
		public virtual string LedgerIDDebtorDiscountsLike { get; set; }
		public virtual string[] LedgerIDDebtorDiscountsBetween { get; set; }
		public virtual string[] LedgerIDDebtorDiscountsIn { get; set; }

		public virtual string LedgerIDDebtorSourcedInvoices { get; set; }
		public virtual string LedgerIDDebtorSourcedInvoicesStartsWith { get; set; }
		public virtual string LedgerIDDebtorSourcedInvoicesEndsWith { get; set; }
		public virtual string LedgerIDDebtorSourcedInvoicesContains { get; set; }
		public virtual string LedgerIDDebtorSourcedInvoicesLike { get; set; }
		public virtual string[] LedgerIDDebtorSourcedInvoicesBetween { get; set; }
		public virtual string[] LedgerIDDebtorSourcedInvoicesIn { get; set; }

		public virtual string LedgerIDDebtorDebitAdjustment { get; set; }
		public virtual string LedgerIDDebtorDebitAdjustmentStartsWith { get; set; }
		public virtual string LedgerIDDebtorDebitAdjustmentEndsWith { get; set; }
		public virtual string LedgerIDDebtorDebitAdjustmentContains { get; set; }
		public virtual string LedgerIDDebtorDebitAdjustmentLike { get; set; }
		public virtual string[] LedgerIDDebtorDebitAdjustmentBetween { get; set; }
		public virtual string[] LedgerIDDebtorDebitAdjustmentIn { get; set; }

		public virtual string LedgerIDDebtorSourcedReceipts { get; set; }
		public virtual string LedgerIDDebtorSourcedReceiptsStartsWith { get; set; }
		public virtual string LedgerIDDebtorSourcedReceiptsEndsWith { get; set; }
		public virtual string LedgerIDDebtorSourcedReceiptsContains { get; set; }
		public virtual string LedgerIDDebtorSourcedReceiptsLike { get; set; }
		public virtual string[] LedgerIDDebtorSourcedReceiptsBetween { get; set; }
		public virtual string[] LedgerIDDebtorSourcedReceiptsIn { get; set; }

		public virtual string LedgerIDDebtorCreditAdjustment { get; set; }
		public virtual string LedgerIDDebtorCreditAdjustmentStartsWith { get; set; }
		public virtual string LedgerIDDebtorCreditAdjustmentEndsWith { get; set; }
		public virtual string LedgerIDDebtorCreditAdjustmentContains { get; set; }
		public virtual string LedgerIDDebtorCreditAdjustmentLike { get; set; }
		public virtual string[] LedgerIDDebtorCreditAdjustmentBetween { get; set; }
		public virtual string[] LedgerIDDebtorCreditAdjustmentIn { get; set; }

		public virtual string LedgerIDDebtorFreight { get; set; }
		public virtual string LedgerIDDebtorFreightStartsWith { get; set; }
		public virtual string LedgerIDDebtorFreightEndsWith { get; set; }
		public virtual string LedgerIDDebtorFreightContains { get; set; }
		public virtual string LedgerIDDebtorFreightLike { get; set; }
		public virtual string[] LedgerIDDebtorFreightBetween { get; set; }
		public virtual string[] LedgerIDDebtorFreightIn { get; set; }

		public virtual string LedgerIDDebtorInsurance { get; set; }
		public virtual string LedgerIDDebtorInsuranceStartsWith { get; set; }
		public virtual string LedgerIDDebtorInsuranceEndsWith { get; set; }
		public virtual string LedgerIDDebtorInsuranceContains { get; set; }
		public virtual string LedgerIDDebtorInsuranceLike { get; set; }
		public virtual string[] LedgerIDDebtorInsuranceBetween { get; set; }
		public virtual string[] LedgerIDDebtorInsuranceIn { get; set; }
		/// <summary>
		/// TermsDays filters compare numerically, so TermsDaysLessThanOrEqualTo 30 keeps 0, 14 and
		/// 30 but not 45.
		/// </summary>
		public virtual short? TermsDays { get; set; }
		public virtual short? TermsDaysGreaterThanOrEqualTo { get; set; }
		public virtual short? TermsDaysGreaterThan { get; set; }
		public virtual short? TermsDaysLessThan { get; set; }
		public virtual short? TermsDaysLessThanOrEqualTo { get; set; }
		public virtual short? TermsDaysNotEqualTo { get; set; }
		/// <summary>
		/// TermsDaysBetween {30,60} becomes TermsDays BETWEEN 30 AND 60, which includes both 30 and
		/// 60.
		/// </summary>
		public virtual short?[] TermsDaysBetween { get; set; }
		public virtual short?[] TermsDaysIn { get; set; }
		/// <summary>
		/// TermsType offers the same numeric comparisons as TermsDays.
		/// </summary>
		public virtual short? TermsType { get; set; }
		public virtual short? TermsTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? TermsTypeGreaterThan { get; set; }
		public virtual short? TermsTypeLessThan { get; set; }
		public virtual short? TermsTypeLessThanOrEqualTo { get; set; }
		public virtual short? TermsTypeNotEqualTo { get; set; }
		public virtual short[] TermsTypeBetween { get; set; }
		public virtual short[] TermsTypeIn { get; set; }

		/// <summary>
		/// Price scheme and pricing group IDs use the same text filters as the ledger columns.
		/// </summary>
		public virtual string PriceSchemeID { get; set; }
		public virtual string PriceSchemeIDStartsWith { get; set; }
		public virtual string PriceSchemeIDEndsWith { get; set; }
		public virtual string PriceSchemeIDContains { get; set; }
		public virtual string PriceSchemeIDLike { get; set; }
		public virtual string[] PriceSchemeIDBetween { get; set; }
		public virtual string[] PriceSchemeIDIn { get; set; }

		public virtual string PricingGroupID { get; set; }
		public virtual string PricingGroupIDStartsWith { get; set; }
		public virtual string PricingGroupIDEndsWith { get; set; }
		public virtual string PricingGroupIDContains { get; set; }
		public virtual string PricingGroupIDLike { get; set; }
		public virtual string[] PricingGroupIDBetween { get; set; }
		public virtual string[] PricingGroupIDIn { get; set; }

		/// <summary>
		/// The realised and unrealised gain/loss ledger IDs follow the same seven-filter pattern.
		/// </summary>
		public virtual string LedgerIDDebtorRealisedGainLoss { get; set; }
		public virtual string LedgerIDDebtorRealisedGainLossStartsWith { get; set; }
		public virtual string LedgerIDDebtorRealisedGainLossEndsWith { get; set; }
		public virtual string LedgerIDDebtorRealisedGainLossContains { get; set; }
		public virtual string LedgerIDDebtorRealisedGainLossLike { get; set; }
		public virtual string[] LedgerIDDebtorRealisedGainLossBetween { get; set; }
		public virtual string[] LedgerIDDebtorRealisedGainLossIn { get; set; }

		public virtual string LedgerIDDebtorUnRealisedGainLoss { get; set; }
		public virtual string LedgerIDDebtorUnRealisedGainLossStartsWith { get; set; }
		public virtual string LedgerIDDebtorUnRealisedGainLossEndsWith { get; set; }
		public virtual string LedgerIDDebtorUnRealisedGainLossContains { get; set; }
		public virtual string LedgerIDDebtorUnRealisedGainLossLike { get; set; }
		public virtual string[] LedgerIDDebtorUnRealisedGainLossBetween { get; set; }
		public virtual string[] LedgerIDDebtorUnRealisedGainLossIn { get; set; }
		/// <summary>
		/// IsDefault has only an equality filter: true or false selects matching rows, and null
		/// adds no condition.
		/// </summary>
		public virtual bool? IsDefault { get; set; }

	}
}
