/*
 * Declares a ServiceStack AutoQuery request that filters IN_AssemblyLineDetails rows and returns
 * the matches in a QueryResponse. AutoQuery turns each property the client sets into a WHERE
 * condition and matches the properties to columns by name. Each column has a plain property for
 * equality and suffixed properties that pick another operator. Conditions from several properties
 * are combined, and a null property adds no condition.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class IN_AssemblyLineDetailsQuery : QueryDb<IN_AssemblyLineDetails>, IReturn<QueryResponse<IN_AssemblyLineDetails>>
	{
		/// <summary>
		/// Starts each Between and In array empty instead of null, so a newly built request holds
		/// no null collections; the scalar filters stay null, which AutoQuery treats as unset.
		/// </summary>
		public IN_AssemblyLineDetailsQuery()
		{
			INAssemblyLineDetailsIDBetween = new string[] { };
			INAssemblyLineDetailsIDIn = new string[] { };
			INAssemblyHistoryIDBetween = new string[] { };
			INAssemblyHistoryIDIn = new string[] { };
			INAssemblyLineIDBetween = new string[] { };
			INAssemblyLineIDIn = new string[] { };
			SOHIDBetween = new string[] { };
			SOHIDIn = new string[] { };
			CostBetween = new decimal[] { };
			CostIn = new decimal[] { };
			SpecialPriceBetween = new decimal[] { };
			SpecialPriceIn = new decimal[] { };
			QuantityBetween = new decimal[] { };
			QuantityIn = new decimal[] { };
			TaxPaidBetween = new decimal[] { };
			TaxPaidIn = new decimal[] { };
			SerialNoBetween = new string[] { };
			SerialNoIn = new string[] { };
		}

		/// <summary>
		/// Equality filter: setting it to "A1" adds INAssemblyLineDetailsID = 'A1' to the query.
		/// </summary>
		public virtual string INAssemblyLineDetailsID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become SQL LIKE patterns with the wildcard after,
		/// before or around the value.
		/// </summary>
		public virtual string INAssemblyLineDetailsIDStartsWith { get; set; }
		public virtual string INAssemblyLineDetailsIDEndsWith { get; set; }
		public virtual string INAssemblyLineDetailsIDContains { get; set; }
		/// <summary>
		/// Like passes the value through as the LIKE pattern itself, so the caller supplies any %
		/// wildcards.
		/// </summary>
		public virtual string INAssemblyLineDetailsIDLike { get; set; }
		/// <summary>
		/// Between expects two values, a lower then an upper bound, both inclusive: {"A","C"}
		/// matches IDs from "A" to "C" in the database's string order.
		/// </summary>
		public virtual string[] INAssemblyLineDetailsIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, so {"A1","B2"} becomes IN ('A1','B2').
		/// </summary>
		public virtual string[] INAssemblyLineDetailsIDIn { get; set; }

		public virtual string INAssemblyHistoryID { get; set; }
		public virtual string INAssemblyHistoryIDStartsWith { get; set; }
		public virtual string INAssemblyHistoryIDEndsWith { get; set; }
		public virtual string INAssemblyHistoryIDContains { get; set; }
		public virtual string INAssemblyHistoryIDLike { get; set; }
		public virtual string[] INAssemblyHistoryIDBetween { get; set; }
		public virtual string[] INAssemblyHistoryIDIn { get; set; }

		public virtual string INAssemblyLineID { get; set; }
		public virtual string INAssemblyLineIDStartsWith { get; set; }
		public virtual string INAssemblyLineIDEndsWith { get; set; }
		public virtual string INAssemblyLineIDContains { get; set; }
		public virtual string INAssemblyLineIDLike { get; set; }
		public virtual string[] INAssemblyLineIDBetween { get; set; }
		public virtual string[] INAssemblyLineIDIn { get; set; }

		public virtual string SOHID { get; set; }
		public virtual string SOHIDStartsWith { get; set; }
		public virtual string SOHIDEndsWith { get; set; }
		public virtual string SOHIDContains { get; set; }
		public virtual string SOHIDLike { get; set; }
		public virtual string[] SOHIDBetween { get; set; }
		public virtual string[] SOHIDIn { get; set; }

		public virtual decimal? Cost { get; set; }
		/// <summary>
		/// Each comparison suffix maps to its SQL operator: with CostGreaterThanOrEqualTo = 10 and
		/// CostLessThan = 20, a row with Cost 10 matches and a row with Cost 20 does not.
		/// </summary>
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo adds Cost &lt;&gt; value.
		/// </summary>
		public virtual decimal? CostNotEqualTo { get; set; }
		/// <summary>
		/// CostBetween = {5, 10} keeps rows with Cost from 5 through 10 inclusive.
		/// </summary>
		public virtual decimal[] CostBetween { get; set; }
		public virtual decimal[] CostIn { get; set; }

		public virtual decimal? SpecialPrice { get; set; }
		public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceGreaterThan { get; set; }
		public virtual decimal? SpecialPriceLessThan { get; set; }
		public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceNotEqualTo { get; set; }
		public virtual decimal[] SpecialPriceBetween { get; set; }
		public virtual decimal[] SpecialPriceIn { get; set; }

		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }

		public virtual decimal? TaxPaid { get; set; }
		public virtual decimal? TaxPaidGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TaxPaidGreaterThan { get; set; }
		public virtual decimal? TaxPaidLessThan { get; set; }
		public virtual decimal? TaxPaidLessThanOrEqualTo { get; set; }
		public virtual decimal? TaxPaidNotEqualTo { get; set; }
		public virtual decimal[] TaxPaidBetween { get; set; }
		public virtual decimal[] TaxPaidIn { get; set; }

		/// <summary>
		/// SerialNoIn = {"S1","S2"} returns rows whose SerialNo is either value.
		/// </summary>
		public virtual string SerialNo { get; set; }
		public virtual string SerialNoStartsWith { get; set; }
		public virtual string SerialNoEndsWith { get; set; }
		public virtual string SerialNoContains { get; set; }
		public virtual string SerialNoLike { get; set; }
		public virtual string[] SerialNoBetween { get; set; }
		public virtual string[] SerialNoIn { get; set; }
	}
}
