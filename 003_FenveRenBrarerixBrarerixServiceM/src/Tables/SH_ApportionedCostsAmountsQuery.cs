/*
 * AutoQuery request over SH_ApportionedCostsAmounts rows. Each property that is set adds one WHERE
 * condition on the column it names, with the suffix picking the operator, and all conditions are
 * ANDed. String IDs get LIKE, Between and In variants, Amount gets numeric comparisons, and
 * IncludeFlag and RowHash have only their plain property. The constructor presets the array
 * properties to empty arrays.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using System.Net;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	[ApiResponse(HttpStatusCode.OK, "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
	public class SH_ApportionedCostsAmountsQuery : QueryDb<SH_ApportionedCostsAmounts> {

		public SH_ApportionedCostsAmountsQuery()
		{
			CostsAmountsIDBetween = new string [0];
			CostsAmountsIDIn = new string [0];
			ShipmentLineIDBetween = new string [0];
			ShipmentLineIDIn = new string [0];
			CostsIDBetween = new string [0];
			CostsIDIn = new string [0];
			AmountBetween = new Nullable<Decimal> [0];
			AmountIn = new Nullable<Decimal> [0];
			RowHash = new Byte [0];
		}

		public virtual string CostsAmountsID { get; set; }
		public virtual string CostsAmountsIDStartsWith { get; set; }
		public virtual string CostsAmountsIDEndsWith { get; set; }
		public virtual string CostsAmountsIDContains { get; set; }
		public virtual string CostsAmountsIDLike { get; set; }
		public virtual string[] CostsAmountsIDBetween { get; set; }
		public virtual string[] CostsAmountsIDIn { get; set; }
		public virtual string ShipmentLineID { get; set; }
		public virtual string ShipmentLineIDStartsWith { get; set; }
		public virtual string ShipmentLineIDEndsWith { get; set; }
		public virtual string ShipmentLineIDContains { get; set; }
		public virtual string ShipmentLineIDLike { get; set; }
		public virtual string[] ShipmentLineIDBetween { get; set; }
		public virtual string[] ShipmentLineIDIn { get; set; }
		public virtual string CostsID { get; set; }
		public virtual string CostsIDStartsWith { get; set; }
		public virtual string CostsIDEndsWith { get; set; }
		public virtual string CostsIDContains { get; set; }
		public virtual string CostsIDLike { get; set; }
		public virtual string[] CostsIDBetween { get; set; }
		public virtual string[] CostsIDIn { get; set; }
		/// <summary>
		/// Amount is nullable in the table, and a NULL Amount fails every comparison here,
		/// AmountNotEqualTo and AmountIn included. Such rows only come back when no Amount filter
		/// is set.
		/// </summary>
		public virtual Decimal? Amount { get; set; }
		public virtual Decimal? AmountGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? AmountGreaterThan { get; set; }
		public virtual Decimal? AmountLessThan { get; set; }
		public virtual Decimal? AmountLessThanOrEqualTo { get; set; }
		public virtual Decimal? AmountNotEqualTo { get; set; }
		/// <summary>
		/// AmountBetween {0, 50} keeps rows where 0 &lt;= Amount &lt;= 50.
		/// </summary>
		public virtual Decimal?[] AmountBetween { get; set; }
		public virtual Decimal?[] AmountIn { get; set; }
		/// <summary>
		/// Null leaves IncludeFlag unfiltered, and true or false selects rows with that value.
		/// </summary>
		public virtual Boolean? IncludeFlag { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

}    
