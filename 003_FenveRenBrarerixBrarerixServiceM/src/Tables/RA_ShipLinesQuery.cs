/*
 * Defines the AutoQuery request for the RA_ShipLines table. Each non-null property becomes a WHERE
 * condition on the column its prefix names, the suffix picks the operator, and the set conditions
 * are joined with AND by default. The matching rows come back in a QueryResponse. Text columns
 * offer StartsWith, EndsWith, Contains, Like, Between and In. Numeric and date columns offer
 * equality, the four ordered comparisons, NotEqualTo, Between and In.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes list the expected responses for the API documentation and add no access
	/// check of their own.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipLinesQuery : QueryDb<RA_ShipLines>, IReturn<QueryResponse<RA_ShipLines>>
	{
        /// <summary>
        /// Every Between and In array starts empty so that callers can read Length or use LINQ
        /// without a null check. Because an array's length is fixed, a caller that adds filter
        /// values assigns a new array rather than appending.
        /// </summary>
        public RA_ShipLinesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.ItemNoBetween = new short[]{};
            this.ItemNoIn = new short[]{};
            this.RA_ShipMain_RecIDBetween = new string[]{};
            this.RA_ShipMain_RecIDIn = new string[]{};
            this.QuantityBetween = new decimal[]{};
            this.QuantityIn = new decimal[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.RA_ReturnCodes_RecIDBetween = new string[]{};
            this.RA_ReturnCodes_RecIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.RemarkBetween = new string[]{};
            this.RemarkIn = new string[]{};
            this.UnitReturnValueBetween = new decimal[]{};
            this.UnitReturnValueIn = new decimal[]{};
            this.TotalReturnValueBetween = new decimal[]{};
            this.TotalReturnValueIn = new decimal[]{};
            this.RA_RequestLines_RecIDBetween = new string[]{};
            this.RA_RequestLines_RecIDIn = new string[]{};
            this.TaxIDBetween = new string[]{};
            this.TaxIDIn = new string[]{};
            this.TaxAmountBetween = new decimal[]{};
            this.TaxAmountIn = new decimal[]{};
            this.RowHash = new byte[]{};
            this.FXUnitReturnValueBetween = new decimal[]{};
            this.FXUnitReturnValueIn = new decimal[]{};
            this.FXTotalReturnValueBetween = new decimal[]{};
            this.FXTotalReturnValueIn = new decimal[]{};
            this.FXRateBetween = new decimal[]{};
            this.FXRateIn = new decimal[]{};
            this.PO_Lines_OrderLineIDBetween = new string[]{};
            this.PO_Lines_OrderLineIDIn = new string[]{};
        }
    
    	/// <summary>
    	/// RecIDIn = {"a","b"} matches rows whose RecID is either value. RecIDLike passes its value
    	/// through as a raw LIKE pattern, so the caller supplies the wildcards.
    	/// </summary>
    	public virtual string RecID { get; set; }
    	public virtual string RecIDStartsWith { get; set; }
    	public virtual string RecIDEndsWith { get; set; }
    	public virtual string RecIDContains { get; set; }
    	public virtual string RecIDLike { get; set; }
    	public virtual string[] RecIDBetween { get; set; }
    	public virtual string[] RecIDIn { get; set; }
    	/// <summary>
    	/// ItemNo filters are short, so each filter value must fit between -32768 and 32767.
    	/// </summary>
    	public virtual short? ItemNo { get; set; }
    	public virtual short? ItemNoGreaterThanOrEqualTo { get; set; }
    	public virtual short? ItemNoGreaterThan { get; set; }
    	public virtual short? ItemNoLessThan { get; set; }
    	public virtual short? ItemNoLessThanOrEqualTo { get; set; }
    	public virtual short? ItemNoNotEqualTo { get; set; }
    	/// <summary>
    	/// The elements of these arrays are non-nullable short, so an In list cannot include null.
    	/// </summary>
    	public virtual short[] ItemNoBetween { get; set; }
    	public virtual short[] ItemNoIn { get; set; }
    	/// <summary>
    	/// Setting RA_ShipMain_RecID alone returns every line that carries that key. Adding
    	/// ItemNoGreaterThanOrEqualTo = 5 keeps only the lines whose ItemNo is 5 or more.
    	/// </summary>
    	public virtual string RA_ShipMain_RecID { get; set; }
    	public virtual string RA_ShipMain_RecIDStartsWith { get; set; }
    	public virtual string RA_ShipMain_RecIDEndsWith { get; set; }
    	public virtual string RA_ShipMain_RecIDContains { get; set; }
    	public virtual string RA_ShipMain_RecIDLike { get; set; }
    	public virtual string[] RA_ShipMain_RecIDBetween { get; set; }
    	public virtual string[] RA_ShipMain_RecIDIn { get; set; }
    	/// <summary>
    	/// Decimal filters compare exact values: QuantityBetween = {1, 10} matches 1, 10 and every
    	/// value in between.
    	/// </summary>
    	public virtual decimal? Quantity { get; set; }
    	public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? QuantityGreaterThan { get; set; }
    	public virtual decimal? QuantityLessThan { get; set; }
    	public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
    	public virtual decimal? QuantityNotEqualTo { get; set; }
    	public virtual decimal[] QuantityBetween { get; set; }
    	public virtual decimal[] QuantityIn { get; set; }
    	public virtual string InventoryID { get; set; }
    	public virtual string InventoryIDStartsWith { get; set; }
    	public virtual string InventoryIDEndsWith { get; set; }
    	public virtual string InventoryIDContains { get; set; }
    	public virtual string InventoryIDLike { get; set; }
    	public virtual string[] InventoryIDBetween { get; set; }
    	public virtual string[] InventoryIDIn { get; set; }
    	public virtual string RA_ReturnCodes_RecID { get; set; }
    	public virtual string RA_ReturnCodes_RecIDStartsWith { get; set; }
    	public virtual string RA_ReturnCodes_RecIDEndsWith { get; set; }
    	public virtual string RA_ReturnCodes_RecIDContains { get; set; }
    	public virtual string RA_ReturnCodes_RecIDLike { get; set; }
    	public virtual string[] RA_ReturnCodes_RecIDBetween { get; set; }
    	public virtual string[] RA_ReturnCodes_RecIDIn { get; set; }
    	/// <summary>
    	/// The Between and In arrays for this column hold plain DateTime, so they cannot list null.
    	/// A Between upper bound set at midnight excludes any later time on that day; use LessThan
    	/// the next midnight to cover whole days.
    	/// </summary>
    	public virtual DateTime? LastSavedDateTime { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
    	public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
    	public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
    	public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
    	public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    	/// <summary>
    	/// RemarkContains = "dent" matches any remark with that text anywhere, as LIKE '%dent%'.
    	/// </summary>
    	public virtual string Remark { get; set; }
    	public virtual string RemarkStartsWith { get; set; }
    	public virtual string RemarkEndsWith { get; set; }
    	public virtual string RemarkContains { get; set; }
    	public virtual string RemarkLike { get; set; }
    	public virtual string[] RemarkBetween { get; set; }
    	public virtual string[] RemarkIn { get; set; }
    	/// <summary>
    	/// Unit and total return values are filtered independently, and nothing here derives one
    	/// from the other, so TotalReturnValueGreaterThan = 100 checks only the stored total.
    	/// </summary>
    	public virtual decimal? UnitReturnValue { get; set; }
    	public virtual decimal? UnitReturnValueGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? UnitReturnValueGreaterThan { get; set; }
    	public virtual decimal? UnitReturnValueLessThan { get; set; }
    	public virtual decimal? UnitReturnValueLessThanOrEqualTo { get; set; }
    	public virtual decimal? UnitReturnValueNotEqualTo { get; set; }
    	public virtual decimal[] UnitReturnValueBetween { get; set; }
    	public virtual decimal[] UnitReturnValueIn { get; set; }
    	public virtual decimal? TotalReturnValue { get; set; }
    	public virtual decimal? TotalReturnValueGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? TotalReturnValueGreaterThan { get; set; }
    	public virtual decimal? TotalReturnValueLessThan { get; set; }
    	public virtual decimal? TotalReturnValueLessThanOrEqualTo { get; set; }
    	public virtual decimal? TotalReturnValueNotEqualTo { get; set; }
    	public virtual decimal[] TotalReturnValueBetween { get; set; }
    	public virtual decimal[] TotalReturnValueIn { get; set; }
    	/// <summary>
    	/// RA_RequestLines_RecIDIn finds, in a single query, the lines that carry any key in a
    	/// batch of request line keys.
    	/// </summary>
    	public virtual string RA_RequestLines_RecID { get; set; }
    	public virtual string RA_RequestLines_RecIDStartsWith { get; set; }
    	public virtual string RA_RequestLines_RecIDEndsWith { get; set; }
    	public virtual string RA_RequestLines_RecIDContains { get; set; }
    	public virtual string RA_RequestLines_RecIDLike { get; set; }
    	public virtual string[] RA_RequestLines_RecIDBetween { get; set; }
    	public virtual string[] RA_RequestLines_RecIDIn { get; set; }
    	public virtual string TaxID { get; set; }
    	public virtual string TaxIDStartsWith { get; set; }
    	public virtual string TaxIDEndsWith { get; set; }
    	public virtual string TaxIDContains { get; set; }
    	public virtual string TaxIDLike { get; set; }
    	public virtual string[] TaxIDBetween { get; set; }
    	public virtual string[] TaxIDIn { get; set; }
    	/// <summary>
    	/// TaxAmountGreaterThan = 0 keeps rows with a positive stored amount; adding TaxID narrows
    	/// that result to one tax identifier.
    	/// </summary>
    	public virtual decimal? TaxAmount { get; set; }
    	public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? TaxAmountGreaterThan { get; set; }
    	public virtual decimal? TaxAmountLessThan { get; set; }
    	public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
    	public virtual decimal? TaxAmountNotEqualTo { get; set; }
    	public virtual decimal[] TaxAmountBetween { get; set; }
    	public virtual decimal[] TaxAmountIn { get; set; }
    	public virtual byte[] RowHash { get; set; }
    	/// <summary>
    	/// The FX amount and rate columns have the same numeric operators; FXRateNotEqualTo = 1
    	/// keeps lines whose stored rate is not one.
    	/// </summary>
    	public virtual decimal? FXUnitReturnValue { get; set; }
    	public virtual decimal? FXUnitReturnValueGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? FXUnitReturnValueGreaterThan { get; set; }
    	public virtual decimal? FXUnitReturnValueLessThan { get; set; }
    	public virtual decimal? FXUnitReturnValueLessThanOrEqualTo { get; set; }
    	public virtual decimal? FXUnitReturnValueNotEqualTo { get; set; }
    	public virtual decimal[] FXUnitReturnValueBetween { get; set; }
    	public virtual decimal[] FXUnitReturnValueIn { get; set; }
    	public virtual decimal? FXTotalReturnValue { get; set; }
    	public virtual decimal? FXTotalReturnValueGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? FXTotalReturnValueGreaterThan { get; set; }
    	public virtual decimal? FXTotalReturnValueLessThan { get; set; }
    	public virtual decimal? FXTotalReturnValueLessThanOrEqualTo { get; set; }
    	public virtual decimal? FXTotalReturnValueNotEqualTo { get; set; }
    	public virtual decimal[] FXTotalReturnValueBetween { get; set; }
    	public virtual decimal[] FXTotalReturnValueIn { get; set; }
    	public virtual decimal? FXRate { get; set; }
    	public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
    	public virtual decimal? FXRateGreaterThan { get; set; }
    	public virtual decimal? FXRateLessThan { get; set; }
    	public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
    	public virtual decimal? FXRateNotEqualTo { get; set; }
    	public virtual decimal[] FXRateBetween { get; set; }
    	public virtual decimal[] FXRateIn { get; set; }
    	/// <summary>
    	/// PO_Lines_OrderLineID is matched as text, so PO_Lines_OrderLineIDStartsWith = "P1"
    	/// becomes LIKE 'P1%'.
    	/// </summary>
    	public virtual string PO_Lines_OrderLineID { get; set; }
    	public virtual string PO_Lines_OrderLineIDStartsWith { get; set; }
    	public virtual string PO_Lines_OrderLineIDEndsWith { get; set; }
    	public virtual string PO_Lines_OrderLineIDContains { get; set; }
    	public virtual string PO_Lines_OrderLineIDLike { get; set; }
    	public virtual string[] PO_Lines_OrderLineIDBetween { get; set; }
    	public virtual string[] PO_Lines_OrderLineIDIn { get; set; }
	}

}
