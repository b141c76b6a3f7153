/*
 * Defines an OrmLite table row for credit exchange lines and a ServiceStack AutoQuery request that
 * searches it. RA_CreditExchangeLines holds one row: its key, links to RA_CreditMain,
 * RA_CreditLines, IN_Main and TX_Main, and quantity, tax and FX-prefixed amounts, where each
 * [Required] property becomes a NOT NULL column. RA_CreditExchangeLinesQuery repeats each column
 * as filter properties with suffixes such as StartsWith, Between or GreaterThan. AutoQuery turns
 * each filter that is set into a WHERE condition and returns the matching rows in a QueryResponse.
 * The only behaviour is in the two constructors, which replace null arrays with empty ones.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	/// <summary>
	/// Each property maps to a column of the same name. A link property holds the referenced row's
	/// key as a string, and [References] names the target table so OrmLite can emit a foreign key
	/// and join on it.
	/// </summary>
	public class RA_CreditExchangeLines
	{
        /// <summary>
        /// Gives RowHash an empty array so a row built in code does not send null into the NOT NULL
        /// RowHash column unless a caller assigns null.
        /// </summary>
        public RA_CreditExchangeLines()
        {
            RowHash = new byte[0];
        }
	    [RequiredAttribute]
        public virtual string RecID { get; set; }

            
	    /// <summary>
	    /// Required, so every exchange line must carry the key of an RA_CreditMain row.
	    /// </summary>
	    [ReferencesAttribute(typeof(RA_CreditMain)), RequiredAttribute]
        public virtual string RA_CreditMain_RecID { get; set; }

            
	    /// <summary>
	    /// Also required, so each line is tied to both an RA_CreditMain row and an RA_CreditLines
	    /// row at once.
	    /// </summary>
	    [ReferencesAttribute(typeof(RA_CreditLines)), RequiredAttribute]
        public virtual string RA_CreditLines_RecID { get; set; }

            
        /// <summary>
        /// Nullable, unlike the FX-prefixed amounts further down, so a row can be saved with no
        /// quantity. TotalCreditValue, TaxAmount and UnitCreditValue work the same way.
        /// </summary>
        public virtual decimal? Quantity { get; set; }

            
	    /// <summary>
	    /// A DateTime rather than a DateTime?, so an unset value is DateTime.MinValue rather than
	    /// null, and it still passes the NOT NULL rule.
	    /// </summary>
	    [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

            
        public virtual string Remark { get; set; }

            
        public virtual decimal? TotalCreditValue { get; set; }

            
	    [ReferencesAttribute(typeof(IN_Main)), RequiredAttribute]
        public virtual string InventoryID { get; set; }

            
	    [ReferencesAttribute(typeof(TX_Main)), RequiredAttribute]
        public virtual string TaxID { get; set; }

            
        public virtual decimal? TaxAmount { get; set; }

            
	    /// <summary>
	    /// Raw bytes. The constructor's empty array satisfies the NOT NULL rule for rows created in
	    /// code.
	    /// </summary>
	    [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }

            
	    /// <summary>
	    /// A plain int defaults to 0 when unset, so the NOT NULL rule alone does not reveal a
	    /// missing item number.
	    /// </summary>
	    [RequiredAttribute]
        public virtual int ItemNo { get; set; }

            
	    /// <summary>
	    /// The three FX-prefixed decimals cannot be null and default to 0, so a new row always has
	    /// a value for each, unlike UnitCreditValue.
	    /// </summary>
	    [RequiredAttribute]
        public virtual decimal FXUnitCreditValue { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal FXTotalCreditValue { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal FXRate { get; set; }

            
        public virtual decimal? UnitCreditValue { get; set; }

    }

    /// <summary>
    /// QueryDb makes this an AutoQuery request: each property holding a non-default value becomes a
    /// condition on its column, and the conditions are ANDed. IReturn lets typed clients expect a
    /// QueryResponse whose Results hold the rows. The ApiResponse attributes only describe the 200,
    /// 401 and 403 outcomes in API metadata; they do not enforce anything.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=(int) System.Net.HttpStatusCode.OK), ApiResponse(Description="Not authenticated", StatusCode=(int) System.Net.HttpStatusCode.Unauthorized), ApiResponse(Description="Not authorised", StatusCode=(int) System.Net.HttpStatusCode.Forbidden)]
    public class RA_CreditExchangeLinesQuery : QueryDb<RA_CreditExchangeLines>, IReturn<QueryResponse<RA_CreditExchangeLines>>
    {
        /// <summary>
        /// Starts every Between and In filter as an empty array, so code reading a freshly built
        /// query can loop over them without null checks. Element types follow the column's
        /// nullability: decimal?[] for Quantity, but decimal[] for FXRate.
        /// </summary>
        public RA_CreditExchangeLinesQuery()
        {
            RecIDBetween = new String[0];
            RecIDIn = new String[0];
            RA_CreditMain_RecIDBetween = new String[0];
            RA_CreditMain_RecIDIn = new String[0];
            RA_CreditLines_RecIDBetween = new String[0];
            RA_CreditLines_RecIDIn = new String[0];
            QuantityBetween = new Decimal?[0];
            QuantityIn = new Decimal?[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            RemarkBetween = new String[0];
            RemarkIn = new String[0];
            TotalCreditValueBetween = new Decimal?[0];
            TotalCreditValueIn = new Decimal?[0];
            InventoryIDBetween = new String[0];
            InventoryIDIn = new String[0];
            TaxIDBetween = new String[0];
            TaxIDIn = new String[0];
            TaxAmountBetween = new Decimal?[0];
            TaxAmountIn = new Decimal?[0];
            // RowHash also gets an empty array, though it has no Between or In variant.
            RowHash = new byte[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
            FXUnitCreditValueBetween = new Decimal[0];
            FXUnitCreditValueIn = new Decimal[0];
            FXTotalCreditValueBetween = new Decimal[0];
            FXTotalCreditValueIn = new Decimal[0];
            FXRateBetween = new Decimal[0];
            FXRateIn = new Decimal[0];
            UnitCreditValueBetween = new Decimal?[0];
            UnitCreditValueIn = new Decimal?[0];
        }
	    /// <summary>
	    /// The bare name matches by equality. StartsWith, EndsWith and Contains become LIKE with %
	    /// added to the end, the start, or both. For example, RecIDStartsWith = "CR" matches
	    /// "CR001" but not "XCR1".
	    /// </summary>
	    public virtual string RecID { get; set; }
	    public virtual string RecIDStartsWith { get; set; }
	    public virtual string RecIDEndsWith { get; set; }
	    public virtual string RecIDContains { get; set; }
	    public virtual string RecIDLike { get; set; }
	    /// <summary>
	    /// Between expects exactly two values, low then high, and maps to SQL BETWEEN, which
	    /// includes both ends. In matches any one of the listed values.
	    /// </summary>
	    public virtual string[] RecIDBetween { get; set; }
	    public virtual string[] RecIDIn { get; set; }

	    public virtual string RA_CreditMain_RecID { get; set; }
	    public virtual string RA_CreditMain_RecIDStartsWith { get; set; }
	    public virtual string RA_CreditMain_RecIDEndsWith { get; set; }
	    public virtual string RA_CreditMain_RecIDContains { get; set; }
	    public virtual string RA_CreditMain_RecIDLike { get; set; }
	    public virtual string[] RA_CreditMain_RecIDBetween { get; set; }
	    public virtual string[] RA_CreditMain_RecIDIn { get; set; }

	    public virtual string RA_CreditLines_RecID { get; set; }
	    public virtual string RA_CreditLines_RecIDStartsWith { get; set; }
	    public virtual string RA_CreditLines_RecIDEndsWith { get; set; }
	    public virtual string RA_CreditLines_RecIDContains { get; set; }
	    public virtual string RA_CreditLines_RecIDLike { get; set; }
	    public virtual string[] RA_CreditLines_RecIDBetween { get; set; }
	    public virtual string[] RA_CreditLines_RecIDIn { get; set; }

	    /// <summary>
	    /// Numeric and date columns get equality, four comparison filters and NotEqualTo. For
	    /// example, QuantityGreaterThan = 5 together with QuantityLessThanOrEqualTo = 10 keeps rows
	    /// where 5 &lt; Quantity &lt;= 10, because the two conditions are ANDed.
	    /// </summary>
	    public virtual decimal? Quantity { get; set; }
	    public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? QuantityGreaterThan { get; set; }
	    public virtual decimal? QuantityLessThan { get; set; }
	    public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
	    public virtual decimal? QuantityNotEqualTo { get; set; }
	    public virtual decimal?[] QuantityBetween { get; set; }
	    public virtual decimal?[] QuantityIn { get; set; }

	    /// <summary>
	    /// Nullable here although the column is not, so leaving it null applies no filter instead
	    /// of matching DateTime.MinValue.
	    /// </summary>
	    public virtual DateTime? LastSavedDateTime { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	    public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
	    public virtual DateTime[] LastSavedDateTimeIn { get; set; }

	    public virtual string Remark { get; set; }
	    public virtual string RemarkStartsWith { get; set; }
	    public virtual string RemarkEndsWith { get; set; }
	    public virtual string RemarkContains { get; set; }
	    public virtual string RemarkLike { get; set; }
	    public virtual string[] RemarkBetween { get; set; }
	    public virtual string[] RemarkIn { get; set; }

	    public virtual decimal? TotalCreditValue { get; set; }
	    public virtual decimal? TotalCreditValueGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? TotalCreditValueGreaterThan { get; set; }
	    public virtual decimal? TotalCreditValueLessThan { get; set; }
	    public virtual decimal? TotalCreditValueLessThanOrEqualTo { get; set; }
	    public virtual decimal? TotalCreditValueNotEqualTo { get; set; }
	    public virtual decimal?[] TotalCreditValueBetween { get; set; }
	    public virtual decimal?[] TotalCreditValueIn { get; set; }

	    public virtual string InventoryID { get; set; }
	    public virtual string InventoryIDStartsWith { get; set; }
	    public virtual string InventoryIDEndsWith { get; set; }
	    public virtual string InventoryIDContains { get; set; }
	    public virtual string InventoryIDLike { get; set; }
	    public virtual string[] InventoryIDBetween { get; set; }
	    public virtual string[] InventoryIDIn { get; set; }

	    public virtual string TaxID { get; set; }
	    public virtual string TaxIDStartsWith { get; set; }
	    public virtual string TaxIDEndsWith { get; set; }
	    public virtual string TaxIDContains { get; set; }
	    public virtual string TaxIDLike { get; set; }
	    public virtual string[] TaxIDBetween { get; set; }
	    public virtual string[] TaxIDIn { get; set; }

	    public virtual decimal? TaxAmount { get; set; }
	    public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? TaxAmountGreaterThan { get; set; }
	    public virtual decimal? TaxAmountLessThan { get; set; }
	    public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
	    public virtual decimal? TaxAmountNotEqualTo { get; set; }
	    public virtual decimal?[] TaxAmountBetween { get; set; }
	    public virtual decimal?[] TaxAmountIn { get; set; }

	    /// <summary>
	    /// Unlike every other column, it gets no suffixed filter variants.
	    /// </summary>
	    public virtual byte[] RowHash { get; set; }

	    /// <summary>
	    /// int? while the column is a plain int, so searching for ItemNo = 0 can be told apart from
	    /// setting no ItemNo filter at all.
	    /// </summary>
	    public virtual int? ItemNo { get; set; }
	    public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	    public virtual int? ItemNoGreaterThan { get; set; }
	    public virtual int? ItemNoLessThan { get; set; }
	    public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	    public virtual int? ItemNoNotEqualTo { get; set; }
	    public virtual int[] ItemNoBetween { get; set; }
	    public virtual int[] ItemNoIn { get; set; }

	    /// <summary>
	    /// The FX-prefixed filters are nullable single values but non-nullable arrays, matching
	    /// their non-nullable columns.
	    /// </summary>
	    public virtual decimal? FXUnitCreditValue { get; set; }
	    public virtual decimal? FXUnitCreditValueGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? FXUnitCreditValueGreaterThan { get; set; }
	    public virtual decimal? FXUnitCreditValueLessThan { get; set; }
	    public virtual decimal? FXUnitCreditValueLessThanOrEqualTo { get; set; }
	    public virtual decimal? FXUnitCreditValueNotEqualTo { get; set; }
	    public virtual decimal[] FXUnitCreditValueBetween { get; set; }
	    public virtual decimal[] FXUnitCreditValueIn { get; set; }

	    public virtual decimal? FXTotalCreditValue { get; set; }
	    public virtual decimal? FXTotalCreditValueGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? FXTotalCreditValueGreaterThan { get; set; }
	    public virtual decimal? FXTotalCreditValueLessThan { get; set; }
	    public virtual decimal? FXTotalCreditValueLessThanOrEqualTo { get; set; }
	    public virtual decimal? FXTotalCreditValueNotEqualTo { get; set; }
	    public virtual decimal[] FXTotalCreditValueBetween { get; set; }
	    public virtual decimal[] FXTotalCreditValueIn { get; set; }

	    public virtual decimal? FXRate { get; set; }
	    public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? FXRateGreaterThan { get; set; }
	    public virtual decimal? FXRateLessThan { get; set; }
	    public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
	    public virtual decimal? FXRateNotEqualTo { get; set; }
	    public virtual decimal[] FXRateBetween { get; set; }
	    public virtual decimal[] FXRateIn { get; set; }

	    /// <summary>
	    /// Same filter set as Quantity, with nullable arrays matching its nullable column.
	    /// </summary>
	    public virtual decimal? UnitCreditValue { get; set; }
	    public virtual decimal? UnitCreditValueGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? UnitCreditValueGreaterThan { get; set; }
	    public virtual decimal? UnitCreditValueLessThan { get; set; }
	    public virtual decimal? UnitCreditValueLessThanOrEqualTo { get; set; }
	    public virtual decimal? UnitCreditValueNotEqualTo { get; set; }
	    public virtual decimal?[] UnitCreditValueBetween { get; set; }
	    public virtual decimal?[] UnitCreditValueIn { get; set; }

    }

}
