/*
 * Declares ServiceStack AutoQuery request DTOs and the table models they query, covering request
 * headers, request lines, and custom field definitions and values. Each Query class derives from
 * QueryDb<T> and implements IReturn<QueryResponse<T>>, so AutoQuery turns the properties a caller
 * sets into a database query against T, and typed clients know the response type. Property name
 * suffixes follow AutoQuery's implicit conventions: no suffix means equality, StartsWith,
 * EndsWith, Contains and Like become LIKE patterns, the comparison suffixes become >, >=, <, <=
 * and <>, Between takes a lower and an upper bound, and In takes a list. The model classes use
 * DataAnnotations to mark required columns and foreign-key references to other tables.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only document the possible status codes in the service
    /// metadata. Authentication and authorisation checks are not done here.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestLinesCustomValuesQuery 
        : QueryDb<RA_RequestLinesCustomValues>, IReturn<QueryResponse<RA_RequestLinesCustomValues>>
    {
        
        /// <summary>
        /// Every Between and In array starts empty rather than null, so code can read Length or
        /// enumerate them without a null check. Callers replace the array to use the filter.
        /// </summary>
        public RA_RequestLinesCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.RA_RequestLines_RecIDBetween = new string[]{};
            this.RA_RequestLines_RecIDIn = new string[]{};
            this.RA_RequestLinesCustomFields_RecIDBetween = new string[]{};
            this.RA_RequestLinesCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
        }
        
        /// <summary>
        /// Exact match on RecID. A null value adds no condition, so a query with nothing set
        /// returns unfiltered rows, subject to AutoQuery paging limits.
        /// </summary>
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Matches RecID values that begin with this text, for example "RA1" matches "RA100" but
        /// not "XRA1".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        /// <summary>
        /// The pattern is passed as given, so the caller supplies the wildcards, for example "RA%9"
        /// for ids starting with RA and ending in 9.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        
        /// <summary>
        /// Needs two elements, lower bound first. For example {"A","M"} becomes RecID BETWEEN 'A'
        /// AND 'M', which is inclusive at both ends.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        
        /// <summary>
        /// Matches any listed id. For example {"R1","R2"} becomes RecID IN ('R1','R2').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Filters custom values by the request line they belong to. The same suffix set as RecID
        /// applies.
        /// </summary>
        public virtual string RA_RequestLines_RecID { get; set; }
        
        public virtual string RA_RequestLines_RecIDStartsWith { get; set; }
        
        public virtual string RA_RequestLines_RecIDEndsWith { get; set; }
        
        public virtual string RA_RequestLines_RecIDContains { get; set; }
        
        public virtual string RA_RequestLines_RecIDLike { get; set; }
        
        public virtual string[] RA_RequestLines_RecIDBetween { get; set; }
        
        public virtual string[] RA_RequestLines_RecIDIn { get; set; }

        /// <summary>
        /// Filters by the custom field definition that a value row fills in.
        /// </summary>
        public virtual string RA_RequestLinesCustomFields_RecID { get; set; }
        
        public virtual string RA_RequestLinesCustomFields_RecIDStartsWith { get; set; }
        
        public virtual string RA_RequestLinesCustomFields_RecIDEndsWith { get; set; }
        
        public virtual string RA_RequestLinesCustomFields_RecIDContains { get; set; }
        
        public virtual string RA_RequestLinesCustomFields_RecIDLike { get; set; }
        
        public virtual string[] RA_RequestLinesCustomFields_RecIDBetween { get; set; }
        
        public virtual string[] RA_RequestLinesCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// Filters on the stored value text. Contents is a string, so Between compares text order,
        /// not numeric order.
        /// </summary>
        public virtual string Contents { get; set; }
        
        public virtual string ContentsStartsWith { get; set; }
        
        public virtual string ContentsEndsWith { get; set; }
        
        public virtual string ContentsContains { get; set; }
        
        public virtual string ContentsLike { get; set; }
        
        public virtual string[] ContentsBetween { get; set; }
        
        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// Filters on the save timestamp. For example, LastSavedDateTimeGreaterThanOrEqualTo set to
        /// a start of day returns rows saved at or after that instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        
        /// <summary>
        /// Two nullable timestamps, earliest first, give an inclusive time window.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestLinesQuery 
        : QueryDb<RA_RequestLines>, IReturn<QueryResponse<RA_RequestLines>>
    {
        
        /// <summary>
        /// Initialises every Between and In array, plus RowHash, to an empty array so that none of
        /// them is null on a fresh request.
        /// </summary>
        public RA_RequestLinesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.ItemNoBetween = new short[]{};
            this.ItemNoIn = new short[]{};
            this.RA_RequestMain_RecIDBetween = new string[]{};
            this.RA_RequestMain_RecIDIn = new string[]{};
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
            this.TaxIDBetween = new string[]{};
            this.TaxIDIn = new string[]{};
            this.TaxAmountBetween = new decimal[]{};
            this.TaxAmountIn = new decimal[]{};
            this.RowHash = new byte[]{};
            this.PO_Lines_OrderLineIDBetween = new string[]{};
            this.PO_Lines_OrderLineIDIn = new string[]{};
            this.FXUnitReturnValueBetween = new decimal[]{};
            this.FXUnitReturnValueIn = new decimal[]{};
            this.FXTotalReturnValueBetween = new decimal[]{};
            this.FXTotalReturnValueIn = new decimal[]{};
            this.FXRateBetween = new decimal[]{};
            this.FXRateIn = new decimal[]{};
        }
        
        /// <summary>
        /// Exact match on the line's own RecID.
        /// </summary>
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// ItemNo is a short, so filter values must fit in -32768 to 32767. Null means no ItemNo
        /// condition.
        /// </summary>
        public virtual short? ItemNo { get; set; }
        
        /// <summary>
        /// Lower bound for ItemNo, inclusive. For example, 5 keeps lines numbered 5 and above.
        /// </summary>
        public virtual short? ItemNoGreaterThanOrEqualTo { get; set; }
        
        public virtual short? ItemNoGreaterThan { get; set; }
        
        public virtual short? ItemNoLessThan { get; set; }
        
        public virtual short? ItemNoLessThanOrEqualTo { get; set; }
        
        public virtual short? ItemNoNotEqualTo { get; set; }
        
        /// <summary>
        /// Two shorts, lower first. For example {1,10} keeps items 1 through 10 inclusive.
        /// </summary>
        public virtual short[] ItemNoBetween { get; set; }
        
        public virtual short[] ItemNoIn { get; set; }

        /// <summary>
        /// Filters lines by the request header they belong to, using the header's RecID.
        /// </summary>
        public virtual string RA_RequestMain_RecID { get; set; }
        
        public virtual string RA_RequestMain_RecIDStartsWith { get; set; }
        
        public virtual string RA_RequestMain_RecIDEndsWith { get; set; }
        
        public virtual string RA_RequestMain_RecIDContains { get; set; }
        
        public virtual string RA_RequestMain_RecIDLike { get; set; }
        
        public virtual string[] RA_RequestMain_RecIDBetween { get; set; }
        
        public virtual string[] RA_RequestMain_RecIDIn { get; set; }

        /// <summary>
        /// Quantity uses decimal, so comparisons are exact decimal comparisons with no
        /// floating-point rounding.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? QuantityGreaterThan { get; set; }
        
        public virtual decimal? QuantityLessThan { get; set; }
        
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        
        public virtual decimal? QuantityNotEqualTo { get; set; }
        
        /// <summary>
        /// For example {1m,5m} keeps lines with a quantity from 1 to 5 inclusive.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; }
        
        public virtual decimal[] QuantityIn { get; set; }

        /// <summary>
        /// Filters by inventory item id text. Contains matches the text anywhere in the id.
        /// </summary>
        public virtual string InventoryID { get; set; }
        
        public virtual string InventoryIDStartsWith { get; set; }
        
        public virtual string InventoryIDEndsWith { get; set; }
        
        public virtual string InventoryIDContains { get; set; }
        
        public virtual string InventoryIDLike { get; set; }
        
        public virtual string[] InventoryIDBetween { get; set; }
        
        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// Filters lines by their return code id.
        /// </summary>
        public virtual string RA_ReturnCodes_RecID { get; set; }
        
        public virtual string RA_ReturnCodes_RecIDStartsWith { get; set; }
        
        public virtual string RA_ReturnCodes_RecIDEndsWith { get; set; }
        
        public virtual string RA_ReturnCodes_RecIDContains { get; set; }
        
        public virtual string RA_ReturnCodes_RecIDLike { get; set; }
        
        public virtual string[] RA_ReturnCodes_RecIDBetween { get; set; }
        
        public virtual string[] RA_ReturnCodes_RecIDIn { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset adds no save-time condition.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        
        /// <summary>
        /// Elements here are non-nullable DateTime, unlike the DateTime?[] arrays in the custom
        /// value queries, so a null entry cannot be sent as a bound.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// Free-text remark filter. ContainsRemark-style searches use RemarkContains, which wraps
        /// the text in % on both sides.
        /// </summary>
        public virtual string Remark { get; set; }
        
        public virtual string RemarkStartsWith { get; set; }
        
        public virtual string RemarkEndsWith { get; set; }
        
        public virtual string RemarkContains { get; set; }
        
        public virtual string RemarkLike { get; set; }
        
        public virtual string[] RemarkBetween { get; set; }
        
        public virtual string[] RemarkIn { get; set; }

        /// <summary>
        /// Filters on the per-unit return value. The comparison forms allow open-ended ranges, for
        /// example UnitReturnValueGreaterThan 0.
        /// </summary>
        public virtual decimal? UnitReturnValue { get; set; }
        
        public virtual decimal? UnitReturnValueGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? UnitReturnValueGreaterThan { get; set; }
        
        public virtual decimal? UnitReturnValueLessThan { get; set; }
        
        public virtual decimal? UnitReturnValueLessThanOrEqualTo { get; set; }
        
        public virtual decimal? UnitReturnValueNotEqualTo { get; set; }
        
        public virtual decimal[] UnitReturnValueBetween { get; set; }
        
        public virtual decimal[] UnitReturnValueIn { get; set; }

        /// <summary>
        /// Filters on the line's total return value, in the same form as the unit value filters.
        /// </summary>
        public virtual decimal? TotalReturnValue { get; set; }
        
        public virtual decimal? TotalReturnValueGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? TotalReturnValueGreaterThan { get; set; }
        
        public virtual decimal? TotalReturnValueLessThan { get; set; }
        
        public virtual decimal? TotalReturnValueLessThanOrEqualTo { get; set; }
        
        public virtual decimal? TotalReturnValueNotEqualTo { get; set; }
        
        public virtual decimal[] TotalReturnValueBetween { get; set; }
        
        public virtual decimal[] TotalReturnValueIn { get; set; }

        /// <summary>
        /// Filters by tax id text.
        /// </summary>
        public virtual string TaxID { get; set; }
        
        public virtual string TaxIDStartsWith { get; set; }
        
        public virtual string TaxIDEndsWith { get; set; }
        
        public virtual string TaxIDContains { get; set; }
        
        public virtual string TaxIDLike { get; set; }
        
        public virtual string[] TaxIDBetween { get; set; }
        
        public virtual string[] TaxIDIn { get; set; }

        /// <summary>
        /// Filters on the line's tax amount. NotEqualTo 0 keeps only lines with a non-zero amount.
        /// </summary>
        public virtual decimal? TaxAmount { get; set; }
        
        public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? TaxAmountGreaterThan { get; set; }
        
        public virtual decimal? TaxAmountLessThan { get; set; }
        
        public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
        
        public virtual decimal? TaxAmountNotEqualTo { get; set; }
        
        public virtual decimal[] TaxAmountBetween { get; set; }
        
        public virtual decimal[] TaxAmountIn { get; set; }

        /// <summary>
        /// Only an exact-match form exists for RowHash. There are no StartsWith, Between or In
        /// variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Filters lines by a linked order line id. The same text suffix set as the other id
        /// columns applies.
        /// </summary>
        public virtual string PO_Lines_OrderLineID { get; set; }
        
        public virtual string PO_Lines_OrderLineIDStartsWith { get; set; }
        
        public virtual string PO_Lines_OrderLineIDEndsWith { get; set; }
        
        public virtual string PO_Lines_OrderLineIDContains { get; set; }
        
        public virtual string PO_Lines_OrderLineIDLike { get; set; }
        
        public virtual string[] PO_Lines_OrderLineIDBetween { get; set; }
        
        public virtual string[] PO_Lines_OrderLineIDIn { get; set; }

        /// <summary>
        /// Decimal filters on FXUnitReturnValue, with the same comparison set as UnitReturnValue.
        /// </summary>
        public virtual decimal? FXUnitReturnValue { get; set; }
        
        public virtual decimal? FXUnitReturnValueGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? FXUnitReturnValueGreaterThan { get; set; }
        
        public virtual decimal? FXUnitReturnValueLessThan { get; set; }
        
        public virtual decimal? FXUnitReturnValueLessThanOrEqualTo { get; set; }
        
        public virtual decimal? FXUnitReturnValueNotEqualTo { get; set; }
        
        public virtual decimal[] FXUnitReturnValueBetween { get; set; }
        
        public virtual decimal[] FXUnitReturnValueIn { get; set; }

        /// <summary>
        /// Decimal filters on FXTotalReturnValue, with the same comparison set as TotalReturnValue.
        /// </summary>
        public virtual decimal? FXTotalReturnValue { get; set; }
        
        public virtual decimal? FXTotalReturnValueGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? FXTotalReturnValueGreaterThan { get; set; }
        
        public virtual decimal? FXTotalReturnValueLessThan { get; set; }
        
        public virtual decimal? FXTotalReturnValueLessThanOrEqualTo { get; set; }
        
        public virtual decimal? FXTotalReturnValueNotEqualTo { get; set; }
        
        public virtual decimal[] FXTotalReturnValueBetween { get; set; }
        
        public virtual decimal[] FXTotalReturnValueIn { get; set; }

        /// <summary>
        /// Decimal filters on FXRate. For example, FXRateBetween {0.5m,2m} keeps rates from 0.5 to
        /// 2 inclusive.
        /// </summary>
        public virtual decimal? FXRate { get; set; }
        
        public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
        
        public virtual decimal? FXRateGreaterThan { get; set; }
        
        public virtual decimal? FXRateLessThan { get; set; }
        
        public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
        
        public virtual decimal? FXRateNotEqualTo { get; set; }
        
        public virtual decimal[] FXRateBetween { get; set; }
        
        public virtual decimal[] FXRateIn { get; set; }
    }

    /// <summary>
    /// Table model for a request header. Required marks columns that must have a value, and
    /// References ties WarehouseID, CreatedBy, ReturnCode, CreditorID and ReturnsWarehouseID to
    /// their parent tables.
    /// </summary>
    public class RA_RequestMain
    {
        
        /// <summary>
        /// RowHash is required, so the constructor gives a new instance a non-null empty array
        /// instead of leaving it null.
        /// </summary>
        public RA_RequestMain()
        {
            this.RowHash = new byte[]{};
        }
        
        /**
        * Must be unique
        */
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Optional request number text, with no Required or uniqueness rule declared here.
        /// </summary>
        public virtual string RequestNo { get; set; }

        /// <summary>
        /// Optional free-text reference.
        /// </summary>
        public virtual string Reference { get; set; }

        /**
        * WarehouseID
        */
        [Required]
        [References(typeof(IN_Logical))]
        public virtual string WarehouseID { get; set; }

        /// <summary>
        /// Nullable byte, so a status can be absent or take a value from 0 to 255. This class gives
        /// no meaning to specific values.
        /// </summary>
        public virtual byte? Status { get; set; }

        /// <summary>
        /// Required and non-nullable. An instance that never sets it holds DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        
        /**
        * User Number
        */
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string CreatedBy { get; set; }

        /**
        * Drill-down Reason Codes
        */
        [Required]
        [References(typeof(RA_ReturnCodes))]
        public virtual string ReturnCode { get; set; }

        /// <summary>
        /// The delivery fields through DeliveryFacsimile are optional free-text strings with no
        /// format checks here.
        /// </summary>
        public virtual string DeliveryAddressee { get; set; }

        public virtual string DeliveryStreetAddress1 { get; set; }

        public virtual string DeliveryStreetAddress2 { get; set; }

        public virtual string DeliveryLocality { get; set; }

        public virtual string DeliveryRegion { get; set; }

        public virtual string DeliveryPostCode { get; set; }

        public virtual string DeliveryCountry { get; set; }

        public virtual string DeliveryTelephone { get; set; }

        public virtual string DeliveryFacsimile { get; set; }

        /// <summary>
        /// Optional contact name.
        /// </summary>
        public virtual string ContactName { get; set; }

        /// <summary>
        /// Optional free-text note.
        /// </summary>
        public virtual string Note { get; set; }

        /// <summary>
        /// Optional free-text courier details.
        /// </summary>
        public virtual string CourierDetails { get; set; }

        /**
        * Date Request Created
        */
        [Required]
        public virtual DateTime RequestDate { get; set; }
        
        /// <summary>
        /// Required reference to a CR_Main row. The header is tied to CR_Main through this column.
        /// </summary>
        [Required]
        [References(typeof(CR_Main))]
        public virtual string CreditorID { get; set; }
        
        /**
        * ReturnsWarehouseID
        */
        [Required]
        [References(typeof(IN_Logical))]
        public virtual string ReturnsWarehouseID { get; set; }

        /**
        * Standard Optimistic Concurrency RowHash Column
        */
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Table model for custom field definitions on request headers. Each row names a setting, and
    /// RA_RequestMainCustomValues rows reference it by RecID.
    /// </summary>
    public class RA_RequestMainCustomFields
    {
        
        /**
        * Must be unique
        */
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required setting name. Uniqueness is not declared here.
        /// </summary>
        [Required]
        public virtual string SettingName { get; set; }

        /// <summary>
        /// Optional description of the setting.
        /// </summary>
        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// Nullable integer cell type. No values are defined in this class.
        /// </summary>
        public virtual int? CellType { get; set; }

        /// <summary>
        /// Optional parameter text for the field.
        /// </summary>
        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// Required, non-nullable Guid referencing SY_Plugin, so every definition points at a
        /// plugin row.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// Nullable save time, so a definition can exist without one.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// Nullable ordering value. The query type allows range filters on it.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestMainCustomFieldsQuery 
        : QueryDb<RA_RequestMainCustomFields>, IReturn<QueryResponse<RA_RequestMainCustomFields>>
    {
        
        /// <summary>
        /// Empty arrays keep every list filter non-null. The Guid column has only an In array
        /// because no Between form is declared for it.
        /// </summary>
        public RA_RequestMainCustomFieldsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            this.CellTypeBetween = new int?[]{};
            this.CellTypeIn = new int?[]{};
            this.FieldParameterBetween = new string[]{};
            this.FieldParameterIn = new string[]{};
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.DisplayOrderBetween = new int?[]{};
            this.DisplayOrderIn = new int?[]{};
        }
        
        /// <summary>
        /// Exact match on the definition's RecID.
        /// </summary>
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Exact match on SettingName. Use SettingNameContains or SettingNameLike for partial
        /// matches.
        /// </summary>
        public virtual string SettingName { get; set; }
        
        public virtual string SettingNameStartsWith { get; set; }
        
        public virtual string SettingNameEndsWith { get; set; }
        
        public virtual string SettingNameContains { get; set; }
        
        public virtual string SettingNameLike { get; set; }
        
        public virtual string[] SettingNameBetween { get; set; }
        
        public virtual string[] SettingNameIn { get; set; }

        /// <summary>
        /// Text filters on the setting description.
        /// </summary>
        public virtual string SettingDescription { get; set; }
        
        public virtual string SettingDescriptionStartsWith { get; set; }
        
        public virtual string SettingDescriptionEndsWith { get; set; }
        
        public virtual string SettingDescriptionContains { get; set; }
        
        public virtual string SettingDescriptionLike { get; set; }
        
        public virtual string[] SettingDescriptionBetween { get; set; }
        
        public virtual string[] SettingDescriptionIn { get; set; }

        /// <summary>
        /// Nullable int, so null means no CellType condition. For example, 3 matches rows whose
        /// CellType is 3.
        /// </summary>
        public virtual int? CellType { get; set; }
        
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        
        public virtual int? CellTypeGreaterThan { get; set; }
        
        public virtual int? CellTypeLessThan { get; set; }
        
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        
        public virtual int? CellTypeNotEqualTo { get; set; }
        
        /// <summary>
        /// Two nullable ints, lower first, give an inclusive CellType range.
        /// </summary>
        public virtual int?[] CellTypeBetween { get; set; }
        
        public virtual int?[] CellTypeIn { get; set; }

        /// <summary>
        /// Text filters on the field parameter.
        /// </summary>
        public virtual string FieldParameter { get; set; }
        
        public virtual string FieldParameterStartsWith { get; set; }
        
        public virtual string FieldParameterEndsWith { get; set; }
        
        public virtual string FieldParameterContains { get; set; }
        
        public virtual string FieldParameterLike { get; set; }
        
        public virtual string[] FieldParameterBetween { get; set; }
        
        public virtual string[] FieldParameterIn { get; set; }

        /// <summary>
        /// Only equality and In are available for the plugin id. Leaving it null adds no condition.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        
        /// <summary>
        /// Matches definitions belonging to any of the listed plugin Guids.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        /// <summary>
        /// Save-time filters, in the same form as the other query classes.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// DisplayOrder filters. For example, LessThanOrEqualTo 10 keeps definitions ordered at
        /// positions 10 and below.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
        
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        
        public virtual int? DisplayOrderGreaterThan { get; set; }
        
        public virtual int? DisplayOrderLessThan { get; set; }
        
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        
        public virtual int?[] DisplayOrderBetween { get; set; }
        
        public virtual int?[] DisplayOrderIn { get; set; }
    }

    /// <summary>
    /// Table model for one custom value on a request header. It links a RA_RequestMain row to a
    /// RA_RequestMainCustomFields definition and stores the value text in Contents.
    /// </summary>
    public class RA_RequestMainCustomValues
    {
        
        /**
        * Must be unique
        */
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Required reference to the owning header row.
        /// </summary>
        [Required]
        [References(typeof(RA_RequestMain))]
        public virtual string RA_RequestMain_RecID { get; set; }

        /**
        * Uniquely links the CustomFieldValue record to its corresponding header record in RA_RequestMainCustomFields
        */
        [Required]
        [References(typeof(RA_RequestMainCustomFields))]
        public virtual string RA_RequestMainCustomFields_RecID { get; set; }

        /// <summary>
        /// Optional value text, stored as a string.
        /// </summary>
        public virtual string Contents { get; set; }

        /// <summary>
        /// Nullable save time for the value row.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestMainCustomValuesQuery 
        : QueryDb<RA_RequestMainCustomValues>, IReturn<QueryResponse<RA_RequestMainCustomValues>>
    {
        
        /// <summary>
        /// Initialises the Between and In arrays to empty so that none is null on a new request.
        /// </summary>
        public RA_RequestMainCustomValuesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.RA_RequestMain_RecIDBetween = new string[]{};
            this.RA_RequestMain_RecIDIn = new string[]{};
            this.RA_RequestMainCustomFields_RecIDBetween = new string[]{};
            this.RA_RequestMainCustomFields_RecIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
        }
        
        /// <summary>
        /// Exact match on the value row's RecID.
        /// </summary>
        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        
        public virtual string[] RecIDBetween { get; set; }
        
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Filters values by owning header. For example, RA_RequestMain_RecIDIn {"H1","H2"} returns
        /// the custom values for both headers.
        /// </summary>
        public virtual string RA_RequestMain_RecID { get; set; }
        
        public virtual string RA_RequestMain_RecIDStartsWith { get; set; }
        
        public virtual string RA_RequestMain_RecIDEndsWith { get; set; }
        
        public virtual string RA_RequestMain_RecIDContains { get; set; }
        
        public virtual string RA_RequestMain_RecIDLike { get; set; }
        
        public virtual string[] RA_RequestMain_RecIDBetween { get; set; }
        
        public virtual string[] RA_RequestMain_RecIDIn { get; set; }

        /// <summary>
        /// Filters values by the custom field definition they fill in.
        /// </summary>
        public virtual string RA_RequestMainCustomFields_RecID { get; set; }
        
        public virtual string RA_RequestMainCustomFields_RecIDStartsWith { get; set; }
        
        public virtual string RA_RequestMainCustomFields_RecIDEndsWith { get; set; }
        
        public virtual string RA_RequestMainCustomFields_RecIDContains { get; set; }
        
        public virtual string RA_RequestMainCustomFields_RecIDLike { get; set; }
        
        public virtual string[] RA_RequestMainCustomFields_RecIDBetween { get; set; }
        
        public virtual string[] RA_RequestMainCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// Filters on the stored value text. Between compares text order.
        /// </summary>
        public virtual string Contents { get; set; }
        
        public virtual string ContentsStartsWith { get; set; }
        
        public virtual string ContentsEndsWith { get; set; }
        
        public virtual string ContentsContains { get; set; }
        
        public virtual string ContentsLike { get; set; }
        
        public virtual string[] ContentsBetween { get; set; }
        
        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// Save-time filters. Each set property adds one condition to the same query.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        
        /// <summary>
        /// Two nullable timestamps, earliest first, give an inclusive window on LastSavedDateTime.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }
}
