/*
 * Holds a debtor row with the same columns as DB_Main from DebtorID through AustPostBCSP, in the
 * same order, plus a required Int32 AccountType and required Int32 Period5 to Period8. Unlike
 * DB_Main, no property here has a [References] attribute, so ClassificationID, ParentDebtorID and
 * PriceSchemeID are plain strings with no declared target table.
 */
using ServiceStack.DataAnnotations;
using System; 

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class DB_Main1
	{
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
		/// <summary>
		/// AccountType is a required non-nullable Int32 with no counterpart in DB_Main. A new
		/// instance holds 0 until it is set.
		/// </summary>
		[Required()]
		public virtual Int32 AccountType { get; set; }
		public virtual Decimal? CreditLimit { get; set; }
		public virtual Int16? EarlyPayDisOnStatsDays { get; set; }
		public virtual Decimal? EarlyPayDisOnStatsAmt { get; set; }
		public virtual DateTime? LastPurchaseDate { get; set; }
		public virtual DateTime? LastPaymentDate { get; set; }
		public virtual Decimal? StandingDisOnInvoices { get; set; }
		[Required()]
		public virtual String ClassificationID { get; set; }
		public virtual Boolean? AccountOnHold { get; set; }
		public virtual String EmailAddress { get; set; }
		public virtual Decimal? CurrentBalance { get; set; }
		public virtual Decimal? Period1 { get; set; }
		public virtual Decimal? Period2 { get; set; }
		public virtual Decimal? Period3 { get; set; }
		public virtual Decimal? Period4 { get; set; }
		/// <summary>
		/// Period5 to Period8 are required Int32 values, while Period1 to Period4 above are
		/// nullable decimals. So these four always hold a whole number and start at 0 on a new
		/// instance.
		/// </summary>
		[Required()]
		public virtual Int32 Period5 { get; set; }
		[Required()]
		public virtual Int32 Period6 { get; set; }
		[Required()]
		public virtual Int32 Period7 { get; set; }
		[Required()]
		public virtual Int32 Period8 { get; set; }
		public virtual String AltAccountNo { get; set; }
		[Required()]
		public virtual Boolean NotifyRequired { get; set; }
		public virtual String NotifyAddress { get; set; }
		public virtual DateTime? CommenceDate { get; set; }
		[Required()]
		public virtual Boolean WebAccess { get; set; }
		/// <summary>
		/// ParentDebtorID is still required here, so a row must carry a parent ID even though no
		/// table is declared as its target.
		/// </summary>
		[Required()]
		public virtual String ParentDebtorID { get; set; }
		public virtual DateTime? AllocLastSavedDateTime { get; set; }
		public virtual String PriceSchemeID { get; set; }
		public virtual String AustPostDPID { get; set; }
		public virtual String AustPostBCSP { get; set; }
	}
}
