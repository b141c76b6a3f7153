/*
 * Describes one debtor row as a plain record that ServiceStack's data annotations map to a table.
 * Each property is a column, [Required] marks a column that may not be left empty, and
 * [References] names the table whose key a string ID column holds. Nullable value types
 * (DateTime?, Decimal?, Int16?, Byte?, Boolean?) are the columns that may store no value, while
 * the non-nullable Boolean and Byte columns always carry one. No behaviour lives here: callers
 * fill and read the properties, and the ID strings link to classification, category, ledger,
 * currency, pricing and carrier records.
 */
using ServiceStack.DataAnnotations;
using System; 

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class DB_Main
	{
		/// <summary>
		/// DebtorID and AccountNo are both required strings, and neither has a [References]
		/// attribute, so they are values of this row rather than links to another table.
		/// </summary>
		[Required()]
		public virtual String DebtorID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required()]
		public virtual String AccountNo { get; set; }
		public virtual String Name { get; set; }
		public virtual String Address1 { get; set; }
		public virtual String Address2 { get; set; }
		public virtual String Address3 { get; set; }
		public virtual String Address4 { get; set; }
		public virtual String PostCode { get; set; }
		public virtual String Phone { get; set; }
		public virtual String Fax { get; set; }
		public virtual String BankName { get; set; }
		public virtual String BankAcc { get; set; }
		public virtual String BSBN { get; set; }
		public virtual String AccountName { get; set; }
		public virtual String TaxExemptNo { get; set; }
		public virtual Decimal? CreditLimit { get; set; }
		public virtual Int16? EarlyPayDisOnStatsDays { get; set; }
		public virtual Decimal? EarlyPayDisOnStatsAmt { get; set; }
		public virtual DateTime? LastPurchaseDate { get; set; }
		public virtual DateTime? LastPaymentDate { get; set; }
		public virtual Decimal? StandingDisOnInvoices { get; set; }
		/// <summary>
		/// ClassificationID is both required and referenced, so every row must name a
		/// DB_Classification record. Links without [Required], such as PriceSchemeID further down,
		/// may be null.
		/// </summary>
		[Required()]
		[References(typeof(DB_Classification))]
		public virtual String ClassificationID { get; set; }
		public virtual Boolean? AccountOnHold { get; set; }
		public virtual String EmailAddress { get; set; }
		public virtual Decimal? CurrentBalance { get; set; }
		/// <summary>
		/// Period1 to Period4 have FX-prefixed twins of the same nullable decimal type further
		/// down, just as CurrentBalance is paired with FXCurrentBalance.
		/// </summary>
		public virtual Decimal? Period1 { get; set; }
		public virtual Decimal? Period2 { get; set; }
		public virtual Decimal? Period3 { get; set; }
		public virtual Decimal? Period4 { get; set; }
		public virtual String AltAccountNo { get; set; }
		[Required()]
		public virtual Boolean NotifyRequired { get; set; }
		public virtual String NotifyAddress { get; set; }
		public virtual DateTime? CommenceDate { get; set; }
		[Required()]
		public virtual Boolean WebAccess { get; set; }
		/// <summary>
		/// ParentDebtorID references DB_Main itself, so a row points at another row of the same
		/// table. Because it is required, a row cannot be stored without some parent ID.
		/// </summary>
		[Required()]
		[References(typeof(DB_Main))]
		public virtual String ParentDebtorID { get; set; }
		public virtual DateTime? AllocLastSavedDateTime { get; set; }
		[References(typeof(IN_PriceSchemes))]
		public virtual String PriceSchemeID { get; set; }
		public virtual String AustPostDPID { get; set; }
		public virtual String AustPostBCSP { get; set; }
		public virtual String TradingName { get; set; }
		public virtual String CompanyName { get; set; }
		public virtual String ACN { get; set; }
		public virtual String ProprietorsName { get; set; }
		public virtual String FaxHeader { get; set; }
		/// <summary>
		/// Eleven LedgerID columns each reference GL_Ledger, and none is required, so each may be
		/// left null on its own.
		/// </summary>
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorControl { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorSales { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorDiscounts { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorSourcedInvoices { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorDebitAdjustment { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorSourcedReceipts { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorCreditAdjustment { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorFreight { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorInsurance { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorRealisedGainLoss { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual String LedgerIDDebtorUnRealisedGainLoss { get; set; }
		public virtual Int16? PeriodType { get; set; }
		public virtual Int16? TermsDays { get; set; }
		public virtual Int16? TermsType { get; set; }
		public virtual String ABN { get; set; }
		[Required()]
		public virtual Boolean ExcludeFromAging { get; set; }
		public virtual String BPayReference { get; set; }
		/// <summary>
		/// UsesFX is a required flag kept apart from the optional FXCurrencyID, and nothing in this
		/// class ties the two together, so either can be set without the other.
		/// </summary>
		[Required()]
		public virtual Boolean UsesFX { get; set; }
		[References(typeof(FX_Currency))]
		public virtual String FXCurrencyID { get; set; }
		public virtual Decimal? FXCurrentBalance { get; set; }
		public virtual Decimal? FXPeriod1 { get; set; }
		public virtual Decimal? FXPeriod2 { get; set; }
		public virtual Decimal? FXPeriod3 { get; set; }
		public virtual Decimal? FXPeriod4 { get; set; }
		public virtual Byte? TradingStatus { get; set; }
		/// <summary>
		/// All five category links are required, and each references its own table, DB_Category1 to
		/// DB_Category5.
		/// </summary>
		[Required()]
		[References(typeof(DB_Category1))]
		public virtual String Category1ID { get; set; }
		[Required()]
		[References(typeof(DB_Category2))]
		public virtual String Category2ID { get; set; }
		[Required()]
		[References(typeof(DB_Category3))]
		public virtual String Category3ID { get; set; }
		[Required()]
		[References(typeof(DB_Category4))]
		public virtual String Category4ID { get; set; }
		[Required()]
		[References(typeof(DB_Category5))]
		public virtual String Category5ID { get; set; }
		[References(typeof(BO_Priorities))]
		public virtual String BO_Priorities_RecID { get; set; }
		[References(typeof(DB_PricingGroups))]
		public virtual String PricingGroupID { get; set; }
		public virtual Decimal? BudgetedGPPercentage { get; set; }
		/// <summary>
		/// Country is a required plain string with no [References] target, so it must be present
		/// but is not checked against another table.
		/// </summary>
		[Required()]
		public virtual String Country { get; set; }
		[References(typeof(FR_Carriers))]
		public virtual String FR_Carriers_RecID { get; set; }
		[References(typeof(FR_CarrierServices))]
		public virtual String FR_CarrierServices_RecID { get; set; }
		public virtual String CarrierAccountNo { get; set; }
		/// <summary>
		/// ChargeTo is a required non-nullable Byte, so it holds 0 to 255 and defaults to 0 on a
		/// new instance. No meaning for its values is defined in this class.
		/// </summary>
		[Required()]
		public virtual Byte ChargeTo { get; set; }
		[Required()]
		public virtual Boolean IsCashOnly { get; set; }
	}
}
