using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
    #region Request/Response DTO's

    ///<summary>
    ///RA_CreditLinesCustomFields Query
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditLinesCustomFieldsQuery
        : QueryDb<RA_CreditLinesCustomFields>, IReturn<QueryResponse<RA_CreditLinesCustomFields>>
    {
        /// <summary>
        /// Every Between and In list starts as an empty array rather than null. Code that reads or
        /// enumerates these lists on a fresh request does not need a null check. A Between list is
        /// read as a start and an end, so it is meant to hold two values, for example {1, 5} for a
        /// range from 1 to 5.
        /// </summary>
        public RA_CreditLinesCustomFieldsQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.SettingNameBetween = new String[]{};
            this.SettingNameIn = new String[]{};
            this.SettingDescriptionBetween = new String[]{};
            this.SettingDescriptionIn = new String[]{};
            // CellType lists use nullable Int32 to match the nullable CellType column on the
            // custom field models.
            this.CellTypeBetween = new Nullable<Int32>[]{};
            this.CellTypeIn = new Nullable<Int32>[]{};
            this.FieldParameterBetween = new String[]{};
            this.FieldParameterIn = new String[]{};
            // SY_Plugin_RecID has only an In list and no Between list, since Guid values offer
            // equality matching only here. The In array uses non-nullable Guid, so each entry must
            // be a real identifier.
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.LastSavedDateTimeBetween = new Nullable<DateTime>[]{};
            this.LastSavedDateTimeIn = new Nullable<DateTime>[]{};
            this.DisplayOrderBetween = new Nullable<Int32>[]{};
            this.DisplayOrderIn = new Nullable<Int32>[]{};
        }
        ///<summary>
        ///Search RecID using a custom SQL filter
        ///</summary>
        public virtual String RecID { get; set; }
        ///<summary>
        ///Search RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RecIDContains { get; set; }
        ///<summary>
        ///Search RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RecIDLike { get; set; }
        ///<summary>
        ///Search RecID records between start and end
        ///</summary>
        public virtual String[] RecIDBetween { get; set; }
        ///<summary>
        ///Search RecID records in
        ///</summary>
        public virtual String[] RecIDIn { get; set; }
        ///<summary>
        ///Search SettingName using a custom SQL filter
        ///</summary>
        public virtual String SettingName { get; set; }
        ///<summary>
        ///Search SettingName with a 'STARTS WITH' filter
        ///</summary>
        public virtual String SettingNameStartsWith { get; set; }
        ///<summary>
        ///Search SettingName with a 'ENDS WITH' filter
        ///</summary>
        public virtual String SettingNameEndsWith { get; set; }
        ///<summary>
        ///Search SettingName with a 'CONTAINS' filter
        ///</summary>
        public virtual String SettingNameContains { get; set; }
        ///<summary>
        ///Search SettingName with a custom 'LIKE' filter
        ///</summary>
        public virtual String SettingNameLike { get; set; }
        ///<summary>
        ///Search SettingName records between start and end
        ///</summary>
        public virtual String[] SettingNameBetween { get; set; }
        ///<summary>
        ///Search SettingName records in
        ///</summary>
        public virtual String[] SettingNameIn { get; set; }
        ///<summary>
        ///Search SettingDescription using a custom SQL filter
        ///</summary>
        public virtual String SettingDescription { get; set; }
        ///<summary>
        ///Search SettingDescription with a 'STARTS WITH' filter
        ///</summary>
        public virtual String SettingDescriptionStartsWith { get; set; }
        ///<summary>
        ///Search SettingDescription with a 'ENDS WITH' filter
        ///</summary>
        public virtual String SettingDescriptionEndsWith { get; set; }
        ///<summary>
        ///Search SettingDescription with a 'CONTAINS' filter
        ///</summary>
        public virtual String SettingDescriptionContains { get; set; }
        ///<summary>
        ///Search SettingDescription with a custom 'LIKE' filter
        ///</summary>
        public virtual String SettingDescriptionLike { get; set; }
        ///<summary>
        ///Search SettingDescription records between start and end
        ///</summary>
        public virtual String[] SettingDescriptionBetween { get; set; }
        ///<summary>
        ///Search SettingDescription records in
        ///</summary>
        public virtual String[] SettingDescriptionIn { get; set; }
        ///<summary>
        ///Search CellType with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Int32> CellType { get; set; }
        ///<summary>
        ///Search CellType with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Int32> CellTypeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search CellType with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Int32> CellTypeGreaterThan { get; set; }
        ///<summary>
        ///Search CellType with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Int32> CellTypeLessThan { get; set; }
        ///<summary>
        ///Search CellType with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Int32> CellTypeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search CellType with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Int32> CellTypeNotEqualTo { get; set; }
        ///<summary>
        ///Search CellType records between start and end
        ///</summary>
        public virtual Nullable<Int32>[] CellTypeBetween { get; set; }
        ///<summary>
        ///Search CellType records in
        ///</summary>
        public virtual Nullable<Int32>[] CellTypeIn { get; set; }
        ///<summary>
        ///Search FieldParameter using a custom SQL filter
        ///</summary>
        public virtual String FieldParameter { get; set; }
        ///<summary>
        ///Search FieldParameter with a 'STARTS WITH' filter
        ///</summary>
        public virtual String FieldParameterStartsWith { get; set; }
        ///<summary>
        ///Search FieldParameter with a 'ENDS WITH' filter
        ///</summary>
        public virtual String FieldParameterEndsWith { get; set; }
        ///<summary>
        ///Search FieldParameter with a 'CONTAINS' filter
        ///</summary>
        public virtual String FieldParameterContains { get; set; }
        ///<summary>
        ///Search FieldParameter with a custom 'LIKE' filter
        ///</summary>
        public virtual String FieldParameterLike { get; set; }
        ///<summary>
        ///Search FieldParameter records between start and end
        ///</summary>
        public virtual String[] FieldParameterBetween { get; set; }
        ///<summary>
        ///Search FieldParameter records in
        ///</summary>
        public virtual String[] FieldParameterIn { get; set; }
        ///<summary>
        ///Search SY_Plugin_RecID with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Guid> SY_Plugin_RecID { get; set; }
        ///<summary>
        ///Search SY_Plugin_RecID records in
        ///</summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records between start and end
        ///</summary>
        public virtual Nullable<DateTime>[] LastSavedDateTimeBetween { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records in
        ///</summary>
        public virtual Nullable<DateTime>[] LastSavedDateTimeIn { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrder { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrderGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrderGreaterThan { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrderLessThan { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrderLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search DisplayOrder with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Int32> DisplayOrderNotEqualTo { get; set; }
        ///<summary>
        ///Search DisplayOrder records between start and end
        ///</summary>
        public virtual Nullable<Int32>[] DisplayOrderBetween { get; set; }
        ///<summary>
        ///Search DisplayOrder records in
        ///</summary>
        public virtual Nullable<Int32>[] DisplayOrderIn { get; set; }
    }

    ///<summary>
    ///RA_CreditLinesCustomValues Model
    ///</summary>
    public class RA_CreditLinesCustomValues
    {
        /// <summary>
        /// RecID is the required identifier of a custom value row and is held as a string.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        /// <summary>
        /// The value row belongs to one credit line. The reference ties it to RA_CreditLines, so
        /// this must name an existing line.
        /// </summary>
        [Required]
        [References(typeof(RA_CreditLines))]
        public virtual String RA_CreditLines_RecID { get; set; }
        /// <summary>
        /// The value row also names the custom field it fills in. Together with the line reference,
        /// this says which field of which line Contents belongs to.
        /// </summary>
        [Required]
        [References(typeof(RA_CreditLinesCustomFields))]
        public virtual String RA_CreditLinesCustomFields_RecID { get; set; }
        /// <summary>
        /// Contents is stored as text whatever the field's CellType is, and it may be null when no
        /// value has been entered.
        /// </summary>
        public virtual String Contents { get; set; }
        /// <summary>
        /// This is nullable here, so a value row may exist without a recorded save time.
        /// </summary>
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
    }

    ///<summary>
    ///RA_CreditLinesCustomValues Query
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditLinesCustomValuesQuery
        : QueryDb<RA_CreditLinesCustomValues>, IReturn<QueryResponse<RA_CreditLinesCustomValues>>
    {
        /// <summary>
        /// The Between and In lists start as empty arrays so a request that sets no list filter
        /// still has non-null collections.
        /// </summary>
        public RA_CreditLinesCustomValuesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.RA_CreditLines_RecIDBetween = new String[]{};
            this.RA_CreditLines_RecIDIn = new String[]{};
            this.RA_CreditLinesCustomFields_RecIDBetween = new String[]{};
            this.RA_CreditLinesCustomFields_RecIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            this.LastSavedDateTimeBetween = new Nullable<DateTime>[]{};
            this.LastSavedDateTimeIn = new Nullable<DateTime>[]{};
        }
        ///<summary>
        ///Search RecID using a custom SQL filter
        ///</summary>
        public virtual String RecID { get; set; }
        ///<summary>
        ///Search RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RecIDContains { get; set; }
        ///<summary>
        ///Search RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RecIDLike { get; set; }
        ///<summary>
        ///Search RecID records between start and end
        ///</summary>
        public virtual String[] RecIDBetween { get; set; }
        ///<summary>
        ///Search RecID records in
        ///</summary>
        public virtual String[] RecIDIn { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID using a custom SQL filter
        ///</summary>
        public virtual String RA_CreditLines_RecID { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RA_CreditLines_RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RA_CreditLines_RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RA_CreditLines_RecIDContains { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RA_CreditLines_RecIDLike { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID records between start and end
        ///</summary>
        public virtual String[] RA_CreditLines_RecIDBetween { get; set; }
        ///<summary>
        ///Search RA_CreditLines_RecID records in
        ///</summary>
        public virtual String[] RA_CreditLines_RecIDIn { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID using a custom SQL filter
        ///</summary>
        public virtual String RA_CreditLinesCustomFields_RecID { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RA_CreditLinesCustomFields_RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RA_CreditLinesCustomFields_RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RA_CreditLinesCustomFields_RecIDContains { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RA_CreditLinesCustomFields_RecIDLike { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID records between start and end
        ///</summary>
        public virtual String[] RA_CreditLinesCustomFields_RecIDBetween { get; set; }
        ///<summary>
        ///Search RA_CreditLinesCustomFields_RecID records in
        ///</summary>
        public virtual String[] RA_CreditLinesCustomFields_RecIDIn { get; set; }
        ///<summary>
        ///Search Contents using a custom SQL filter
        ///</summary>
        public virtual String Contents { get; set; }
        ///<summary>
        ///Search Contents with a 'STARTS WITH' filter
        ///</summary>
        public virtual String ContentsStartsWith { get; set; }
        ///<summary>
        ///Search Contents with a 'ENDS WITH' filter
        ///</summary>
        public virtual String ContentsEndsWith { get; set; }
        ///<summary>
        ///Search Contents with a 'CONTAINS' filter
        ///</summary>
        public virtual String ContentsContains { get; set; }
        ///<summary>
        ///Search Contents with a custom 'LIKE' filter
        ///</summary>
        public virtual String ContentsLike { get; set; }
        ///<summary>
        ///Search Contents records between start and end
        ///</summary>
        public virtual String[] ContentsBetween { get; set; }
        ///<summary>
        ///Search Contents records in
        ///</summary>
        public virtual String[] ContentsIn { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records between start and end
        ///</summary>
        public virtual Nullable<DateTime>[] LastSavedDateTimeBetween { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records in
        ///</summary>
        public virtual Nullable<DateTime>[] LastSavedDateTimeIn { get; set; }
    }

    ///<summary>
    ///RA_CreditLines Query
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditLinesQuery
        : QueryDb<RA_CreditLines>, IReturn<QueryResponse<RA_CreditLines>>
    {
        /// <summary>
        /// The Between and In lists start as empty arrays so they are never null on a new request.
        /// RowHash is set the same way, even though it is a single equality value rather than a
        /// list.
        /// </summary>
        public RA_CreditLinesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.RA_CreditMain_RecIDBetween = new String[]{};
            this.RA_CreditMain_RecIDIn = new String[]{};
            this.RA_ShipLines_RecIDBetween = new String[]{};
            this.RA_ShipLines_RecIDIn = new String[]{};
            this.QuantityBetween = new Nullable<Decimal>[]{};
            this.QuantityIn = new Nullable<Decimal>[]{};
            this.RA_ReturnCodes_RecIDBetween = new String[]{};
            this.RA_ReturnCodes_RecIDIn = new String[]{};
            // These LastSavedDateTime arrays use plain DateTime elements, unlike the nullable
            // single-value filters of the same column above. A Between or In list here can never
            // carry a null entry.
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.RemarkBetween = new String[]{};
            this.RemarkIn = new String[]{};
            this.TotalCreditValueBetween = new Nullable<Decimal>[]{};
            this.TotalCreditValueIn = new Nullable<Decimal>[]{};
            this.InventoryIDBetween = new String[]{};
            this.InventoryIDIn = new String[]{};
            this.LinkLineIDBetween = new String[]{};
            this.LinkLineIDIn = new String[]{};
            this.TaxIDBetween = new String[]{};
            this.TaxIDIn = new String[]{};
            this.TaxAmountBetween = new Nullable<Decimal>[]{};
            this.TaxAmountIn = new Nullable<Decimal>[]{};
            // RowHash is an equality filter on raw bytes, so it has no Between or In forms like
            // the other columns.
            this.RowHash = new Byte[]{};
            // ItemNo and the three FX column lists below use non-nullable element types, while
            // their single-value filters are nullable. A list entry must always hold a real
            // number.
            this.ItemNoBetween = new Int32[]{};
            this.ItemNoIn = new Int32[]{};
            this.PO_Lines_OrderLineIDBetween = new String[]{};
            this.PO_Lines_OrderLineIDIn = new String[]{};
            this.FXUnitCreditValueBetween = new Decimal[]{};
            this.FXUnitCreditValueIn = new Decimal[]{};
            this.FXTotalCreditValueBetween = new Decimal[]{};
            this.FXTotalCreditValueIn = new Decimal[]{};
            this.FXRateBetween = new Decimal[]{};
            this.FXRateIn = new Decimal[]{};
            this.UnitCreditValueBetween = new Nullable<Decimal>[]{};
            this.UnitCreditValueIn = new Nullable<Decimal>[]{};
        }
        ///<summary>
        ///Search RecID using a custom SQL filter
        ///</summary>
        public virtual String RecID { get; set; }
        ///<summary>
        ///Search RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RecIDContains { get; set; }
        ///<summary>
        ///Search RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RecIDLike { get; set; }
        ///<summary>
        ///Search RecID records between start and end
        ///</summary>
        public virtual String[] RecIDBetween { get; set; }
        ///<summary>
        ///Search RecID records in
        ///</summary>
        public virtual String[] RecIDIn { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID using a custom SQL filter
        ///</summary>
        public virtual String RA_CreditMain_RecID { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RA_CreditMain_RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RA_CreditMain_RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RA_CreditMain_RecIDContains { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RA_CreditMain_RecIDLike { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID records between start and end
        ///</summary>
        public virtual String[] RA_CreditMain_RecIDBetween { get; set; }
        ///<summary>
        ///Search RA_CreditMain_RecID records in
        ///</summary>
        public virtual String[] RA_CreditMain_RecIDIn { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID using a custom SQL filter
        ///</summary>
        public virtual String RA_ShipLines_RecID { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RA_ShipLines_RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RA_ShipLines_RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RA_ShipLines_RecIDContains { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RA_ShipLines_RecIDLike { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID records between start and end
        ///</summary>
        public virtual String[] RA_ShipLines_RecIDBetween { get; set; }
        ///<summary>
        ///Search RA_ShipLines_RecID records in
        ///</summary>
        public virtual String[] RA_ShipLines_RecIDIn { get; set; }
        ///<summary>
        ///Search Quantity with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> Quantity { get; set; }
        ///<summary>
        ///Search Quantity with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> QuantityGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search Quantity with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> QuantityGreaterThan { get; set; }
        ///<summary>
        ///Search Quantity with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> QuantityLessThan { get; set; }
        ///<summary>
        ///Search Quantity with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> QuantityLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search Quantity with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> QuantityNotEqualTo { get; set; }
        ///<summary>
        ///Search Quantity records between start and end
        ///</summary>
        public virtual Nullable<Decimal>[] QuantityBetween { get; set; }
        ///<summary>
        ///Search Quantity records in
        ///</summary>
        public virtual Nullable<Decimal>[] QuantityIn { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID using a custom SQL filter
        ///</summary>
        public virtual String RA_ReturnCodes_RecID { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RA_ReturnCodes_RecIDStartsWith { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RA_ReturnCodes_RecIDEndsWith { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID with a 'CONTAINS' filter
        ///</summary>
        public virtual String RA_ReturnCodes_RecIDContains { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID with a custom 'LIKE' filter
        ///</summary>
        public virtual String RA_ReturnCodes_RecIDLike { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID records between start and end
        ///</summary>
        public virtual String[] RA_ReturnCodes_RecIDBetween { get; set; }
        ///<summary>
        ///Search RA_ReturnCodes_RecID records in
        ///</summary>
        public virtual String[] RA_ReturnCodes_RecIDIn { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records between start and end
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        ///<summary>
        ///Search LastSavedDateTime records in
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        ///<summary>
        ///Search Remark using a custom SQL filter
        ///</summary>
        public virtual String Remark { get; set; }
        ///<summary>
        ///Search Remark with a 'STARTS WITH' filter
        ///</summary>
        public virtual String RemarkStartsWith { get; set; }
        ///<summary>
        ///Search Remark with a 'ENDS WITH' filter
        ///</summary>
        public virtual String RemarkEndsWith { get; set; }
        ///<summary>
        ///Search Remark with a 'CONTAINS' filter
        ///</summary>
        public virtual String RemarkContains { get; set; }
        ///<summary>
        ///Search Remark with a custom 'LIKE' filter
        ///</summary>
        public virtual String RemarkLike { get; set; }
        ///<summary>
        ///Search Remark records between start and end
        ///</summary>
        public virtual String[] RemarkBetween { get; set; }
        ///<summary>
        ///Search Remark records in
        ///</summary>
        public virtual String[] RemarkIn { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValue { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValueGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValueGreaterThan { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValueLessThan { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValueLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search TotalCreditValue with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> TotalCreditValueNotEqualTo { get; set; }
        ///<summary>
        ///Search TotalCreditValue records between start and end
        ///</summary>
        public virtual Nullable<Decimal>[] TotalCreditValueBetween { get; set; }
        ///<summary>
        ///Search TotalCreditValue records in
        ///</summary>
        public virtual Nullable<Decimal>[] TotalCreditValueIn { get; set; }
        ///<summary>
        ///Search Completed with a '=' filter (aliase for EQ)
        ///</summary>
        public virtual Nullable<Boolean> Completed { get; set; }
        ///<summary>
        ///Search InventoryID using a custom SQL filter
        ///</summary>
        public virtual String InventoryID { get; set; }
        ///<summary>
        ///Search InventoryID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String InventoryIDStartsWith { get; set; }
        ///<summary>
        ///Search InventoryID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String InventoryIDEndsWith { get; set; }
        ///<summary>
        ///Search InventoryID with a 'CONTAINS' filter
        ///</summary>
        public virtual String InventoryIDContains { get; set; }
        ///<summary>
        ///Search InventoryID with a custom 'LIKE' filter
        ///</summary>
        public virtual String InventoryIDLike { get; set; }
        ///<summary>
        ///Search InventoryID records between start and end
        ///</summary>
        public virtual String[] InventoryIDBetween { get; set; }
        ///<summary>
        ///Search InventoryID records in
        ///</summary>
        public virtual String[] InventoryIDIn { get; set; }
        ///<summary>
        ///Search LinkLineID using a custom SQL filter
        ///</summary>
        public virtual String LinkLineID { get; set; }
        ///<summary>
        ///Search LinkLineID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String LinkLineIDStartsWith { get; set; }
        ///<summary>
        ///Search LinkLineID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String LinkLineIDEndsWith { get; set; }
        ///<summary>
        ///Search LinkLineID with a 'CONTAINS' filter
        ///</summary>
        public virtual String LinkLineIDContains { get; set; }
        ///<summary>
        ///Search LinkLineID with a custom 'LIKE' filter
        ///</summary>
        public virtual String LinkLineIDLike { get; set; }
        ///<summary>
        ///Search LinkLineID records between start and end
        ///</summary>
        public virtual String[] LinkLineIDBetween { get; set; }
        ///<summary>
        ///Search LinkLineID records in
        ///</summary>
        public virtual String[] LinkLineIDIn { get; set; }
        ///<summary>
        ///Search TaxID using a custom SQL filter
        ///</summary>
        public virtual String TaxID { get; set; }
        ///<summary>
        ///Search TaxID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String TaxIDStartsWith { get; set; }
        ///<summary>
        ///Search TaxID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String TaxIDEndsWith { get; set; }
        ///<summary>
        ///Search TaxID with a 'CONTAINS' filter
        ///</summary>
        public virtual String TaxIDContains { get; set; }
        ///<summary>
        ///Search TaxID with a custom 'LIKE' filter
        ///</summary>
        public virtual String TaxIDLike { get; set; }
        ///<summary>
        ///Search TaxID records between start and end
        ///</summary>
        public virtual String[] TaxIDBetween { get; set; }
        ///<summary>
        ///Search TaxID records in
        ///</summary>
        public virtual String[] TaxIDIn { get; set; }
        ///<summary>
        ///Search TaxAmount with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmount { get; set; }
        ///<summary>
        ///Search TaxAmount with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmountGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search TaxAmount with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmountGreaterThan { get; set; }
        ///<summary>
        ///Search TaxAmount with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmountLessThan { get; set; }
        ///<summary>
        ///Search TaxAmount with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmountLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search TaxAmount with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> TaxAmountNotEqualTo { get; set; }
        ///<summary>
        ///Search TaxAmount records between start and end
        ///</summary>
        public virtual Nullable<Decimal>[] TaxAmountBetween { get; set; }
        ///<summary>
        ///Search TaxAmount records in
        ///</summary>
        public virtual Nullable<Decimal>[] TaxAmountIn { get; set; }
        ///<summary>
        ///Search RowHash with a '=' filter (aliase for EQ)
        ///</summary>
        public virtual Byte[] RowHash { get; set; }
        ///<summary>
        ///Search ItemNo with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Int32> ItemNo { get; set; }
        ///<summary>
        ///Search ItemNo with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Int32> ItemNoGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search ItemNo with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Int32> ItemNoGreaterThan { get; set; }
        ///<summary>
        ///Search ItemNo with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Int32> ItemNoLessThan { get; set; }
        ///<summary>
        ///Search ItemNo with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Int32> ItemNoLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search ItemNo with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Int32> ItemNoNotEqualTo { get; set; }
        ///<summary>
        ///Search ItemNo records between start and end
        ///</summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        ///<summary>
        ///Search ItemNo records in
        ///</summary>
        public virtual Int32[] ItemNoIn { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID using a custom SQL filter
        ///</summary>
        public virtual String PO_Lines_OrderLineID { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID with a 'STARTS WITH' filter
        ///</summary>
        public virtual String PO_Lines_OrderLineIDStartsWith { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID with a 'ENDS WITH' filter
        ///</summary>
        public virtual String PO_Lines_OrderLineIDEndsWith { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID with a 'CONTAINS' filter
        ///</summary>
        public virtual String PO_Lines_OrderLineIDContains { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID with a custom 'LIKE' filter
        ///</summary>
        public virtual String PO_Lines_OrderLineIDLike { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID records between start and end
        ///</summary>
        public virtual String[] PO_Lines_OrderLineIDBetween { get; set; }
        ///<summary>
        ///Search PO_Lines_OrderLineID records in
        ///</summary>
        public virtual String[] PO_Lines_OrderLineIDIn { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValue { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValueGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValueGreaterThan { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValueLessThan { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValueLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> FXUnitCreditValueNotEqualTo { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue records between start and end
        ///</summary>
        public virtual Decimal[] FXUnitCreditValueBetween { get; set; }
        ///<summary>
        ///Search FXUnitCreditValue records in
        ///</summary>
        public virtual Decimal[] FXUnitCreditValueIn { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValue { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValueGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValueGreaterThan { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValueLessThan { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValueLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> FXTotalCreditValueNotEqualTo { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue records between start and end
        ///</summary>
        public virtual Decimal[] FXTotalCreditValueBetween { get; set; }
        ///<summary>
        ///Search FXTotalCreditValue records in
        ///</summary>
        public virtual Decimal[] FXTotalCreditValueIn { get; set; }
        ///<summary>
        ///Search FXRate with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> FXRate { get; set; }
        ///<summary>
        ///Search FXRate with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> FXRateGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXRate with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> FXRateGreaterThan { get; set; }
        ///<summary>
        ///Search FXRate with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> FXRateLessThan { get; set; }
        ///<summary>
        ///Search FXRate with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> FXRateLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search FXRate with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> FXRateNotEqualTo { get; set; }
        ///<summary>
        ///Search FXRate records between start and end
        ///</summary>
        public virtual Decimal[] FXRateBetween { get; set; }
        ///<summary>
        ///Search FXRate records in
        ///</summary>
        public virtual Decimal[] FXRateIn { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '=' filter (alias for EQ)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValue { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '>=' filter (alias for GE)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValueGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '>' filter (alias for GT)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValueGreaterThan { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '<' filter (alias for LT)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValueLessThan { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '<=' filter (alias for LE)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValueLessThanOrEqualTo { get; set; }
        ///<summary>
        ///Search UnitCreditValue with a '<>' or '!=' filter (alias for NE)
        ///</summary>
        public virtual Nullable<Decimal> UnitCreditValueNotEqualTo { get; set; }
        ///<summary>
        ///Search UnitCreditValue records between start and end
        ///</summary>
        public virtual Nullable<Decimal>[] UnitCreditValueBetween { get; set; }
        ///<summary>
        ///Search UnitCreditValue records in
        ///</summary>
        public virtual Nullable<Decimal>[] UnitCreditValueIn { get; set; }
    }

    ///<summary>
    ///RA_CreditMain Model
    ///</summary>
    public class RA_CreditMain
    {
        /// <summary>
        /// RowHash starts as an empty array so a new instance satisfies Required without a null.
        /// The real hash bytes must be assigned before the row is meaningful.
        /// </summary>
        public RA_CreditMain()
        {
            this.RowHash = new Byte[]{};
        }
        /// <summary>
        /// RecID is the required string identifier of the credit header. Credit lines point back to
        /// it through RA_CreditMain_RecID.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        /// <summary>
        /// CreditNo is required and is kept apart from RecID, so the two must not be assumed equal.
        /// </summary>
        [Required]
        public virtual String CreditNo { get; set; }
        public virtual String Reference { get; set; }
        /// <summary>
        /// The warehouse must exist in IN_Logical, because the reference constrains this column to
        /// that table.
        /// </summary>
        [Required]
        [References(typeof(IN_Logical))]
        public virtual String WarehouseID { get; set; }
        /// <summary>
        /// Status is a Byte, so any status code must fit between 0 and 255.
        /// </summary>
        [Required]
        public virtual Byte Status { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime. If it is left unset it holds DateTime.MinValue rather
        /// than null, so it must always be assigned before saving.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// CreatedBy must name an existing HR_Staff row.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual String CreatedBy { get; set; }
        /// <summary>
        /// CreditDate is non-nullable, so an unset value becomes DateTime.MinValue and is not
        /// rejected as null.
        /// </summary>
        [Required]
        public virtual DateTime CreditDate { get; set; }
        /// <summary>
        /// The supplier the credit is raised against must exist in CR_Main.
        /// </summary>
        [Required]
        [References(typeof(CR_Main))]
        public virtual String CreditorID { get; set; }
        /// <summary>
        /// CreditorRef is optional free text, unlike CreditorID, which is a required reference.
        /// </summary>
        public virtual String CreditorRef { get; set; }
        /// <summary>
        /// Required and never null on new instances because the constructor fills it with an empty
        /// array.
        /// </summary>
        [Required]
        public virtual Byte[] RowHash { get; set; }
        /// <summary>
        /// The return code must exist in RA_ReturnCodes. Credit lines carry their own
        /// RA_ReturnCodes_RecID, so a line's code is held separately from the header's.
        /// </summary>
        [Required]
        [References(typeof(RA_ReturnCodes))]
        public virtual String ReturnCode { get; set; }
    }

    ///<summary>
    ///RA_CreditMainCustomFields Model
    ///</summary>
    public class RA_CreditMainCustomFields
    {
        /// <summary>
        /// RecID identifies the custom field definition for credit headers.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        /// <summary>
        /// SettingName is required, while the description shown alongside it may be null.
        /// </summary>
        [Required]
        public virtual String SettingName { get; set; }
        public virtual String SettingDescription { get; set; }
        /// <summary>
        /// CellType is nullable, so a field may exist without a declared cell type.
        /// </summary>
        public virtual Nullable<Int32> CellType { get; set; }
        public virtual String FieldParameter { get; set; }
        /// <summary>
        /// Each custom field must belong to an existing SY_Plugin row. The identifier is a
        /// non-nullable Guid, unlike the string identifiers used elsewhere.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
        /// <summary>
        /// The save time is optional on field definitions.
        /// </summary>
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// DisplayOrder is nullable, so code that sorts fields by it must allow for fields with no
        /// order set.
        /// </summary>
        public virtual Nullable<Int32> DisplayOrder { get; set; }
    }

    #endregion
}
