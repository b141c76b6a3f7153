/*
 * Defines the AutoQuery request for reading RE_Main rows. ServiceStack takes each property set on
 * a GET and turns it into one WHERE condition on the column whose name the property starts with,
 * and the suffix picks the operator. Null properties are skipped. The remaining conditions are
 * joined with AND, so each extra filter narrows the result. Paging and ordering come from the
 * QueryDb base, and the matching rows come back in a QueryResponse of RE_Main. The constructor
 * gives every array filter an empty array, so none of them starts as null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using System.Net;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	/// <summary>
	/// Binds the request to GET /Queries/RE_Main, so filters arrive as query-string values:
	/// ?StatusIn=1,2&amp;FreightGreaterThan=0 sets StatusIn to {1, 2} and FreightGreaterThan to 0.
	/// The ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
	/// metadata, and nothing in this class checks authentication.
	/// </summary>
	[Route("/Queries/RE_Main", "GET")]
	[ApiResponse(HttpStatusCode.OK, "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
	public class RE_MainQuery : QueryDb<RE_Main> {

		/// <summary>
		/// Deserialisers call this constructor before binding the request, so values the caller
		/// sends replace these empty arrays and the arrays the caller leaves out keep them.
		/// </summary>
		public RE_MainQuery()
		{
			// Each Between and In pair is set together, and a filter column added below needs its
			// own pair here to keep the same no-null rule.
			PackSlipIDBetween = new string [0];
			PackSlipIDIn = new string [0];
			LastSavedDateTimeBetween = new Nullable<DateTime> [0];
			LastSavedDateTimeIn = new Nullable<DateTime> [0];
			SlipNoBetween = new string [0];
			SlipNoIn = new string [0];
			CreditorIDBetween = new string [0];
			CreditorIDIn = new string [0];
			SlipDateBetween = new Nullable<DateTime> [0];
			SlipDateIn = new Nullable<DateTime> [0];
			// Status uses plain Int16 elements, unlike the nullable arrays around it, so a Status
			// list cannot carry a null entry.
			StatusBetween = new Int16 [0];
			StatusIn = new Int16 [0];
			FreightBetween = new Nullable<Decimal> [0];
			FreightIn = new Nullable<Decimal> [0];
			DutyBetween = new Nullable<Decimal> [0];
			DutyIn = new Nullable<Decimal> [0];
			PI_MainIDBetween = new string [0];
			PI_MainIDIn = new string [0];
			InsuranceBetween = new Nullable<Decimal> [0];
			InsuranceIn = new Nullable<Decimal> [0];
			IN_LogicalIDBetween = new string [0];
			IN_LogicalIDIn = new string [0];
			TaxTotalBetween = new Nullable<Decimal> [0];
			TaxTotalIn = new Nullable<Decimal> [0];
			FreightTaxIDBetween = new string [0];
			FreightTaxIDIn = new string [0];
			FreightTaxRateBetween = new Nullable<Decimal> [0];
			FreightTaxRateIn = new Nullable<Decimal> [0];
			FreightTaxAmountBetween = new Nullable<Decimal> [0];
			FreightTaxAmountIn = new Nullable<Decimal> [0];
			DutyTaxIDBetween = new string [0];
			DutyTaxIDIn = new string [0];
			DutyTaxRateBetween = new Nullable<Decimal> [0];
			DutyTaxRateIn = new Nullable<Decimal> [0];
			DutyTaxAmountBetween = new Nullable<Decimal> [0];
			DutyTaxAmountIn = new Nullable<Decimal> [0];
			InsuranceTaxIDBetween = new string [0];
			InsuranceTaxIDIn = new string [0];
			InsuranceTaxRateBetween = new Nullable<Decimal> [0];
			InsuranceTaxRateIn = new Nullable<Decimal> [0];
			InsuranceTaxAmountBetween = new Nullable<Decimal> [0];
			InsuranceTaxAmountIn = new Nullable<Decimal> [0];
			ReferenceBetween = new string [0];
			ReferenceIn = new string [0];
		}

		/// <summary>
		/// An exact match: a non-null value gives PackSlipID = value, and null leaves the column
		/// unfiltered.
		/// </summary>
		public virtual string PackSlipID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains are AutoQuery conventions that emit LIKE and add the
		/// wildcard for the caller, so PackSlipIDStartsWith = "AB" becomes PackSlipID LIKE 'AB%'.
		/// </summary>
		public virtual string PackSlipIDStartsWith { get; set; }
		public virtual string PackSlipIDEndsWith { get; set; }
		/// <summary>
		/// Contains wraps the value on both sides, so "12" becomes LIKE '%12%' and matches 12
		/// anywhere in the column.
		/// </summary>
		public virtual string PackSlipIDContains { get; set; }
		/// <summary>
		/// Like passes the value through unchanged, so the caller supplies its own % or _
		/// wildcards, and a value with none behaves as an exact match.
		/// </summary>
		public virtual string PackSlipIDLike { get; set; }
		/// <summary>
		/// Between reads the first two entries as the lower and upper bound of an inclusive
		/// BETWEEN. For strings the bounds follow the database's text order, so {"A", "C"} includes
		/// "B" and "C".
		/// </summary>
		public virtual string[] PackSlipIDBetween { get; set; }
		/// <summary>
		/// In becomes PackSlipID IN (...) over every entry, so {"X", "Y"} matches either value.
		/// </summary>
		public virtual string[] PackSlipIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// The comparison variants can be combined into a range because the conditions are ANDed.
		/// Setting GreaterThanOrEqualTo and LessThan together gives a half-open window.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes &lt;&gt;, which in SQL does not match rows whose column is NULL.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between on dates is inclusive at both ends, unlike the half-open window the comparison
		/// pair above can give.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string SlipNo { get; set; }
		public virtual string SlipNoStartsWith { get; set; }
		public virtual string SlipNoEndsWith { get; set; }
		public virtual string SlipNoContains { get; set; }
		public virtual string SlipNoLike { get; set; }
		public virtual string[] SlipNoBetween { get; set; }
		public virtual string[] SlipNoIn { get; set; }
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
		public virtual DateTime? SlipDate { get; set; }
		public virtual DateTime? SlipDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SlipDateGreaterThan { get; set; }
		public virtual DateTime? SlipDateLessThan { get; set; }
		public virtual DateTime? SlipDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? SlipDateNotEqualTo { get; set; }
		public virtual DateTime?[] SlipDateBetween { get; set; }
		public virtual DateTime?[] SlipDateIn { get; set; }
		/// <summary>
		/// Status filters take Int16 values, so callers send numbers in the -32768 to 32767 range.
		/// </summary>
		public virtual Int16? Status { get; set; }
		public virtual Int16? StatusGreaterThanOrEqualTo { get; set; }
		public virtual Int16? StatusGreaterThan { get; set; }
		public virtual Int16? StatusLessThan { get; set; }
		public virtual Int16? StatusLessThanOrEqualTo { get; set; }
		public virtual Int16? StatusNotEqualTo { get; set; }
		/// <summary>
		/// StatusBetween {1, 3} yields Status BETWEEN 1 AND 3 and matches 1, 2 and 3, while
		/// StatusIn {1, 3} matches only 1 and 3.
		/// </summary>
		public virtual Int16[] StatusBetween { get; set; }
		public virtual Int16[] StatusIn { get; set; }
		/// <summary>
		/// Decimal filters compare numerically, so FreightGreaterThan = 0 together with
		/// FreightLessThanOrEqualTo = 100 keeps rows where 0 &lt; Freight &lt;= 100.
		/// </summary>
		public virtual Decimal? Freight { get; set; }
		public virtual Decimal? FreightGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? FreightGreaterThan { get; set; }
		public virtual Decimal? FreightLessThan { get; set; }
		public virtual Decimal? FreightLessThanOrEqualTo { get; set; }
		public virtual Decimal? FreightNotEqualTo { get; set; }
		public virtual Decimal?[] FreightBetween { get; set; }
		public virtual Decimal?[] FreightIn { get; set; }
		public virtual Decimal? Duty { get; set; }
		public virtual Decimal? DutyGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? DutyGreaterThan { get; set; }
		public virtual Decimal? DutyLessThan { get; set; }
		public virtual Decimal? DutyLessThanOrEqualTo { get; set; }
		public virtual Decimal? DutyNotEqualTo { get; set; }
		public virtual Decimal?[] DutyBetween { get; set; }
		public virtual Decimal?[] DutyIn { get; set; }
		/// <summary>
		/// Invoiced has only an exact-match filter: true or false selects that value, and null, the
		/// default, adds no condition.
		/// </summary>
		public virtual Boolean? Invoiced { get; set; }
		public virtual string PI_MainID { get; set; }
		public virtual string PI_MainIDStartsWith { get; set; }
		public virtual string PI_MainIDEndsWith { get; set; }
		public virtual string PI_MainIDContains { get; set; }
		public virtual string PI_MainIDLike { get; set; }
		public virtual string[] PI_MainIDBetween { get; set; }
		public virtual string[] PI_MainIDIn { get; set; }
		public virtual Decimal? Insurance { get; set; }
		public virtual Decimal? InsuranceGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceGreaterThan { get; set; }
		public virtual Decimal? InsuranceLessThan { get; set; }
		public virtual Decimal? InsuranceLessThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceNotEqualTo { get; set; }
		public virtual Decimal?[] InsuranceBetween { get; set; }
		public virtual Decimal?[] InsuranceIn { get; set; }
		public virtual string IN_LogicalID { get; set; }
		public virtual string IN_LogicalIDStartsWith { get; set; }
		public virtual string IN_LogicalIDEndsWith { get; set; }
		public virtual string IN_LogicalIDContains { get; set; }
		public virtual string IN_LogicalIDLike { get; set; }
		public virtual string[] IN_LogicalIDBetween { get; set; }
		public virtual string[] IN_LogicalIDIn { get; set; }
		public virtual Decimal? TaxTotal { get; set; }
		public virtual Decimal? TaxTotalGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? TaxTotalGreaterThan { get; set; }
		public virtual Decimal? TaxTotalLessThan { get; set; }
		public virtual Decimal? TaxTotalLessThanOrEqualTo { get; set; }
		public virtual Decimal? TaxTotalNotEqualTo { get; set; }
		public virtual Decimal?[] TaxTotalBetween { get; set; }
		public virtual Decimal?[] TaxTotalIn { get; set; }
		public virtual string FreightTaxID { get; set; }
		public virtual string FreightTaxIDStartsWith { get; set; }
		public virtual string FreightTaxIDEndsWith { get; set; }
		public virtual string FreightTaxIDContains { get; set; }
		public virtual string FreightTaxIDLike { get; set; }
		public virtual string[] FreightTaxIDBetween { get; set; }
		public virtual string[] FreightTaxIDIn { get; set; }
		/// <summary>
		/// Rate and amount filters are separate conditions, so FreightTaxRate = 10 with
		/// FreightTaxAmountGreaterThan = 0 returns only rows that meet both.
		/// </summary>
		public virtual Decimal? FreightTaxRate { get; set; }
		public virtual Decimal? FreightTaxRateGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? FreightTaxRateGreaterThan { get; set; }
		public virtual Decimal? FreightTaxRateLessThan { get; set; }
		public virtual Decimal? FreightTaxRateLessThanOrEqualTo { get; set; }
		public virtual Decimal? FreightTaxRateNotEqualTo { get; set; }
		public virtual Decimal?[] FreightTaxRateBetween { get; set; }
		public virtual Decimal?[] FreightTaxRateIn { get; set; }
		public virtual Decimal? FreightTaxAmount { get; set; }
		public virtual Decimal? FreightTaxAmountGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? FreightTaxAmountGreaterThan { get; set; }
		public virtual Decimal? FreightTaxAmountLessThan { get; set; }
		public virtual Decimal? FreightTaxAmountLessThanOrEqualTo { get; set; }
		public virtual Decimal? FreightTaxAmountNotEqualTo { get; set; }
		public virtual Decimal?[] FreightTaxAmountBetween { get; set; }
		public virtual Decimal?[] FreightTaxAmountIn { get; set; }
		public virtual string DutyTaxID { get; set; }
		public virtual string DutyTaxIDStartsWith { get; set; }
		public virtual string DutyTaxIDEndsWith { get; set; }
		public virtual string DutyTaxIDContains { get; set; }
		public virtual string DutyTaxIDLike { get; set; }
		public virtual string[] DutyTaxIDBetween { get; set; }
		public virtual string[] DutyTaxIDIn { get; set; }
		public virtual Decimal? DutyTaxRate { get; set; }
		public virtual Decimal? DutyTaxRateGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? DutyTaxRateGreaterThan { get; set; }
		public virtual Decimal? DutyTaxRateLessThan { get; set; }
		public virtual Decimal? DutyTaxRateLessThanOrEqualTo { get; set; }
		public virtual Decimal? DutyTaxRateNotEqualTo { get; set; }
		public virtual Decimal?[] DutyTaxRateBetween { get; set; }
		public virtual Decimal?[] DutyTaxRateIn { get; set; }
		public virtual Decimal? DutyTaxAmount { get; set; }
		public virtual Decimal? DutyTaxAmountGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? DutyTaxAmountGreaterThan { get; set; }
		public virtual Decimal? DutyTaxAmountLessThan { get; set; }
		public virtual Decimal? DutyTaxAmountLessThanOrEqualTo { get; set; }
		public virtual Decimal? DutyTaxAmountNotEqualTo { get; set; }
		public virtual Decimal?[] DutyTaxAmountBetween { get; set; }
		public virtual Decimal?[] DutyTaxAmountIn { get; set; }
		public virtual string InsuranceTaxID { get; set; }
		public virtual string InsuranceTaxIDStartsWith { get; set; }
		public virtual string InsuranceTaxIDEndsWith { get; set; }
		public virtual string InsuranceTaxIDContains { get; set; }
		public virtual string InsuranceTaxIDLike { get; set; }
		public virtual string[] InsuranceTaxIDBetween { get; set; }
		public virtual string[] InsuranceTaxIDIn { get; set; }
		public virtual Decimal? InsuranceTaxRate { get; set; }
		public virtual Decimal? InsuranceTaxRateGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceTaxRateGreaterThan { get; set; }
		public virtual Decimal? InsuranceTaxRateLessThan { get; set; }
		public virtual Decimal? InsuranceTaxRateLessThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceTaxRateNotEqualTo { get; set; }
		public virtual Decimal?[] InsuranceTaxRateBetween { get; set; }
		public virtual Decimal?[] InsuranceTaxRateIn { get; set; }
		public virtual Decimal? InsuranceTaxAmount { get; set; }
		public virtual Decimal? InsuranceTaxAmountGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceTaxAmountGreaterThan { get; set; }
		public virtual Decimal? InsuranceTaxAmountLessThan { get; set; }
		public virtual Decimal? InsuranceTaxAmountLessThanOrEqualTo { get; set; }
		public virtual Decimal? InsuranceTaxAmountNotEqualTo { get; set; }
		public virtual Decimal?[] InsuranceTaxAmountBetween { get; set; }
		public virtual Decimal?[] InsuranceTaxAmountIn { get; set; }
		/// <summary>
		/// Reference follows the same string pattern as PackSlipID, so the wildcard, Between and In
		/// variants behave the same way here.
		/// </summary>
		public virtual string Reference { get; set; }
		public virtual string ReferenceStartsWith { get; set; }
		public virtual string ReferenceEndsWith { get; set; }
		public virtual string ReferenceContains { get; set; }
		public virtual string ReferenceLike { get; set; }
		public virtual string[] ReferenceBetween { get; set; }
		public virtual string[] ReferenceIn { get; set; }
	}

}    
