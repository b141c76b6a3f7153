/*
 * Defines database row types for supplier-warehouse records, their custom field definitions and
 * per-record custom values, plus ServiceStack AutoQuery request types that filter the two custom
 * tables. A value row points at a field definition through FieldID and, optionally, at a
 * supplier-warehouse row through InvSuppSourceID. A field definition in turn points at a plugin
 * row, and References attributes tie these keys together. Each query class carries one filter
 * property per supported operator on each column, and AutoQuery turns each property that is set
 * into a condition on the matching table.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row whose required string keys each name a row in another table through a References
    /// attribute. The cost, stock and spare columns are nullable, so a row can be stored with only
    /// its keys and ItemNo filled in.
    /// </summary>
    public class IN_SupplierWarehouse
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// Required together with References means the column must hold a value and that value is
        /// declared as a link to the creditor table. The inventory, warehouse, freight and duty
        /// keys below follow the same pattern.
        /// </summary>
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Creditor))]
        public virtual string IN_Creditor_RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Main))]
        public virtual string InventoryID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_Warehouse))]
        public virtual string WarehouseID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Freight))]
        public virtual string FreightInID { get; set; }
        public virtual Nullable<decimal> OrderUnits { get; set; }
        public virtual Nullable<Int16> DeliveryDays { get; set; }
        /// <summary>
        /// SuppliersCost and HomeSuppliersCost, and their "2" variants, are independent nullable
        /// columns. Nothing in this type derives one from another, so callers must keep them
        /// consistent.
        /// </summary>
        public virtual Nullable<decimal> SuppliersCost { get; set; }
        public virtual Nullable<decimal> HomeSuppliersCost { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Duty))]
        public virtual string DutyID { get; set; }
        public virtual Nullable<decimal> SupplierSOH { get; set; }
        public virtual Nullable<decimal> SuppliersCost2 { get; set; }
        public virtual Nullable<decimal> HomeSuppliersCost2 { get; set; }
        public virtual Nullable<decimal> SpareFloat1 { get; set; }
        public virtual Nullable<decimal> SpareFloat2 { get; set; }
        public virtual Nullable<decimal> SpareFloat3 { get; set; }
        public virtual string SpareString1 { get; set; }
        public virtual string SpareString2 { get; set; }
        public virtual string SpareString3 { get; set; }
        public virtual Nullable<DateTime> SpareDate1 { get; set; }
        public virtual Nullable<DateTime> SpareDate2 { get; set; }
        public virtual Nullable<DateTime> SpareDate3 { get; set; }
        /// <summary>
        /// Nullable, so a stored row can leave this flag unset as well as true or false, and
        /// readers have to handle that third state.
        /// </summary>
        public virtual Nullable<bool> DefaultSupplierWarehouse { get; set; }
        /// <summary>
        /// The property is a non-nullable int, so it always has a value in memory, defaulting to 0.
        /// Required makes the column itself non-nullable.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        /// <summary>
        /// Unlike the string keys above, this link is a nullable Guid with no Required attribute,
        /// so a row may have no unit of measure at all.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_UnitOfMeasure))]
        public virtual Nullable<System.Guid> IN_UnitOfMeasure_RecID { get; set; }
    }
    /// <summary>
    /// Definition of one custom field. SettingName and SY_Plugin_RecID are required. CellType,
    /// FieldParameter and DisplayOrder are nullable settings that this type stores but does not
    /// interpret.
    /// </summary>
    public class IN_SupplierWarehouseCustomFields
    {
        [Required]
        public virtual string FieldID { get; set; }
        [Required]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual Nullable<int> CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// A non-nullable Guid, so an unset value is Guid.Empty rather than null. Required keeps
        /// the column non-nullable.
        /// </summary>
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        /// <summary>
        /// Also a non-nullable value type, so a new instance holds DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        public virtual Nullable<int> DisplayOrder { get; set; }
    }
    /// <summary>
    /// These attributes only document the possible responses in the service metadata. They do not
    /// perform any authentication or authorisation themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_SupplierWarehouseCustomFieldsQuery : QueryDb<IN_SupplierWarehouseCustomFields>, IReturn<QueryResponse<IN_SupplierWarehouseCustomFields>>
    {
        /// <summary>
        /// Every array filter starts as an empty array rather than null, so code that reads or
        /// appends to these properties can enumerate them without a null check.
        /// </summary>
        public IN_SupplierWarehouseCustomFieldsQuery()
        {
            FieldIDBetween = new string[0];
            FieldIDIn = new string[0];
            SettingNameBetween = new string[0];
            SettingNameIn = new string[0];
            SettingDescriptionBetween = new string[0];
            SettingDescriptionIn = new string[0];
            // CellType is nullable in the row, so its Between and In arrays use nullable ints to
            // match.
            CellTypeBetween = new Nullable<int>[0];
            CellTypeIn = new Nullable<int>[0];
            FieldParameterBetween = new string[0];
            FieldParameterIn = new string[0];
            SY_Plugin_RecIDIn = new Guid[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            DisplayOrderBetween = new Nullable<int>[0];
            DisplayOrderIn = new Nullable<int>[0];
        }
        public virtual string FieldID { get; set; }
        public virtual string FieldIDStartsWith { get; set; }
        public virtual string FieldIDEndsWith { get; set; }
        public virtual string FieldIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern straight into a SQL LIKE, so any wildcards must be
        /// supplied in the value. StartsWith, EndsWith and Contains add the wildcard on the
        /// caller's behalf.
        /// </summary>
        public virtual string FieldIDLike { get; set; }
        /// <summary>
        /// AutoQuery's Between convention expects two values, a low and a high bound, and matches
        /// inclusively. For example, ["A", "C"] matches FieldID values from "A" to "C" in the
        /// database's string ordering.
        /// </summary>
        public virtual string[] FieldIDBetween { get; set; }
        public virtual string[] FieldIDIn { get; set; }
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
        public virtual Nullable<int> CellType { get; set; }
        public virtual Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> CellTypeGreaterThan { get; set; }
        public virtual Nullable<int> CellTypeLessThan { get; set; }
        public virtual Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> CellTypeNotEqualTo { get; set; }
        /// <summary>
        /// For example, CellTypeBetween = [1, 5] matches rows whose CellType is 1 through 5.
        /// CellTypeIn = [2, 7] matches only those two values.
        /// </summary>
        public virtual Nullable<int>[] CellTypeBetween { get; set; }
        public virtual Nullable<int>[] CellTypeIn { get; set; }
        public virtual string FieldParameter { get; set; }
        public virtual string FieldParameterStartsWith { get; set; }
        public virtual string FieldParameterEndsWith { get; set; }
        public virtual string FieldParameterContains { get; set; }
        public virtual string FieldParameterLike { get; set; }
        public virtual string[] FieldParameterBetween { get; set; }
        public virtual string[] FieldParameterIn { get; set; }
        /// <summary>
        /// The plugin key offers only equality and In filters here, with no range or text-pattern
        /// operators.
        /// </summary>
        public virtual Nullable<System.Guid> SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// Combining a GreaterThanOrEqualTo with a LessThan gives a half-open time window. For
        /// example, setting both to the start of consecutive days selects the rows saved on the
        /// first of those days.
        /// </summary>
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual Nullable<int> DisplayOrder { get; set; }
        public virtual Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> DisplayOrderGreaterThan { get; set; }
        public virtual Nullable<int> DisplayOrderLessThan { get; set; }
        public virtual Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> DisplayOrderNotEqualTo { get; set; }
        public virtual Nullable<int>[] DisplayOrderBetween { get; set; }
        public virtual Nullable<int>[] DisplayOrderIn { get; set; }
    }
    /// <summary>
    /// Stores one custom value as a free-form string. FieldID names the definition that the value
    /// belongs to, and InvSuppSourceID optionally names the owning supplier-warehouse row.
    /// </summary>
    public class IN_SupplierWarehouseCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// Has no Required attribute, so a value row may exist without a linked supplier-warehouse
        /// row.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_SupplierWarehouse))]
        public virtual string InvSuppSourceID { get; set; }
        /// <summary>
        /// Required, so every stored value must name a field definition.
        /// </summary>
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_SupplierWarehouseCustomFields))]
        public virtual string FieldID { get; set; }
        /// <summary>
        /// Contents is a plain string whatever the definition's CellType is. Any conversion to
        /// another type happens outside this class.
        /// </summary>
        public virtual string Contents { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }
    /// <summary>
    /// AutoQuery request for custom values, with the same operator conventions as the
    /// field-definition query.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_SupplierWarehouseCustomValuesQuery : QueryDb<IN_SupplierWarehouseCustomValues>, IReturn<QueryResponse<IN_SupplierWarehouseCustomValues>>
    {
        /// <summary>
        /// As in the field-definition query, the constructor replaces null array filters with empty
        /// arrays.
        /// </summary>
        public IN_SupplierWarehouseCustomValuesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            InvSuppSourceIDBetween = new string[0];
            InvSuppSourceIDIn = new string[0];
            FieldIDBetween = new string[0];
            FieldIDIn = new string[0];
            ContentsBetween = new string[0];
            ContentsIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// RecID is a string key, so Between compares the IDs as strings. That means "10" sorts
        /// before "9".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string InvSuppSourceID { get; set; }
        public virtual string InvSuppSourceIDStartsWith { get; set; }
        public virtual string InvSuppSourceIDEndsWith { get; set; }
        public virtual string InvSuppSourceIDContains { get; set; }
        public virtual string InvSuppSourceIDLike { get; set; }
        public virtual string[] InvSuppSourceIDBetween { get; set; }
        public virtual string[] InvSuppSourceIDIn { get; set; }
        public virtual string FieldID { get; set; }
        public virtual string FieldIDStartsWith { get; set; }
        public virtual string FieldIDEndsWith { get; set; }
        public virtual string FieldIDContains { get; set; }
        public virtual string FieldIDLike { get; set; }
        public virtual string[] FieldIDBetween { get; set; }
        public virtual string[] FieldIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        /// <summary>
        /// A pattern without wildcards makes ContentsLike behave like an equality match. Use
        /// ContentsContains to find a substring without writing the wildcards yourself.
        /// </summary>
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between needs exactly a start and an end time. In, by contrast, matches only the exact
        /// timestamps listed.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
