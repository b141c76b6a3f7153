/*
 * Holds bank account rows and the AutoQuery request that searches them. GL_BankDetails carries a
 * ledger ID, bank and account identifiers, a default-bank flag, the next cheque number, a fees
 * ledger and EFT codes. GL_BankDetailsQuery turns each set property into a condition on the column
 * of the same name, with the suffix choosing the operator, and combines them with AND by default.
 * For example, BankNameContains = "Trust" with DefaultBank = true returns default accounts whose
 * bank name contains Trust.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using System.Security.Authentication;
	using ServiceStack;
	using ServiceStack.Common.DataAnnotations;
	using ServiceStack.DataAnnotations;
	using ServiceStack.Support;
	using ServiceStack.Service;
	using ServiceStack.Validation;

	/// <summary>
	/// Unlike the journal tables, this row has no RowHash and no constructor, so every string
	/// property starts as null.
	/// </summary>
	public class GL_BankDetails
	{

		[Required]
		public virtual String RecID { get; set; }

		/// <summary>
		/// GLLedgerID is required but carries no References attribute, so no foreign-key link to a
		/// ledger is declared here.
		/// </summary>
		[Required]
		public virtual String GLLedgerID { get; set; }
		/// <summary>
		/// Stored as text, so the cheque number keeps any leading zeros. Filters on it compare
		/// strings, not numbers.
		/// </summary>
		public virtual String NextChequeNumber { get; set; }
		public virtual String BankName { get; set; }
		public virtual String BSBN { get; set; }
		public virtual String AccountNumber { get; set; }
		public virtual String AccountName { get; set; }
		/// <summary>
		/// Nullable, so a row can leave the default flag unset as well as true or false.
		/// </summary>
		public virtual Boolean? DefaultBank { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual String FeesLedgerID { get; set; }
		public virtual String EFTBankCode { get; set; }
		public virtual String UserIdentificationNumber { get; set; }
	}

	/// <summary>
	/// The attributes document 200, 401 and 403 responses in the metadata and do no checks of their
	/// own.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_BankDetailsQuery
	 : QueryDb<GL_BankDetails>, IReturn<QueryResponse<GL_BankDetails>>
	{

		/// <summary>
		/// The bare name matches exactly. StartsWith, EndsWith and Contains add LIKE wildcards, and
		/// Like takes a caller-written pattern. Between takes a lower and an upper bound, and In
		/// takes a list of accepted values.
		/// </summary>
		public virtual String RecID { get; set; }
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		public virtual String[] RecIDBetween { get; set; }
		public virtual String[] RecIDIn { get; set; }
		public virtual String GLLedgerID { get; set; }
		public virtual String GLLedgerIDStartsWith { get; set; }
		public virtual String GLLedgerIDEndsWith { get; set; }
		public virtual String GLLedgerIDContains { get; set; }
		public virtual String GLLedgerIDLike { get; set; }
		public virtual String[] GLLedgerIDBetween { get; set; }
		public virtual String[] GLLedgerIDIn { get; set; }
		public virtual String NextChequeNumber { get; set; }
		public virtual String NextChequeNumberStartsWith { get; set; }
		public virtual String NextChequeNumberEndsWith { get; set; }
		public virtual String NextChequeNumberContains { get; set; }
		public virtual String NextChequeNumberLike { get; set; }
		public virtual String[] NextChequeNumberBetween { get; set; }
		public virtual String[] NextChequeNumberIn { get; set; }
		public virtual String BankName { get; set; }
		public virtual String BankNameStartsWith { get; set; }
		public virtual String BankNameEndsWith { get; set; }
		public virtual String BankNameContains { get; set; }
		public virtual String BankNameLike { get; set; }
		public virtual String[] BankNameBetween { get; set; }
		public virtual String[] BankNameIn { get; set; }
		/// <summary>
		/// BSBN and AccountNumber are strings, so BSBNStartsWith = "06" selects by prefix and
		/// Between compares in string order.
		/// </summary>
		public virtual String BSBN { get; set; }
		public virtual String BSBNStartsWith { get; set; }
		public virtual String BSBNEndsWith { get; set; }
		public virtual String BSBNContains { get; set; }
		public virtual String BSBNLike { get; set; }
		public virtual String[] BSBNBetween { get; set; }
		public virtual String[] BSBNIn { get; set; }
		public virtual String AccountNumber { get; set; }
		public virtual String AccountNumberStartsWith { get; set; }
		public virtual String AccountNumberEndsWith { get; set; }
		public virtual String AccountNumberContains { get; set; }
		public virtual String AccountNumberLike { get; set; }
		public virtual String[] AccountNumberBetween { get; set; }
		public virtual String[] AccountNumberIn { get; set; }
		public virtual String AccountName { get; set; }
		public virtual String AccountNameStartsWith { get; set; }
		public virtual String AccountNameEndsWith { get; set; }
		public virtual String AccountNameContains { get; set; }
		public virtual String AccountNameLike { get; set; }
		public virtual String[] AccountNameBetween { get; set; }
		public virtual String[] AccountNameIn { get; set; }
		/// <summary>
		/// Only exact matching is offered. DefaultBank = false returns rows stored as false, and
		/// rows where the flag is null do not match under SQL equality.
		/// </summary>
		public virtual Boolean? DefaultBank { get; set; }
		/// <summary>
		/// Nullable in the query even though the column is required. An unset filter stays null and
		/// is left out of the query.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two timestamps, start then end, for example the first and last moment of a
		/// month.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual String FeesLedgerID { get; set; }
		public virtual String FeesLedgerIDStartsWith { get; set; }
		public virtual String FeesLedgerIDEndsWith { get; set; }
		public virtual String FeesLedgerIDContains { get; set; }
		public virtual String FeesLedgerIDLike { get; set; }
		public virtual String[] FeesLedgerIDBetween { get; set; }
		public virtual String[] FeesLedgerIDIn { get; set; }
		public virtual String EFTBankCode { get; set; }
		public virtual String EFTBankCodeStartsWith { get; set; }
		public virtual String EFTBankCodeEndsWith { get; set; }
		public virtual String EFTBankCodeContains { get; set; }
		public virtual String EFTBankCodeLike { get; set; }
		public virtual String[] EFTBankCodeBetween { get; set; }
		public virtual String[] EFTBankCodeIn { get; set; }
		public virtual String UserIdentificationNumber { get; set; }
		public virtual String UserIdentificationNumberStartsWith { get; set; }
		public virtual String UserIdentificationNumberEndsWith { get; set; }
		public virtual String UserIdentificationNumberContains { get; set; }
		public virtual String UserIdentificationNumberLike { get; set; }
		public virtual String[] UserIdentificationNumberBetween { get; set; }
		public virtual String[] UserIdentificationNumberIn { get; set; }

		/// <summary>
		/// Starts every array filter empty rather than null. This query has no RowHash property to
		/// initialise.
		/// </summary>
		public GL_BankDetailsQuery()
		{
			this.RecIDBetween = new String[0];
			this.RecIDIn = new String[0];
			this.GLLedgerIDBetween = new String[0];
			this.GLLedgerIDIn = new String[0];
			this.NextChequeNumberBetween = new String[0];
			this.NextChequeNumberIn = new String[0];
			this.BankNameBetween = new String[0];
			this.BankNameIn = new String[0];
			this.BSBNBetween = new String[0];
			this.BSBNIn = new String[0];
			this.AccountNumberBetween = new String[0];
			this.AccountNumberIn = new String[0];
			this.AccountNameBetween = new String[0];
			this.AccountNameIn = new String[0];
			this.LastSavedDateTimeBetween = new DateTime[0];
			this.LastSavedDateTimeIn = new DateTime[0];
			this.FeesLedgerIDBetween = new String[0];
			this.FeesLedgerIDIn = new String[0];
			this.EFTBankCodeBetween = new String[0];
			this.EFTBankCodeIn = new String[0];
			this.UserIdentificationNumberBetween = new String[0];
			this.UserIdentificationNumberIn = new String[0];
		}
	}
}
