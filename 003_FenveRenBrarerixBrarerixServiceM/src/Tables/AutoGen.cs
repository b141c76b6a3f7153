/*
 * Defines ServiceStack AutoQuery row and request types for reading four named data sources with
 * OrmLite, which matches each row property by name to a column. V_BOMSold, V_CR_AgedTrans and
 * V_CR_PurchaseShipments each have a Query class. Each Query class derives from QueryDb<T>, so
 * AutoQuery turns every request property that is set into a WHERE condition. The condition applies
 * to the column named by the property's prefix, and the suffix picks the operator. The
 * IReturn<QueryResponse<T>> marker tells typed clients that the response carries a page of T rows.
 * The ApiResponse attributes only document the 200, 401 and 403 outcomes in generated metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	/// V_BOMSold
	/// </summary>
	public class V_BOMSold
	{ 
		/// <summary>
		/// Plain string with no Required mark, so OrmLite may hand back null for this column.
		/// </summary>
		public virtual string SourceID { get; set; } 
		/// <summary>
		/// Nullable, so a NULL column value maps to null instead of failing to fit a decimal. The
		/// filters for this column sit on the Query class below.
		/// </summary>
		public virtual decimal? BOM_QuantitySold { get; set; } 
	}

	/// <summary>
	/// V_BOMSold
	/// </summary>
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class V_BOMSoldQuery : QueryDb<V_BOMSold>, IReturn<QueryResponse<V_BOMSold>> { 
		/// <summary>
		/// Starts each Between and In array empty rather than null, so code that reads them on a
		/// freshly built request, such as checking Length, does not hit null. A caller assigning
		/// null afterwards undoes this.
		/// </summary>
		public V_BOMSoldQuery() {
			this.SourceIDBetween = new string[] {};
			this.SourceIDIn = new string[] {};
			this.BOM_QuantitySoldBetween = new decimal?[] {};
			this.BOM_QuantitySoldIn = new decimal?[] {};
		}
		/// <summary>
		/// Exact-match filter: a value such as "A1" adds SourceID = 'A1' to the query. Left null,
		/// it adds nothing, as with every scalar filter property in these classes.
		/// </summary>
		public virtual string SourceID { get; set; } 
		/// <summary>
		/// AutoQuery's implicit conventions derive the operator from the suffix. StartsWith "A"
		/// becomes SourceID LIKE 'A%'. EndsWith and Contains put the wildcard before the value or
		/// on both sides.
		/// </summary>
		public virtual string SourceIDStartsWith { get; set; } 
		public virtual string SourceIDEndsWith { get; set; } 
		public virtual string SourceIDContains { get; set; } 
		/// <summary>
		/// Like passes the value through as the LIKE pattern itself, so the caller supplies the
		/// wildcards, e.g. "A%1".
		/// </summary>
		public virtual string SourceIDLike { get; set; } 
		/// <summary>
		/// Between reads two values as lower and upper bound. For example, {"A","M"} gives SourceID
		/// BETWEEN 'A' AND 'M', with both ends included and strings compared in the database's
		/// collation.
		/// </summary>
		public virtual string[] SourceIDBetween { get; set; } 
		/// <summary>
		/// In matches any listed value, e.g. {"A1","B2"} gives SourceID IN ('A1','B2').
		/// </summary>
		public virtual string[] SourceIDIn { get; set; } 
		public virtual decimal? BOM_QuantitySold { get; set; } 
		/// <summary>
		/// Setting GreaterThanOrEqualTo 5 and LessThan 10 together keeps rows with 5 &lt;=
		/// BOM_QuantitySold &lt; 10, because AutoQuery joins separate conditions with AND by
		/// default.
		/// </summary>
		public virtual decimal? BOM_QuantitySoldGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? BOM_QuantitySoldGreaterThan { get; set; } 
		public virtual decimal? BOM_QuantitySoldLessThan { get; set; } 
		public virtual decimal? BOM_QuantitySoldLessThanOrEqualTo { get; set; } 
		/// <summary>
		/// NotEqualTo 0 gives BOM_QuantitySold &lt;&gt; 0. Under SQL rules, rows whose column is
		/// NULL fail this comparison and are not returned either.
		/// </summary>
		public virtual decimal? BOM_QuantitySoldNotEqualTo { get; set; } 
		/// <summary>
		/// Between {5, 10} keeps quantities from 5 to 10 inclusive. The element type is decimal? to
		/// match the nullable column property.
		/// </summary>
		public virtual decimal?[] BOM_QuantitySoldBetween { get; set; } 
		public virtual decimal?[] BOM_QuantitySoldIn { get; set; } 
	}



	/// <summary>
	/// V_CR_AgedTrans
	/// </summary>
	public class V_CR_AgedTrans
	{ 
		/// <summary>
		/// Required makes OrmLite treat TransID as a NOT NULL column. CreditorID and DebitCredit
		/// below carry the same mark.
		/// </summary>
		[Required] 
		public virtual string TransID { get; set; } 
		[Required] 
		public virtual string CreditorID { get; set; } 
		/// <summary>
		/// DebitCredit is a non-nullable bool on the row, so each row read holds true or false. The
		/// Query class uses bool? so that an unset filter stays distinct from false.
		/// </summary>
		[Required] 
		public virtual bool DebitCredit { get; set; } 
		public virtual string Ref { get; set; } 
		public virtual string Remark { get; set; } 
		public virtual DateTime? TranDate { get; set; } 
		public virtual string InvRemitNo { get; set; } 
		public virtual decimal? AllocatedAmount { get; set; } 
		public virtual string Source { get; set; } 
		public virtual decimal? Amount { get; set; } 
	}

	/// <summary>
	/// V_CR_AgedTrans
	/// </summary>
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class V_CR_AgedTransQuery : QueryDb<V_CR_AgedTrans>, IReturn<QueryResponse<V_CR_AgedTrans>> { 
		/// <summary>
		/// Same empty-array setup as the V_BOMSold query, covering the nine columns that have
		/// Between and In filters. DebitCredit has neither, so it does not appear here.
		/// </summary>
		public V_CR_AgedTransQuery() {
			this.TransIDBetween = new string[] {};
			this.TransIDIn = new string[] {};
			this.CreditorIDBetween = new string[] {};
			this.CreditorIDIn = new string[] {};
			this.RefBetween = new string[] {};
			this.RefIn = new string[] {};
			this.RemarkBetween = new string[] {};
			this.RemarkIn = new string[] {};
			this.TranDateBetween = new DateTime?[] {};
			this.TranDateIn = new DateTime?[] {};
			this.InvRemitNoBetween = new string[] {};
			this.InvRemitNoIn = new string[] {};
			this.AllocatedAmountBetween = new decimal?[] {};
			this.AllocatedAmountIn = new decimal?[] {};
			this.SourceBetween = new string[] {};
			this.SourceIn = new string[] {};
			this.AmountBetween = new decimal?[] {};
			this.AmountIn = new decimal?[] {};
		}
		/// <summary>
		/// Every string column below follows the same exact, StartsWith, EndsWith, Contains, Like,
		/// Between and In pattern. For example, TransIDStartsWith "T" gives TransID LIKE 'T%'.
		/// </summary>
		public virtual string TransID { get; set; } 
		public virtual string TransIDStartsWith { get; set; } 
		public virtual string TransIDEndsWith { get; set; } 
		public virtual string TransIDContains { get; set; } 
		public virtual string TransIDLike { get; set; } 
		public virtual string[] TransIDBetween { get; set; } 
		public virtual string[] TransIDIn { get; set; } 
		public virtual string CreditorID { get; set; } 
		public virtual string CreditorIDStartsWith { get; set; } 
		public virtual string CreditorIDEndsWith { get; set; } 
		public virtual string CreditorIDContains { get; set; } 
		public virtual string CreditorIDLike { get; set; } 
		public virtual string[] CreditorIDBetween { get; set; } 
		public virtual string[] CreditorIDIn { get; set; } 
		/// <summary>
		/// Null means no DebitCredit filter, and true or false adds an equality condition. Equality
		/// is the only operator offered for this column.
		/// </summary>
		public virtual bool? DebitCredit { get; set; } 
		public virtual string Ref { get; set; } 
		public virtual string RefStartsWith { get; set; } 
		public virtual string RefEndsWith { get; set; } 
		public virtual string RefContains { get; set; } 
		public virtual string RefLike { get; set; } 
		public virtual string[] RefBetween { get; set; } 
		public virtual string[] RefIn { get; set; } 
		public virtual string Remark { get; set; } 
		public virtual string RemarkStartsWith { get; set; } 
		public virtual string RemarkEndsWith { get; set; } 
		public virtual string RemarkContains { get; set; } 
		public virtual string RemarkLike { get; set; } 
		public virtual string[] RemarkBetween { get; set; } 
		public virtual string[] RemarkIn { get; set; } 
		/// <summary>
		/// Date filters mirror the numeric ones. Setting TranDateGreaterThanOrEqualTo and
		/// TranDateLessThan to the starts of two consecutive months selects exactly one month, with
		/// no overlap at either boundary.
		/// </summary>
		public virtual DateTime? TranDate { get; set; } 
		public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; } 
		public virtual DateTime? TranDateGreaterThan { get; set; } 
		public virtual DateTime? TranDateLessThan { get; set; } 
		public virtual DateTime? TranDateLessThanOrEqualTo { get; set; } 
		public virtual DateTime? TranDateNotEqualTo { get; set; } 
		/// <summary>
		/// TranDateBetween includes both bounds, so an upper bound at midnight leaves out later
		/// times on that same day.
		/// </summary>
		public virtual DateTime?[] TranDateBetween { get; set; } 
		public virtual DateTime?[] TranDateIn { get; set; } 
		public virtual string InvRemitNo { get; set; } 
		public virtual string InvRemitNoStartsWith { get; set; } 
		public virtual string InvRemitNoEndsWith { get; set; } 
		public virtual string InvRemitNoContains { get; set; } 
		public virtual string InvRemitNoLike { get; set; } 
		public virtual string[] InvRemitNoBetween { get; set; } 
		public virtual string[] InvRemitNoIn { get; set; } 
		/// <summary>
		/// Combining, say, AllocatedAmountNotEqualTo and AmountGreaterThan on one request ANDs the
		/// two conditions, which narrows the result rather than widening it.
		/// </summary>
		public virtual decimal? AllocatedAmount { get; set; } 
		public virtual decimal? AllocatedAmountGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? AllocatedAmountGreaterThan { get; set; } 
		public virtual decimal? AllocatedAmountLessThan { get; set; } 
		public virtual decimal? AllocatedAmountLessThanOrEqualTo { get; set; } 
		public virtual decimal? AllocatedAmountNotEqualTo { get; set; } 
		public virtual decimal?[] AllocatedAmountBetween { get; set; } 
		public virtual decimal?[] AllocatedAmountIn { get; set; } 
		public virtual string Source { get; set; } 
		public virtual string SourceStartsWith { get; set; } 
		public virtual string SourceEndsWith { get; set; } 
		public virtual string SourceContains { get; set; } 
		public virtual string SourceLike { get; set; } 
		public virtual string[] SourceBetween { get; set; } 
		public virtual string[] SourceIn { get; set; } 
		public virtual decimal? Amount { get; set; } 
		public virtual decimal? AmountGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? AmountGreaterThan { get; set; } 
		public virtual decimal? AmountLessThan { get; set; } 
		public virtual decimal? AmountLessThanOrEqualTo { get; set; } 
		public virtual decimal? AmountNotEqualTo { get; set; } 
		/// <summary>
		/// AmountIn {100, 250} gives Amount IN (100, 250). Decimal comparison is exact, so a stored
		/// 100.00 matches but 100.01 does not.
		/// </summary>
		public virtual decimal?[] AmountBetween { get; set; } 
		public virtual decimal?[] AmountIn { get; set; } 
	}



	/// <summary>
	/// V_CR_PurchaseShipments
	/// </summary>
	public class V_CR_PurchaseShipments
	{ 
		/// <summary>
		/// CreditorID is not Required here, unlike in V_CR_AgedTrans, so rows may hold null. An
		/// exact CreditorID filter does not return those rows.
		/// </summary>
		public virtual string CreditorID { get; set; } 
		/// <summary>
		/// Type is the only Required member of this class, so OrmLite treats it as NOT NULL.
		/// </summary>
		[Required] 
		public virtual string Type { get; set; } 
		public virtual DateTime? TranDate { get; set; } 
		public virtual DateTime? DueDate { get; set; } 
		public virtual string InvoiceNo { get; set; } 
		public virtual string PartNo { get; set; } 
		public virtual string PartDescription { get; set; } 
		/// <summary>
		/// Quantity, UnitCost, TotalCost, TaxAmount and IncTotal are all read as stored. Nothing in
		/// this class computes one from the others.
		/// </summary>
		public virtual decimal? Quantity { get; set; } 
		public virtual decimal? UnitCost { get; set; } 
		public virtual decimal? TotalCost { get; set; } 
		public virtual decimal? TaxAmount { get; set; } 
		public virtual decimal? IncTotal { get; set; } 
		/// <summary>
		/// CurrencyRate and the Fx columns are likewise plain read values. No conversion between
		/// them happens in this code.
		/// </summary>
		public virtual decimal? CurrencyRate { get; set; } 
		public virtual decimal? FxUnitCost { get; set; } 
		public virtual decimal? FxTotalCost { get; set; } 
	}

	/// <summary>
	/// V_CR_PurchaseShipments
	/// </summary>
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class V_CR_PurchaseShipmentsQuery : QueryDb<V_CR_PurchaseShipments>, IReturn<QueryResponse<V_CR_PurchaseShipments>> { 
		/// <summary>
		/// Same empty-array setup, here for all fifteen columns, so every Between and In filter of
		/// this request starts empty.
		/// </summary>
		public V_CR_PurchaseShipmentsQuery() {
			this.CreditorIDBetween = new string[] {};
			this.CreditorIDIn = new string[] {};
			this.TypeBetween = new string[] {};
			this.TypeIn = new string[] {};
			this.TranDateBetween = new DateTime?[] {};
			this.TranDateIn = new DateTime?[] {};
			this.DueDateBetween = new DateTime?[] {};
			this.DueDateIn = new DateTime?[] {};
			this.InvoiceNoBetween = new string[] {};
			this.InvoiceNoIn = new string[] {};
			this.PartNoBetween = new string[] {};
			this.PartNoIn = new string[] {};
			this.PartDescriptionBetween = new string[] {};
			this.PartDescriptionIn = new string[] {};
			this.QuantityBetween = new decimal?[] {};
			this.QuantityIn = new decimal?[] {};
			this.UnitCostBetween = new decimal?[] {};
			this.UnitCostIn = new decimal?[] {};
			this.TotalCostBetween = new decimal?[] {};
			this.TotalCostIn = new decimal?[] {};
			this.TaxAmountBetween = new decimal?[] {};
			this.TaxAmountIn = new decimal?[] {};
			this.IncTotalBetween = new decimal?[] {};
			this.IncTotalIn = new decimal?[] {};
			this.CurrencyRateBetween = new decimal?[] {};
			this.CurrencyRateIn = new decimal?[] {};
			this.FxUnitCostBetween = new decimal?[] {};
			this.FxUnitCostIn = new decimal?[] {};
			this.FxTotalCostBetween = new decimal?[] {};
			this.FxTotalCostIn = new decimal?[] {};
		}
		public virtual string CreditorID { get; set; } 
		public virtual string CreditorIDStartsWith { get; set; } 
		public virtual string CreditorIDEndsWith { get; set; } 
		public virtual string CreditorIDContains { get; set; } 
		public virtual string CreditorIDLike { get; set; } 
		public virtual string[] CreditorIDBetween { get; set; } 
		public virtual string[] CreditorIDIn { get; set; } 
		/// <summary>
		/// TypeIn with two values returns rows of either type in one request, in place of two
		/// separate exact Type queries.
		/// </summary>
		public virtual string Type { get; set; } 
		public virtual string TypeStartsWith { get; set; } 
		public virtual string TypeEndsWith { get; set; } 
		public virtual string TypeContains { get; set; } 
		public virtual string TypeLike { get; set; } 
		public virtual string[] TypeBetween { get; set; } 
		public virtual string[] TypeIn { get; set; } 
		public virtual DateTime? TranDate { get; set; } 
		public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; } 
		public virtual DateTime? TranDateGreaterThan { get; set; } 
		public virtual DateTime? TranDateLessThan { get; set; } 
		public virtual DateTime? TranDateLessThanOrEqualTo { get; set; } 
		public virtual DateTime? TranDateNotEqualTo { get; set; } 
		public virtual DateTime?[] TranDateBetween { get; set; } 
		public virtual DateTime?[] TranDateIn { get; set; } 
		/// <summary>
		/// DueDate filters work independently of the TranDate ones. Setting DueDateLessThan
		/// together with TranDateGreaterThanOrEqualTo keeps only rows that meet both conditions.
		/// </summary>
		public virtual DateTime? DueDate { get; set; } 
		public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; } 
		public virtual DateTime? DueDateGreaterThan { get; set; } 
		public virtual DateTime? DueDateLessThan { get; set; } 
		public virtual DateTime? DueDateLessThanOrEqualTo { get; set; } 
		public virtual DateTime? DueDateNotEqualTo { get; set; } 
		public virtual DateTime?[] DueDateBetween { get; set; } 
		public virtual DateTime?[] DueDateIn { get; set; } 
		public virtual string InvoiceNo { get; set; } 
		public virtual string InvoiceNoStartsWith { get; set; } 
		public virtual string InvoiceNoEndsWith { get; set; } 
		public virtual string InvoiceNoContains { get; set; } 
		public virtual string InvoiceNoLike { get; set; } 
		public virtual string[] InvoiceNoBetween { get; set; } 
		public virtual string[] InvoiceNoIn { get; set; } 
		public virtual string PartNo { get; set; } 
		public virtual string PartNoStartsWith { get; set; } 
		public virtual string PartNoEndsWith { get; set; } 
		public virtual string PartNoContains { get; set; } 
		public virtual string PartNoLike { get; set; } 
		public virtual string[] PartNoBetween { get; set; } 
		public virtual string[] PartNoIn { get; set; } 
		public virtual string PartDescription { get; set; } 
		public virtual string PartDescriptionStartsWith { get; set; } 
		public virtual string PartDescriptionEndsWith { get; set; } 
		public virtual string PartDescriptionContains { get; set; } 
		public virtual string PartDescriptionLike { get; set; } 
		/// <summary>
		/// PartDescriptionBetween compares strings in the database's collation order, so which rows
		/// fall in range depends on that ordering, not on any numeric meaning.
		/// </summary>
		public virtual string[] PartDescriptionBetween { get; set; } 
		public virtual string[] PartDescriptionIn { get; set; } 
		/// <summary>
		/// QuantityGreaterThan 0 leaves out zero and negative quantities, and also rows where
		/// Quantity is NULL.
		/// </summary>
		public virtual decimal? Quantity { get; set; } 
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? QuantityGreaterThan { get; set; } 
		public virtual decimal? QuantityLessThan { get; set; } 
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; } 
		public virtual decimal? QuantityNotEqualTo { get; set; } 
		public virtual decimal?[] QuantityBetween { get; set; } 
		public virtual decimal?[] QuantityIn { get; set; } 
		public virtual decimal? UnitCost { get; set; } 
		public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? UnitCostGreaterThan { get; set; } 
		public virtual decimal? UnitCostLessThan { get; set; } 
		public virtual decimal? UnitCostLessThanOrEqualTo { get; set; } 
		public virtual decimal? UnitCostNotEqualTo { get; set; } 
		public virtual decimal?[] UnitCostBetween { get; set; } 
		public virtual decimal?[] UnitCostIn { get; set; } 
		public virtual decimal? TotalCost { get; set; } 
		public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? TotalCostGreaterThan { get; set; } 
		public virtual decimal? TotalCostLessThan { get; set; } 
		public virtual decimal? TotalCostLessThanOrEqualTo { get; set; } 
		public virtual decimal? TotalCostNotEqualTo { get; set; } 
		public virtual decimal?[] TotalCostBetween { get; set; } 
		public virtual decimal?[] TotalCostIn { get; set; } 
		public virtual decimal? TaxAmount { get; set; } 
		public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? TaxAmountGreaterThan { get; set; } 
		public virtual decimal? TaxAmountLessThan { get; set; } 
		public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; } 
		public virtual decimal? TaxAmountNotEqualTo { get; set; } 
		public virtual decimal?[] TaxAmountBetween { get; set; } 
		public virtual decimal?[] TaxAmountIn { get; set; } 
		public virtual decimal? IncTotal { get; set; } 
		public virtual decimal? IncTotalGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? IncTotalGreaterThan { get; set; } 
		public virtual decimal? IncTotalLessThan { get; set; } 
		public virtual decimal? IncTotalLessThanOrEqualTo { get; set; } 
		public virtual decimal? IncTotalNotEqualTo { get; set; } 
		public virtual decimal?[] IncTotalBetween { get; set; } 
		public virtual decimal?[] IncTotalIn { get; set; } 
		public virtual decimal? CurrencyRate { get; set; } 
		public virtual decimal? CurrencyRateGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? CurrencyRateGreaterThan { get; set; } 
		public virtual decimal? CurrencyRateLessThan { get; set; } 
		public virtual decimal? CurrencyRateLessThanOrEqualTo { get; set; } 
		public virtual decimal? CurrencyRateNotEqualTo { get; set; } 
		public virtual decimal?[] CurrencyRateBetween { get; set; } 
		public virtual decimal?[] CurrencyRateIn { get; set; } 
		public virtual decimal? FxUnitCost { get; set; } 
		public virtual decimal? FxUnitCostGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? FxUnitCostGreaterThan { get; set; } 
		public virtual decimal? FxUnitCostLessThan { get; set; } 
		public virtual decimal? FxUnitCostLessThanOrEqualTo { get; set; } 
		public virtual decimal? FxUnitCostNotEqualTo { get; set; } 
		public virtual decimal?[] FxUnitCostBetween { get; set; } 
		public virtual decimal?[] FxUnitCostIn { get; set; } 
		public virtual decimal? FxTotalCost { get; set; } 
		public virtual decimal? FxTotalCostGreaterThanOrEqualTo { get; set; } 
		public virtual decimal? FxTotalCostGreaterThan { get; set; } 
		public virtual decimal? FxTotalCostLessThan { get; set; } 
		public virtual decimal? FxTotalCostLessThanOrEqualTo { get; set; } 
		public virtual decimal? FxTotalCostNotEqualTo { get; set; } 
		/// <summary>
		/// Between needs both bounds. For a one-sided range, use FxTotalCostGreaterThanOrEqualTo or
		/// FxTotalCostLessThanOrEqualTo instead.
		/// </summary>
		public virtual decimal?[] FxTotalCostBetween { get; set; } 
		public virtual decimal?[] FxTotalCostIn { get; set; } 
	}



	/// <summary>
	/// V_CRGL_Reconciliation
	/// </summary>
	public class V_CRGL_Reconciliation
	{ 
		/// <summary>
		/// ID, Accountno, SourceID, SubTypeNum and ReportType are all Required, so OrmLite treats
		/// each of them as a NOT NULL column.
		/// </summary>
		[Required] 
		public virtual string ID { get; set; } 
		[Required] 
		public virtual string Accountno { get; set; } 
		public virtual string Description { get; set; } 
		public virtual DateTime? TransDate { get; set; } 
		public virtual string SourceText { get; set; } 
		[Required] 
		public virtual string SourceID { get; set; } 
		/// <summary>
		/// SourceNum is int? while SubTypeNum is int, so a NULL SourceNum maps to null, but
		/// SubTypeNum always holds a number.
		/// </summary>
		public virtual int? SourceNum { get; set; } 
		[Required] 
		public virtual int SubTypeNum { get; set; } 
		/// <summary>
		/// Value and DebitCredit are both nullable here, unlike the Required bool in
		/// V_CR_AgedTrans, so a row may carry neither of them.
		/// </summary>
		public virtual decimal? Value { get; set; } 
		public virtual bool? DebitCredit { get; set; } 
		[Required] 
		public virtual string ReportType { get; set; } 
	}
}
