/*
 * Declares ServiceStack AutoQuery request types for three tables, plus two plain row models. Each
 * query class derives from QueryDb<T> and returns QueryResponse<T>. AutoQuery turns each property
 * a caller sets into a WHERE condition on the matching column of T, chosen by the property's name
 * suffix, and joins the conditions with AND by default. RA_ShipMainCustomValues and RA_ShipNotes
 * are row models whose References attributes tie each row to an RA_ShipMain row; the values table
 * is also tied to an RA_ShipMainCustomFields row. The query constructors give array filters an
 * empty array as their starting value, so those a request leaves out stay non-null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// AutoQuery request over RA_ShipMainCustomFields rows. The three ApiResponse attributes only
    /// document the 200, 401 and 403 outcomes in the service metadata; they do not check
    /// authentication themselves. Inherited QueryDb members such as Skip, Take and OrderBy page and
    /// sort the result alongside the filters below.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_ShipMainCustomFieldsQuery : QueryDb<RA_ShipMainCustomFields>, IReturn<QueryResponse<RA_ShipMainCustomFields>>
    {
        /// <summary>
        /// Gives every Between and In array an empty array as its starting value, so code that
        /// reads these filters after a request can enumerate them without a null check.
        /// </summary>
        public RA_ShipMainCustomFieldsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SettingNameBetween = new string[]{};
            SettingNameIn = new string[]{};
            SettingDescriptionBetween = new string[]{};
            SettingDescriptionIn = new string[]{};
            // The CellType arrays use int? elements, matching the nullable type of the
            // single-value CellType filter.
            CellTypeBetween = new int?[]{};
            CellTypeIn = new int?[]{};
            FieldParameterBetween = new string[]{};
            FieldParameterIn = new string[]{};
            // SY_Plugin_RecID has only an In list and no Between list, so a caller can select by
            // exact Guid values but not by range.
            SY_Plugin_RecIDIn = new Guid[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            DisplayOrderBetween = new int?[]{};
            DisplayOrderIn = new int?[]{};
        }

        /// <summary>
        /// A property named after a column is an exact-match filter: setting RecID adds RecID =
        /// value, while leaving it null adds no condition.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains build LIKE patterns with the wildcard placed for the
        /// caller: RecIDStartsWith = "AB" gives RecID LIKE 'AB%', EndsWith gives '%AB' and Contains
        /// gives '%AB%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value straight to a LIKE comparison, so the caller supplies any % or _
        /// wildcards; "A_1%" matches values that start with A, then any one character, then 1.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between reads the first two elements as the bounds of an inclusive range: RecIDBetween =
        /// ["A", "C"] gives RecID BETWEEN 'A' AND 'C', which keeps "B7" but not "C1", since strings
        /// compare by the database's text ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any of the listed values: RecIDIn = ["X1", "X2"] gives RecID IN ('X1', 'X2').
        /// </summary>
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
        /// <summary>
        /// Numeric columns get comparison filters instead of the text pattern ones; each comparison
        /// that is set adds one more condition, joined with the others.
        /// </summary>
        public virtual int? CellType { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and LessThan together bound a range: CellTypeGreaterThanOrEqualTo =
        /// 2 with CellTypeLessThan = 5 keeps 2, 3 and 4.
        /// </summary>
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? CellTypeGreaterThan { get; set; }
        public virtual int? CellTypeLessThan { get; set; }
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes CellType &lt;&gt; value; in SQL a row whose CellType is NULL fails
        /// that test too, so such a row is not returned.
        /// </summary>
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
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// Date filters use the same comparison names as the numeric ones; a GreaterThan bound
        /// excludes a row saved at exactly that moment, while GreaterThanOrEqualTo keeps it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween = [1, 3] returns rows with DisplayOrder 1, 2 or 3, because BETWEEN
        /// includes both ends.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
    }

    /// <summary>
    /// Row model for one stored custom value: it points at an RA_ShipMain row and at the
    /// RA_ShipMainCustomFields row it fills, and holds the value itself in Contents.
    /// </summary>
    public class RA_ShipMainCustomValues
    {
        /// <summary>
        /// Required makes OrmLite create the column as NOT NULL.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References records the link to RA_ShipMain for OrmLite and AutoQuery, which can use it
        /// to join the two tables; it does not load the related row into this object.
        /// </summary>
        [Required]
        [References(typeof(RA_ShipMain))]
        public virtual string RA_ShipMain_RecID { get; set; }
        /// <summary>
        /// A second reference, to the field definition; with the one above, each row names both the
        /// RA_ShipMain row it belongs to and the custom field it fills.
        /// </summary>
        [Required]
        [References(typeof(RA_ShipMainCustomFields))]
        public virtual string RA_ShipMainCustomFields_RecID { get; set; }
        /// <summary>
        /// Contents is text whatever the field definition's CellType, and it is nullable, so a
        /// value can be stored as null.
        /// </summary>
        public virtual string Contents { get; set; }
        /// <summary>
        /// Nullable here, unlike the non-null LastSavedDateTime on RA_ShipNotes, so rows may exist
        /// without a save time.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
    }

    /// <summary>
    /// AutoQuery request over RA_ShipMainCustomValues, using the same suffix conventions as the
    /// field query; for example, filtering by RA_ShipMain_RecID returns the custom values of one
    /// RA_ShipMain row.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_ShipMainCustomValuesQuery : QueryDb<RA_ShipMainCustomValues>, IReturn<QueryResponse<RA_ShipMainCustomValues>>
    {
        /// <summary>
        /// Same empty-array start as the field query, applied to the five columns of the values
        /// table.
        /// </summary>
        public RA_ShipMainCustomValuesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            RA_ShipMain_RecIDBetween = new string[]{};
            RA_ShipMain_RecIDIn = new string[]{};
            RA_ShipMainCustomFields_RecIDBetween = new string[]{};
            RA_ShipMainCustomFields_RecIDIn = new string[]{};
            ContentsBetween = new string[]{};
            ContentsIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
        }

        /// <summary>
        /// Exact, pattern, Between and In filters on the values table's own RecID, built by the
        /// same suffix rules as the field query.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Exact match on the parent key; RA_ShipMain_RecIDIn = ["S1", "S2"] fetches the values of
        /// two parent rows in one call.
        /// </summary>
        public virtual string RA_ShipMain_RecID { get; set; }
        public virtual string RA_ShipMain_RecIDStartsWith { get; set; }
        public virtual string RA_ShipMain_RecIDEndsWith { get; set; }
        public virtual string RA_ShipMain_RecIDContains { get; set; }
        public virtual string RA_ShipMain_RecIDLike { get; set; }
        public virtual string[] RA_ShipMain_RecIDBetween { get; set; }
        public virtual string[] RA_ShipMain_RecIDIn { get; set; }
        public virtual string RA_ShipMainCustomFields_RecID { get; set; }
        public virtual string RA_ShipMainCustomFields_RecIDStartsWith { get; set; }
        public virtual string RA_ShipMainCustomFields_RecIDEndsWith { get; set; }
        public virtual string RA_ShipMainCustomFields_RecIDContains { get; set; }
        public virtual string RA_ShipMainCustomFields_RecIDLike { get; set; }
        public virtual string[] RA_ShipMainCustomFields_RecIDBetween { get; set; }
        public virtual string[] RA_ShipMainCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        /// <summary>
        /// ContentsLike works on the stored text, so numbers held as text match as strings: "1%"
        /// matches "10" and "1.5" alike.
        /// </summary>
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between on dates includes both ends, so an upper bound set to midnight leaves out rows
        /// saved later that same day.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// AutoQuery request over RA_ShipMain rows. Every text column gets exact, StartsWith, EndsWith,
    /// Contains, Like, Between and In filters, while Status and the two date columns get comparison
    /// filters; conditions from all the properties that are set are combined with AND.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_ShipMainQuery : QueryDb<RA_ShipMain>, IReturn<QueryResponse<RA_ShipMain>>
    {
        /// <summary>
        /// Gives each Between and In array, along with RowHash, an empty array as its starting
        /// value, so none of them start as null.
        /// </summary>
        public RA_ShipMainQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            ShippingNoBetween = new string[]{};
            ShippingNoIn = new string[]{};
            RANumberBetween = new string[]{};
            RANumberIn = new string[]{};
            ReferenceBetween = new string[]{};
            ReferenceIn = new string[]{};
            WarehouseIDBetween = new string[]{};
            WarehouseIDIn = new string[]{};
            // The Status arrays hold bytes, so each listed value must lie in 0 to 255; StatusIn =
            // [1, 4] gives Status IN (1, 4).
            StatusBetween = new byte[]{};
            StatusIn = new byte[]{};
            // The date arrays here use non-nullable DateTime elements, unlike the DateTime? arrays
            // in the two queries above.
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            CreatedByBetween = new string[]{};
            CreatedByIn = new string[]{};
            ReturnCodeBetween = new string[]{};
            ReturnCodeIn = new string[]{};
            DeliveryStreetAddress1Between = new string[]{};
            DeliveryStreetAddress1In = new string[]{};
            DeliveryStreetAddress2Between = new string[]{};
            DeliveryStreetAddress2In = new string[]{};
            DeliveryLocalityBetween = new string[]{};
            DeliveryLocalityIn = new string[]{};
            DeliveryRegionBetween = new string[]{};
            DeliveryRegionIn = new string[]{};
            DeliveryPostCodeBetween = new string[]{};
            DeliveryPostCodeIn = new string[]{};
            ContactNameBetween = new string[]{};
            ContactNameIn = new string[]{};
            NoteBetween = new string[]{};
            NoteIn = new string[]{};
            CourierDetailsBetween = new string[]{};
            CourierDetailsIn = new string[]{};
            ShippingDateBetween = new DateTime[]{};
            ShippingDateIn = new DateTime[]{};
            CreditorIDBetween = new string[]{};
            CreditorIDIn = new string[]{};
            TransitWarehouseIDBetween = new string[]{};
            TransitWarehouseIDIn = new string[]{};
            // RowHash is the only array set here that is not a Between or In filter.
            RowHash = new byte[]{};
            DeliveryAddresseeBetween = new string[]{};
            DeliveryAddresseeIn = new string[]{};
            DeliveryCountryBetween = new string[]{};
            DeliveryCountryIn = new string[]{};
            DeliveryTelephoneBetween = new string[]{};
            DeliveryTelephoneIn = new string[]{};
            DeliveryFacsimileBetween = new string[]{};
            DeliveryFacsimileIn = new string[]{};
        }

        /// <summary>
        /// RecID filters mirror those on the other two queries; RecIDIn with one element selects
        /// the same rows as setting RecID to that value.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string ShippingNo { get; set; }
        public virtual string ShippingNoStartsWith { get; set; }
        public virtual string ShippingNoEndsWith { get; set; }
        public virtual string ShippingNoContains { get; set; }
        public virtual string ShippingNoLike { get; set; }
        public virtual string[] ShippingNoBetween { get; set; }
        public virtual string[] ShippingNoIn { get; set; }
        /// <summary>
        /// RANumberContains = "12" gives RANumber LIKE '%12%', matching the text anywhere in the
        /// value.
        /// </summary>
        public virtual string RANumber { get; set; }
        public virtual string RANumberStartsWith { get; set; }
        public virtual string RANumberEndsWith { get; set; }
        public virtual string RANumberContains { get; set; }
        public virtual string RANumberLike { get; set; }
        public virtual string[] RANumberBetween { get; set; }
        public virtual string[] RANumberIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string WarehouseID { get; set; }
        public virtual string WarehouseIDStartsWith { get; set; }
        public virtual string WarehouseIDEndsWith { get; set; }
        public virtual string WarehouseIDContains { get; set; }
        public virtual string WarehouseIDLike { get; set; }
        public virtual string[] WarehouseIDBetween { get; set; }
        public virtual string[] WarehouseIDIn { get; set; }
        /// <summary>
        /// Status comparisons take byte? values: StatusGreaterThan = 2 with StatusLessThanOrEqualTo
        /// = 5 keeps 3, 4 and 5.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual string CreatedByStartsWith { get; set; }
        public virtual string CreatedByEndsWith { get; set; }
        public virtual string CreatedByContains { get; set; }
        public virtual string CreatedByLike { get; set; }
        public virtual string[] CreatedByBetween { get; set; }
        public virtual string[] CreatedByIn { get; set; }
        public virtual string ReturnCode { get; set; }
        public virtual string ReturnCodeStartsWith { get; set; }
        public virtual string ReturnCodeEndsWith { get; set; }
        public virtual string ReturnCodeContains { get; set; }
        public virtual string ReturnCodeLike { get; set; }
        public virtual string[] ReturnCodeBetween { get; set; }
        public virtual string[] ReturnCodeIn { get; set; }
        public virtual string DeliveryStreetAddress1 { get; set; }
        public virtual string DeliveryStreetAddress1StartsWith { get; set; }
        public virtual string DeliveryStreetAddress1EndsWith { get; set; }
        public virtual string DeliveryStreetAddress1Contains { get; set; }
        public virtual string DeliveryStreetAddress1Like { get; set; }
        public virtual string[] DeliveryStreetAddress1Between { get; set; }
        public virtual string[] DeliveryStreetAddress1In { get; set; }
        public virtual string DeliveryStreetAddress2 { get; set; }
        public virtual string DeliveryStreetAddress2StartsWith { get; set; }
        public virtual string DeliveryStreetAddress2EndsWith { get; set; }
        public virtual string DeliveryStreetAddress2Contains { get; set; }
        public virtual string DeliveryStreetAddress2Like { get; set; }
        public virtual string[] DeliveryStreetAddress2Between { get; set; }
        public virtual string[] DeliveryStreetAddress2In { get; set; }
        public virtual string DeliveryLocality { get; set; }
        public virtual string DeliveryLocalityStartsWith { get; set; }
        public virtual string DeliveryLocalityEndsWith { get; set; }
        public virtual string DeliveryLocalityContains { get; set; }
        public virtual string DeliveryLocalityLike { get; set; }
        public virtual string[] DeliveryLocalityBetween { get; set; }
        public virtual string[] DeliveryLocalityIn { get; set; }
        public virtual string DeliveryRegion { get; set; }
        public virtual string DeliveryRegionStartsWith { get; set; }
        public virtual string DeliveryRegionEndsWith { get; set; }
        public virtual string DeliveryRegionContains { get; set; }
        public virtual string DeliveryRegionLike { get; set; }
        public virtual string[] DeliveryRegionBetween { get; set; }
        public virtual string[] DeliveryRegionIn { get; set; }
        public virtual string DeliveryPostCode { get; set; }
        public virtual string DeliveryPostCodeStartsWith { get; set; }
        public virtual string DeliveryPostCodeEndsWith { get; set; }
        public virtual string DeliveryPostCodeContains { get; set; }
        public virtual string DeliveryPostCodeLike { get; set; }
        public virtual string[] DeliveryPostCodeBetween { get; set; }
        public virtual string[] DeliveryPostCodeIn { get; set; }
        public virtual string ContactName { get; set; }
        public virtual string ContactNameStartsWith { get; set; }
        public virtual string ContactNameEndsWith { get; set; }
        public virtual string ContactNameContains { get; set; }
        public virtual string ContactNameLike { get; set; }
        public virtual string[] ContactNameBetween { get; set; }
        public virtual string[] ContactNameIn { get; set; }
        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }
        public virtual string CourierDetails { get; set; }
        public virtual string CourierDetailsStartsWith { get; set; }
        public virtual string CourierDetailsEndsWith { get; set; }
        public virtual string CourierDetailsContains { get; set; }
        public virtual string CourierDetailsLike { get; set; }
        public virtual string[] CourierDetailsBetween { get; set; }
        public virtual string[] CourierDetailsIn { get; set; }
        /// <summary>
        /// ShippingDate has the same comparison set as LastSavedDateTime;
        /// ShippingDateGreaterThanOrEqualTo combined with ShippingDateLessThan selects a period
        /// whose start is included and whose end is excluded.
        /// </summary>
        public virtual DateTime? ShippingDate { get; set; }
        public virtual DateTime? ShippingDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ShippingDateGreaterThan { get; set; }
        public virtual DateTime? ShippingDateLessThan { get; set; }
        public virtual DateTime? ShippingDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ShippingDateNotEqualTo { get; set; }
        public virtual DateTime[] ShippingDateBetween { get; set; }
        public virtual DateTime[] ShippingDateIn { get; set; }
        public virtual string CreditorID { get; set; }
        public virtual string CreditorIDStartsWith { get; set; }
        public virtual string CreditorIDEndsWith { get; set; }
        public virtual string CreditorIDContains { get; set; }
        public virtual string CreditorIDLike { get; set; }
        public virtual string[] CreditorIDBetween { get; set; }
        public virtual string[] CreditorIDIn { get; set; }
        public virtual string TransitWarehouseID { get; set; }
        public virtual string TransitWarehouseIDStartsWith { get; set; }
        public virtual string TransitWarehouseIDEndsWith { get; set; }
        public virtual string TransitWarehouseIDContains { get; set; }
        public virtual string TransitWarehouseIDLike { get; set; }
        public virtual string[] TransitWarehouseIDBetween { get; set; }
        public virtual string[] TransitWarehouseIDIn { get; set; }
        /// <summary>
        /// RowHash has no suffix variants, so it can only be compared as a whole value.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual string DeliveryAddressee { get; set; }
        public virtual string DeliveryAddresseeStartsWith { get; set; }
        public virtual string DeliveryAddresseeEndsWith { get; set; }
        public virtual string DeliveryAddresseeContains { get; set; }
        public virtual string DeliveryAddresseeLike { get; set; }
        public virtual string[] DeliveryAddresseeBetween { get; set; }
        public virtual string[] DeliveryAddresseeIn { get; set; }
        public virtual string DeliveryCountry { get; set; }
        public virtual string DeliveryCountryStartsWith { get; set; }
        public virtual string DeliveryCountryEndsWith { get; set; }
        public virtual string DeliveryCountryContains { get; set; }
        public virtual string DeliveryCountryLike { get; set; }
        public virtual string[] DeliveryCountryBetween { get; set; }
        public virtual string[] DeliveryCountryIn { get; set; }
        public virtual string DeliveryTelephone { get; set; }
        public virtual string DeliveryTelephoneStartsWith { get; set; }
        public virtual string DeliveryTelephoneEndsWith { get; set; }
        public virtual string DeliveryTelephoneContains { get; set; }
        public virtual string DeliveryTelephoneLike { get; set; }
        public virtual string[] DeliveryTelephoneBetween { get; set; }
        public virtual string[] DeliveryTelephoneIn { get; set; }
        public virtual string DeliveryFacsimile { get; set; }
        public virtual string DeliveryFacsimileStartsWith { get; set; }
        public virtual string DeliveryFacsimileEndsWith { get; set; }
        public virtual string DeliveryFacsimileContains { get; set; }
        public virtual string DeliveryFacsimileLike { get; set; }
        public virtual string[] DeliveryFacsimileBetween { get; set; }
        public virtual string[] DeliveryFacsimileIn { get; set; }
    }

    /// <summary>
    /// Row model for a note attached to an RA_ShipMain row, typed by an SY_NoteTypes row and
    /// stamped with the HR_Staff row of whoever last saved it.
    /// </summary>
    public class RA_ShipNotes
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References links each note to its parent RA_ShipMain row, the same link the custom
        /// values table uses.
        /// </summary>
        [Required]
        [References(typeof(RA_ShipMain))]
        public virtual string RA_ShipMain_RecID { get; set; }
        /// <summary>
        /// References links NoteTypeID to SY_NoteTypes so queries can join to the note type.
        /// </summary>
        [Required]
        [References(typeof(SY_NoteTypes))]
        public virtual string NoteTypeID { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a note always carries a save time; if it is never set, the
        /// value is DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// References links the staff ID of the last saver to HR_Staff in the same way.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }
        /// <summary>
        /// NoteText is the only optional column of a note; the other columns are all marked
        /// Required.
        /// </summary>
        public virtual string NoteText { get; set; }
        /// <summary>
        /// ItemNo is an int, so if it is never set, it is 0 rather than null.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
