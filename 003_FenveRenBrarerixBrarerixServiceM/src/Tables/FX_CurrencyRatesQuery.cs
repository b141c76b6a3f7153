/*
 * Builds ServiceStack AutoQuery requests against FX_CurrencyRates rows. The QueryDb base turns
 * each property that is set into a condition on the column with the same name, and the name's
 * suffix picks the operator. Conditions are combined with AND by default, so setting
 * EffectiveDateLessThanOrEqualTo and ItemNo together returns only rows that satisfy both. IReturn
 * tells typed clients that the reply is a QueryResponse, whose Results list holds the matched
 * FX_CurrencyRates rows.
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
	/// Serves the query on a GET route, so filters arrive as query-string parameters, for example
	/// ?ItemNoGreaterThan=3&amp;RecIDStartsWith=A. The ApiResponse attributes only describe the
	/// 200, 401 and 403 outcomes in the service metadata and do no checking themselves.
	/// </summary>
	[Route("/Queries/FX_CurrencyRates", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class FX_CurrencyRatesQuery
	 : QueryDb<FX_CurrencyRates>, IReturn<QueryResponse<FX_CurrencyRates>>
	{

		/// <summary>
		/// The bare name is an exact match. StartsWith, EndsWith and Contains wrap the value in
		/// LIKE wildcards, so RecIDStartsWith = "AB" matches AB01 but not XAB. Like uses the value
		/// as the pattern unchanged, so the caller supplies % and _.
		/// </summary>
		public virtual String RecID { get; set; }
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		/// <summary>
		/// A Between array takes two values, the lower bound and then the upper bound. An In array
		/// takes any number of values and matches a row equal to one of them.
		/// </summary>
		public virtual String[] RecIDBetween { get; set; }
		public virtual String[] RecIDIn { get; set; }
		public virtual String FX_Main_RecID { get; set; }
		public virtual String FX_Main_RecIDStartsWith { get; set; }
		public virtual String FX_Main_RecIDEndsWith { get; set; }
		public virtual String FX_Main_RecIDContains { get; set; }
		public virtual String FX_Main_RecIDLike { get; set; }
		public virtual String[] FX_Main_RecIDBetween { get; set; }
		public virtual String[] FX_Main_RecIDIn { get; set; }
		/// <summary>
		/// Nullable, so an unset filter can stay null, and AutoQuery leaves null filters out of the
		/// query.
		/// </summary>
		public virtual DateTime? DateEntered { get; set; }
		public virtual DateTime? DateEnteredGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateEnteredGreaterThan { get; set; }
		public virtual DateTime? DateEnteredLessThan { get; set; }
		public virtual DateTime? DateEnteredLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateEnteredNotEqualTo { get; set; }
		public virtual DateTime[] DateEnteredBetween { get; set; }
		public virtual DateTime[] DateEnteredIn { get; set; }
		public virtual DateTime? EffectiveDate { get; set; }
		public virtual DateTime? EffectiveDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EffectiveDateGreaterThan { get; set; }
		public virtual DateTime? EffectiveDateLessThan { get; set; }
		public virtual DateTime? EffectiveDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? EffectiveDateNotEqualTo { get; set; }
		public virtual DateTime[] EffectiveDateBetween { get; set; }
		public virtual DateTime[] EffectiveDateIn { get; set; }
		public virtual DateTime? EffectiveDateEnd { get; set; }
		public virtual DateTime? EffectiveDateEndGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EffectiveDateEndGreaterThan { get; set; }
		public virtual DateTime? EffectiveDateEndLessThan { get; set; }
		public virtual DateTime? EffectiveDateEndLessThanOrEqualTo { get; set; }
		public virtual DateTime? EffectiveDateEndNotEqualTo { get; set; }
		public virtual DateTime[] EffectiveDateEndBetween { get; set; }
		public virtual DateTime[] EffectiveDateEndIn { get; set; }
		public virtual Decimal? TransactionRate { get; set; }
		public virtual Decimal? TransactionRateGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? TransactionRateGreaterThan { get; set; }
		public virtual Decimal? TransactionRateLessThan { get; set; }
		public virtual Decimal? TransactionRateLessThanOrEqualTo { get; set; }
		public virtual Decimal? TransactionRateNotEqualTo { get; set; }
		/// <summary>
		/// Unlike the Int32 and DateTime arrays in this class, the rate arrays hold nullable
		/// decimals.
		/// </summary>
		public virtual Decimal?[] TransactionRateBetween { get; set; }
		public virtual Decimal?[] TransactionRateIn { get; set; }
		public virtual Int32? ItemNo { get; set; }
		public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoGreaterThan { get; set; }
		public virtual Int32? ItemNoLessThan { get; set; }
		public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoNotEqualTo { get; set; }
		public virtual Int32[] ItemNoBetween { get; set; }
		public virtual Int32[] ItemNoIn { get; set; }
		/// <summary>
		/// RowHash has no suffixed variants and can only be given as a single byte-array value.
		/// </summary>
		public virtual Byte[] RowHash { get; set; }

		/// <summary>
		/// Starts every array filter, and RowHash, as an empty array rather than null. Code that
		/// builds a request can then read Length or enumerate them without a null check.
		/// </summary>
		public FX_CurrencyRatesQuery()
		{
			this.RecIDBetween = new String[0];
			this.RecIDIn = new String[0];
			this.FX_Main_RecIDBetween = new String[0];
			this.FX_Main_RecIDIn = new String[0];
			this.DateEnteredBetween = new DateTime[0];
			this.DateEnteredIn = new DateTime[0];
			this.EffectiveDateBetween = new DateTime[0];
			this.EffectiveDateIn = new DateTime[0];
			this.EffectiveDateEndBetween = new DateTime[0];
			this.EffectiveDateEndIn = new DateTime[0];
			this.TransactionRateBetween = new Decimal?[0];
			this.TransactionRateIn = new Decimal?[0];
			this.ItemNoBetween = new Int32[0];
			this.ItemNoIn = new Int32[0];
			this.RowHash = new Byte[0];
		}
	}
}
