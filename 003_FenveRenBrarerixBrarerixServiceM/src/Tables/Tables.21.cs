/*
 * Defines row types for book-in detail lines, their cost audit entries, and custom field
 * definitions and values. It also defines ServiceStack AutoQuery request DTOs that filter those
 * rows and the SH_ApportionedCostsOnPO rows. Each query class derives from QueryDb<T> and
 * implements IReturn<QueryResponse<T>>, so AutoQuery can build a database query from the filter
 * properties a client sets and return the matching T rows inside a QueryResponse. Filter names
 * join a column name to an AutoQuery suffix such as StartsWith, Contains, GreaterThan, Between or
 * In, and the column part must match a column on the row type for the filter to bind. References
 * attributes tie the rows together: detail lines point to SH_BookInLines and IN_SOH, audit rows
 * point to detail lines, and custom values point to field definitions.
 */
#pragma warning disable 168
using System;
#pragma warning restore 168
#pragma warning disable 169
#pragma warning restore 169
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Query DTO's

    /// <summary>
    /// The ApiResponse attributes only record the 200, 401 and 403 outcomes in the service metadata
    /// for API docs. They do not check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_ApportionedCostsOnPOQuery : QueryDb<SH_ApportionedCostsOnPO>, IReturn<QueryResponse<SH_ApportionedCostsOnPO>>
    {
        /// <summary>
        /// Each Between and In array starts as an empty array rather than null, so code that reads
        /// or fills these filters after construction needs no null check. RowHash likewise starts
        /// as a zero-length byte array.
        /// </summary>
        public SH_ApportionedCostsOnPOQuery()
        {
            this.ApportionedIDBetween = new string[0];
            this.ApportionedIDIn = new string[0];
            this.CostsIDBetween = new string[0];
            this.CostsIDIn = new string[0];
            this.ShipmentIDBetween = new string[0];
            this.ShipmentIDIn = new string[0];
            this.OrdersUsedIDBetween = new string[0];
            this.OrdersUsedIDIn = new string[0];
            this.RowHash = new byte[0];
        }

        /// <summary>
        /// Every text column gets the same set of filters. The bare name is an exact match, and
        /// StartsWith, EndsWith and Contains are substring tests under AutoQuery's conventions.
        /// Like passes the caller's pattern into SQL LIKE, and In matches any listed value. Between
        /// takes two values as the inclusive bounds of SQL BETWEEN, for example
        /// ApportionedIDBetween = {"A", "M"}.
        /// </summary>
        public virtual string ApportionedID { get; set; }

        public virtual string ApportionedIDStartsWith { get; set; }

        public virtual string ApportionedIDEndsWith { get; set; }

        public virtual string ApportionedIDContains { get; set; }

        public virtual string ApportionedIDLike { get; set; }

        public virtual string[] ApportionedIDBetween { get; set; }

        public virtual string[] ApportionedIDIn { get; set; }

        /// <summary>
        /// All filters a client sets combine with AND by default. So CostsID together with
        /// ShipmentIDIn returns only rows matching both.
        /// </summary>
        public virtual string CostsID { get; set; }

        public virtual string CostsIDStartsWith { get; set; }

        public virtual string CostsIDEndsWith { get; set; }

        public virtual string CostsIDContains { get; set; }

        public virtual string CostsIDLike { get; set; }

        public virtual string[] CostsIDBetween { get; set; }

        public virtual string[] CostsIDIn { get; set; }

        public virtual string ShipmentID { get; set; }

        public virtual string ShipmentIDStartsWith { get; set; }

        public virtual string ShipmentIDEndsWith { get; set; }

        public virtual string ShipmentIDContains { get; set; }

        public virtual string ShipmentIDLike { get; set; }

        public virtual string[] ShipmentIDBetween { get; set; }

        public virtual string[] ShipmentIDIn { get; set; }

        public virtual string OrdersUsedID { get; set; }

        public virtual string OrdersUsedIDStartsWith { get; set; }

        public virtual string OrdersUsedIDEndsWith { get; set; }

        public virtual string OrdersUsedIDContains { get; set; }

        public virtual string OrdersUsedIDLike { get; set; }

        public virtual string[] OrdersUsedIDBetween { get; set; }

        public virtual string[] OrdersUsedIDIn { get; set; }

        /// <summary>
        /// RowHash has no suffixed variants, only a single exact byte array value.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    #endregion

    #region Main DTO's

    /// <summary>
    /// Holds one detail entry under a parent SH_BookInLines row: quantity, serial number, expiry,
    /// bin, cost and a link to an IN_SOH row. The nullable columns may be empty, while the Required
    /// ones must always carry a value.
    /// </summary>
    public class SH_BookInDetailLines
    {
        /// <summary>
        /// RowHash is Required, so the constructor gives it a zero-length array and a new instance
        /// never holds null there before the caller sets the real value.
        /// </summary>
        public SH_BookInDetailLines()
        {
            this.RowHash = new byte[0];
        }

        /// <summary>
        /// In OrmLite, [Required] maps a column to NOT NULL, so every Required string here must be
        /// non-null when a row is written.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// The References attribute gives OrmLite the link from this column to SH_BookInLines, so
        /// the value is expected to match a row of that table.
        /// </summary>
        [Required]
        [References(typeof(SH_BookInLines))]
        public virtual string Parent_RecID { get; set; }

        public virtual decimal? Quantity { get; set; }

        public virtual string SerialNo { get; set; }

        /// <summary>
        /// ExpiryDate is DateTime?, so lines with no expiry store null instead of a placeholder
        /// date.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

        public virtual string BinLocation { get; set; }

        /// <summary>
        /// IN_SOH_LinkID references IN_SOH but is not Required, so a detail line can exist without
        /// that link.
        /// </summary>
        [References(typeof(IN_SOH))]
        public virtual string IN_SOH_LinkID { get; set; }

        /// <summary>
        /// Cost and SpecialPrice are separate nullable decimals, and either can be set without the
        /// other.
        /// </summary>
        public virtual decimal? Cost { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        public virtual decimal? SpecialPrice { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// ItemNo and LastSavedDateTime are non-nullable value types, so an unset value is 0 or
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    /// <summary>
    /// Holds a cost before and after a change, stamped with DateCostChanged, for one detail line.
    /// Both cost columns are nullable, so either side of the change may be empty.
    /// </summary>
    public class SH_BookInDetailLinesCostAudit
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// The References attribute links BookInDetailLineID to SH_BookInDetailLines, and Required
        /// means every audit row must name a detail line.
        /// </summary>
        [References(typeof(SH_BookInDetailLines))]
        [Required]
        public virtual string BookInDetailLineID { get; set; }

        [Required]
        public virtual DateTime DateCostChanged { get; set; }

        public virtual decimal? CostBefore { get; set; }

        public virtual decimal? CostAfter { get; set; }
    }

    #endregion

    #region Query DTO's

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_BookInDetailLinesCostAuditQuery : QueryDb<SH_BookInDetailLinesCostAudit>, IReturn<QueryResponse<SH_BookInDetailLinesCostAudit>>
    {
        /// <summary>
        /// DateCostChanged arrays use plain DateTime to match the Required column. The cost arrays
        /// use decimal? to match the nullable cost columns. All of them start empty.
        /// </summary>
        public SH_BookInDetailLinesCostAuditQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.BookInDetailLineIDBetween = new string[0];
            this.BookInDetailLineIDIn = new string[0];
            this.DateCostChangedBetween = new DateTime[0];
            this.DateCostChangedIn = new DateTime[0];
            this.CostBeforeBetween = new decimal?[0];
            this.CostBeforeIn = new decimal?[0];
            this.CostAfterBetween = new decimal?[0];
            this.CostAfterIn = new decimal?[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string BookInDetailLineID { get; set; }

        public virtual string BookInDetailLineIDStartsWith { get; set; }

        public virtual string BookInDetailLineIDEndsWith { get; set; }

        public virtual string BookInDetailLineIDContains { get; set; }

        public virtual string BookInDetailLineIDLike { get; set; }

        public virtual string[] BookInDetailLineIDBetween { get; set; }

        public virtual string[] BookInDetailLineIDIn { get; set; }

        /// <summary>
        /// The query uses DateTime? even though the row column is a required DateTime, so a client
        /// can leave the filter null. A plain DateTime would default to DateTime.MinValue.
        /// </summary>
        public virtual DateTime? DateCostChanged { get; set; }

        /// <summary>
        /// GreaterThanOrEqualTo, GreaterThan, LessThan, LessThanOrEqualTo and NotEqualTo are
        /// AutoQuery comparison conventions. Setting both DateCostChangedGreaterThanOrEqualTo and
        /// DateCostChangedLessThan gives a half-open range, such as the start of one month up to
        /// but not including the start of the next.
        /// </summary>
        public virtual DateTime? DateCostChangedGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? DateCostChangedGreaterThan { get; set; }

        public virtual DateTime? DateCostChangedLessThan { get; set; }

        public virtual DateTime? DateCostChangedLessThanOrEqualTo { get; set; }

        public virtual DateTime? DateCostChangedNotEqualTo { get; set; }

        /// <summary>
        /// DateCostChangedBetween expects two dates, used as the inclusive lower and upper bounds
        /// of SQL BETWEEN.
        /// </summary>
        public virtual DateTime[] DateCostChangedBetween { get; set; }

        public virtual DateTime[] DateCostChangedIn { get; set; }

        /// <summary>
        /// CostBefore and CostAfter have the same numeric operators, and filters that are set
        /// combine. For example, CostBeforeLessThan = 10 with CostAfterGreaterThanOrEqualTo = 10
        /// selects changes that moved a cost from below 10 to 10 or more.
        /// </summary>
        public virtual decimal? CostBefore { get; set; }

        public virtual decimal? CostBeforeGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CostBeforeGreaterThan { get; set; }

        public virtual decimal? CostBeforeLessThan { get; set; }

        public virtual decimal? CostBeforeLessThanOrEqualTo { get; set; }

        public virtual decimal? CostBeforeNotEqualTo { get; set; }

        /// <summary>
        /// The element type is decimal? to mirror the nullable CostBefore column.
        /// </summary>
        public virtual decimal?[] CostBeforeBetween { get; set; }

        public virtual decimal?[] CostBeforeIn { get; set; }

        public virtual decimal? CostAfter { get; set; }

        public virtual decimal? CostAfterGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CostAfterGreaterThan { get; set; }

        public virtual decimal? CostAfterLessThan { get; set; }

        public virtual decimal? CostAfterLessThanOrEqualTo { get; set; }

        public virtual decimal? CostAfterNotEqualTo { get; set; }

        public virtual decimal?[] CostAfterBetween { get; set; }

        public virtual decimal?[] CostAfterIn { get; set; }
    }

    #endregion

    #region Query DTO's

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_BookInDetailLinesQuery : QueryDb<SH_BookInDetailLines>, IReturn<QueryResponse<SH_BookInDetailLines>>
    {
        /// <summary>
        /// Every Between and In array here, plus RowHash, starts as an empty array rather than
        /// null, matching the other query constructors in this namespace.
        /// </summary>
        public SH_BookInDetailLinesQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.Parent_RecIDBetween = new string[0];
            this.Parent_RecIDIn = new string[0];
            // Quantity arrays use decimal? to match the nullable Quantity column. The
            // LastSavedDateTime and ItemNo arrays further down use non-nullable element types to
            // match their Required columns.
            this.QuantityBetween = new decimal?[0];
            this.QuantityIn = new decimal?[0];
            this.SerialNoBetween = new string[0];
            this.SerialNoIn = new string[0];
            this.ExpiryDateBetween = new DateTime?[0];
            this.ExpiryDateIn = new DateTime?[0];
            this.BinLocationBetween = new string[0];
            this.BinLocationIn = new string[0];
            this.IN_SOH_LinkIDBetween = new string[0];
            this.IN_SOH_LinkIDIn = new string[0];
            this.CostBetween = new decimal?[0];
            this.CostIn = new decimal?[0];
            this.RowHash = new byte[0];
            this.SpecialPriceBetween = new decimal?[0];
            this.SpecialPriceIn = new decimal?[0];
            this.LastSavedDateTimeBetween = new DateTime[0];
            this.LastSavedDateTimeIn = new DateTime[0];
            this.ItemNoBetween = new int[0];
            this.ItemNoIn = new int[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// The Parent_RecID filters fetch the detail lines of one SH_BookInLines row by exact
        /// match, or of several parents at once through Parent_RecIDIn.
        /// </summary>
        public virtual string Parent_RecID { get; set; }

        public virtual string Parent_RecIDStartsWith { get; set; }

        public virtual string Parent_RecIDEndsWith { get; set; }

        public virtual string Parent_RecIDContains { get; set; }

        public virtual string Parent_RecIDLike { get; set; }

        public virtual string[] Parent_RecIDBetween { get; set; }

        public virtual string[] Parent_RecIDIn { get; set; }

        public virtual decimal? Quantity { get; set; }

        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }

        public virtual decimal? QuantityGreaterThan { get; set; }

        public virtual decimal? QuantityLessThan { get; set; }

        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }

        public virtual decimal? QuantityNotEqualTo { get; set; }

        public virtual decimal?[] QuantityBetween { get; set; }

        public virtual decimal?[] QuantityIn { get; set; }

        public virtual string SerialNo { get; set; }

        public virtual string SerialNoStartsWith { get; set; }

        public virtual string SerialNoEndsWith { get; set; }

        public virtual string SerialNoContains { get; set; }

        public virtual string SerialNoLike { get; set; }

        public virtual string[] SerialNoBetween { get; set; }

        public virtual string[] SerialNoIn { get; set; }

        /// <summary>
        /// For example, ExpiryDateLessThan set to a cut-off date returns lines that expire before
        /// it. Rows with a null ExpiryDate fail any SQL comparison, so they drop out of these range
        /// filters.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateGreaterThan { get; set; }

        public virtual DateTime? ExpiryDateLessThan { get; set; }

        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }

        public virtual DateTime?[] ExpiryDateBetween { get; set; }

        public virtual DateTime?[] ExpiryDateIn { get; set; }

        /// <summary>
        /// BinLocationStartsWith selects every bin whose code begins with the given text.
        /// BinLocationIn needs the full bin codes.
        /// </summary>
        public virtual string BinLocation { get; set; }

        public virtual string BinLocationStartsWith { get; set; }

        public virtual string BinLocationEndsWith { get; set; }

        public virtual string BinLocationContains { get; set; }

        public virtual string BinLocationLike { get; set; }

        public virtual string[] BinLocationBetween { get; set; }

        public virtual string[] BinLocationIn { get; set; }

        public virtual string IN_SOH_LinkID { get; set; }

        public virtual string IN_SOH_LinkIDStartsWith { get; set; }

        public virtual string IN_SOH_LinkIDEndsWith { get; set; }

        public virtual string IN_SOH_LinkIDContains { get; set; }

        public virtual string IN_SOH_LinkIDLike { get; set; }

        public virtual string[] IN_SOH_LinkIDBetween { get; set; }

        public virtual string[] IN_SOH_LinkIDIn { get; set; }

        /// <summary>
        /// Cost filters compare against the nullable Cost column, so CostNotEqualTo = 0 still
        /// leaves out rows whose Cost is null, because SQL does not match NULL in comparisons.
        /// </summary>
        public virtual decimal? Cost { get; set; }

        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CostGreaterThan { get; set; }

        public virtual decimal? CostLessThan { get; set; }

        public virtual decimal? CostLessThanOrEqualTo { get; set; }

        public virtual decimal? CostNotEqualTo { get; set; }

        public virtual decimal?[] CostBetween { get; set; }

        public virtual decimal?[] CostIn { get; set; }

        /// <summary>
        /// RowHash supports only an exact byte array match, with no range or set operators.
        /// </summary>
        public virtual byte[] RowHash { get; set; }

        public virtual decimal? SpecialPrice { get; set; }

        public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }

        public virtual decimal? SpecialPriceGreaterThan { get; set; }

        public virtual decimal? SpecialPriceLessThan { get; set; }

        public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }

        public virtual decimal? SpecialPriceNotEqualTo { get; set; }

        public virtual decimal?[] SpecialPriceBetween { get; set; }

        public virtual decimal?[] SpecialPriceIn { get; set; }

        /// <summary>
        /// LastSavedDateTimeGreaterThan set to the time of an earlier read returns only rows saved
        /// after it.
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
        /// ItemNo is int in the row but int? here, so the filter can be left unset. For example,
        /// ItemNoBetween = {1, 5} selects items 1 through 5 inclusive.
        /// </summary>
        public virtual int? ItemNo { get; set; }

        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual int? ItemNoGreaterThan { get; set; }

        public virtual int? ItemNoLessThan { get; set; }

        public virtual int? ItemNoLessThanOrEqualTo { get; set; }

        public virtual int? ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }
    }

    #endregion

    #region Main DTO's

    /// <summary>
    /// Defines a named setting tied to a SY_Plugin row by Guid, with an optional description,
    /// CellType, FieldParameter and DisplayOrder. SH_BookInLineCustomValues rows point back to
    /// these definitions.
    /// </summary>
    public class SH_BookInLineCustomFields
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// SY_Plugin_RecID is a Guid while the other keys in this namespace are strings, and its
        /// query filters are limited to match.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }
    }

    #endregion

    #region Query DTO's

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_BookInLineCustomFieldsQuery : QueryDb<SH_BookInLineCustomFields>, IReturn<QueryResponse<SH_BookInLineCustomFields>>
    {
        /// <summary>
        /// SY_Plugin_RecID gets only an In array and no Between array, because its query offers
        /// just equality and set membership.
        /// </summary>
        public SH_BookInLineCustomFieldsQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.SettingNameBetween = new string[0];
            this.SettingNameIn = new string[0];
            this.SettingDescriptionBetween = new string[0];
            this.SettingDescriptionIn = new string[0];
            this.CellTypeBetween = new int?[0];
            this.CellTypeIn = new int?[0];
            this.FieldParameterBetween = new string[0];
            this.FieldParameterIn = new string[0];
            this.SY_Plugin_RecIDIn = new Guid[0];
            this.LastSavedDateTimeBetween = new DateTime[0];
            this.LastSavedDateTimeIn = new DateTime[0];
            this.DisplayOrderBetween = new int?[0];
            this.DisplayOrderIn = new int?[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string SettingName { get; set; }

        public virtual string SettingNameStartsWith { get; set; }

        public virtual string SettingNameEndsWith { get; set; }

        public virtual string SettingNameContains { get; set; }

        public virtual string SettingNameLike { get; set; }

        public virtual string[] SettingNameBetween { get; set; }

        public virtual string[] SettingNameIn { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual string SettingDescriptionStartsWith { get; set; }

        public virtual string SettingDescriptionEndsWith { get; set; }

        public virtual string SettingDescriptionContains { get; set; }

        public virtual string SettingDescriptionLike { get; set; }

        public virtual string[] SettingDescriptionBetween { get; set; }

        public virtual string[] SettingDescriptionIn { get; set; }

        public virtual int? CellType { get; set; }

        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual int? CellTypeGreaterThan { get; set; }

        public virtual int? CellTypeLessThan { get; set; }

        public virtual int? CellTypeLessThanOrEqualTo { get; set; }

        public virtual int? CellTypeNotEqualTo { get; set; }

        public virtual int?[] CellTypeBetween { get; set; }

        public virtual int?[] CellTypeIn { get; set; }

        public virtual string FieldParameter { get; set; }

        public virtual string FieldParameterStartsWith { get; set; }

        public virtual string FieldParameterEndsWith { get; set; }

        public virtual string FieldParameterContains { get; set; }

        public virtual string FieldParameterLike { get; set; }

        public virtual string[] FieldParameterBetween { get; set; }

        public virtual string[] FieldParameterIn { get; set; }

        /// <summary>
        /// Guid? lets the equality filter stay unset. The Guid column has no text or range
        /// operators, only this exact match and SY_Plugin_RecIDIn.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// For example, DisplayOrderGreaterThanOrEqualTo = 1 with DisplayOrderLessThanOrEqualTo = 3
        /// selects fields ordered 1 to 3. Rows with a null DisplayOrder drop out of both
        /// comparisons.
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

    #endregion

    #region Main DTO's

    /// <summary>
    /// Stores one Contents string for one custom field on one book-in line. The line is keyed by
    /// SH_BookInLines_RecID and the field definition by SH_BookInLineCustomFields_RecID.
    /// </summary>
    public class SH_BookInLineCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Unlike the field key below, SH_BookInLines_RecID has no References attribute, so this
        /// class gives OrmLite no foreign key link for it.
        /// </summary>
        [Required]
        public virtual string SH_BookInLines_RecID { get; set; }

        /// <summary>
        /// The References attribute ties each value to a SH_BookInLineCustomFields definition, and
        /// Required means a value cannot exist without one.
        /// </summary>
        [References(typeof(SH_BookInLineCustomFields))]
        [Required]
        public virtual string SH_BookInLineCustomFields_RecID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    #endregion

    #region Query DTO's
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SH_BookInLineCustomValuesQuery : QueryDb<SH_BookInLineCustomValues>, IReturn<QueryResponse<SH_BookInLineCustomValues>>
    {
        /// <summary>
        /// All Between and In arrays start empty, so none of this query's collection filters is
        /// null after construction.
        /// </summary>
        public SH_BookInLineCustomValuesQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.SH_BookInLines_RecIDBetween = new string[0];
            this.SH_BookInLines_RecIDIn = new string[0];
            this.SH_BookInLineCustomFields_RecIDBetween = new string[0];
            this.SH_BookInLineCustomFields_RecIDIn = new string[0];
            this.ContentsBetween = new string[0];
            this.ContentsIn = new string[0];
            this.LastSavedDateTimeBetween = new DateTime[0];
            this.LastSavedDateTimeIn = new DateTime[0];
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Filtering on SH_BookInLines_RecID returns every custom value for one book-in line.
        /// Adding SH_BookInLineCustomFields_RecID narrows the result to a single field.
        /// </summary>
        public virtual string SH_BookInLines_RecID { get; set; }

        public virtual string SH_BookInLines_RecIDStartsWith { get; set; }

        public virtual string SH_BookInLines_RecIDEndsWith { get; set; }

        public virtual string SH_BookInLines_RecIDContains { get; set; }

        public virtual string SH_BookInLines_RecIDLike { get; set; }

        public virtual string[] SH_BookInLines_RecIDBetween { get; set; }

        public virtual string[] SH_BookInLines_RecIDIn { get; set; }

        public virtual string SH_BookInLineCustomFields_RecID { get; set; }

        public virtual string SH_BookInLineCustomFields_RecIDStartsWith { get; set; }

        public virtual string SH_BookInLineCustomFields_RecIDEndsWith { get; set; }

        public virtual string SH_BookInLineCustomFields_RecIDContains { get; set; }

        public virtual string SH_BookInLineCustomFields_RecIDLike { get; set; }

        public virtual string[] SH_BookInLineCustomFields_RecIDBetween { get; set; }

        public virtual string[] SH_BookInLineCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// ContentsContains wraps the value in wildcards for the caller. ContentsLike uses the
        /// caller's own pattern, so any % or _ wildcards must be written into the value.
        /// </summary>
        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// The filter type is DateTime? although the row column is a Required DateTime, so the
        /// filter can be left unset.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    #endregion
}
