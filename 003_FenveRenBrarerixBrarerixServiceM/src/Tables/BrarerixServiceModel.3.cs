/*
 * These are ServiceStack AutoQuery data types for a set of HR tables. Each plain class describes a
 * table row for OrmLite. There, [Required] marks a column that may not be null and [References]
 * names the table a key column points to. Each *Query class derives from QueryDb<T> for one of
 * those row types, so AutoQuery turns a request into a SELECT over that table. It does this by
 * matching property-name suffixes (StartsWith, In, Between, GreaterThan and so on) to SQL
 * conditions, and returns a QueryResponse<T> holding the matching rows. The ApiResponse attributes
 * only document the 200, 401 and 403 outcomes in the service metadata.
 */
using System;
using FenveRen.Brarerix;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using ServiceStack;

#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Read OK
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    ///<summary>
    ///Not authenticated
    ///</summary>
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    ///<summary>
    ///Not authorised
    ///</summary>
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class HR_APIKeyQuery
        : QueryDb<HR_APIKey>, IReturn<QueryResponse<HR_APIKey>>
    {
        /// <summary>
        /// Sets every array filter and RowHash to an empty array, so a freshly built query never
        /// holds null in these properties and code reading them can use Length without a null
        /// check.
        /// </summary>
        public HR_APIKeyQuery()
        {
            this.RecIDIn = new Guid[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.HR_Staff_StaffIDBetween = new string[]{};
            this.HR_Staff_StaffIDIn = new string[]{};
            this.CreatedDateTimeBetween = new DateTime[]{};
            this.CreatedDateTimeIn = new DateTime[]{};
            this.ExpiryDateTimeBetween = new DateTime?[]{};
            this.ExpiryDateTimeIn = new DateTime?[]{};
            this.CancelledDateTimeBetween = new DateTime?[]{};
            this.CancelledDateTimeIn = new DateTime?[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.KeyValueBetween = new string[]{};
            this.KeyValueIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.RowHash = new byte[]{};
        }

        /// <summary>
        /// RecID is nullable so that leaving it unset can be told apart from an empty Guid. RecIDIn
        /// matches rows whose RecID is any of the listed values. Guids only get equality and In,
        /// with no text operators.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }

        /// <summary>
        /// Plain equality on Name. The suffixed properties below follow AutoQuery's naming
        /// conventions: StartsWith becomes LIKE 'value%', EndsWith becomes LIKE '%value', and
        /// Contains becomes LIKE '%value%'. For example, NameStartsWith = "Ad" matches "Admin" but
        /// not "Read".
        /// </summary>
        public virtual string Name { get; set; }

        public virtual string NameStartsWith { get; set; }

        public virtual string NameEndsWith { get; set; }

        public virtual string NameContains { get; set; }

        /// <summary>
        /// The value is used as the LIKE pattern itself, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string NameLike { get; set; }

        /// <summary>
        /// Between expects exactly two values, low then high, giving Name BETWEEN low AND high. For
        /// {"A", "M"}, "Kay" matches. Both ends are inclusive, and string order follows the
        /// database collation.
        /// </summary>
        public virtual string[] NameBetween { get; set; }

        /// <summary>
        /// Generates Name IN (...): a row matches if Name equals any element.
        /// </summary>
        public virtual string[] NameIn { get; set; }

        /// <summary>
        /// Same set of string operators as Name, applied to the key column that refers to a staff
        /// row.
        /// </summary>
        public virtual string HR_Staff_StaffID { get; set; }

        public virtual string HR_Staff_StaffIDStartsWith { get; set; }

        public virtual string HR_Staff_StaffIDEndsWith { get; set; }

        public virtual string HR_Staff_StaffIDContains { get; set; }

        public virtual string HR_Staff_StaffIDLike { get; set; }

        public virtual string[] HR_Staff_StaffIDBetween { get; set; }

        public virtual string[] HR_Staff_StaffIDIn { get; set; }

        /// <summary>
        /// The CreatedDateTime properties are nullable so an unset bound adds no condition. Set
        /// bounds are combined with AND, so GreaterThanOrEqualTo plus LessThan selects a half-open
        /// time range.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// Excludes rows whose CreatedDateTime equals this exact value, down to the stored
        /// precision.
        /// </summary>
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }

        public virtual DateTime? ExpiryDateTime { get; set; }
        public virtual DateTime? ExpiryDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateTimeGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateTimeLessThan { get; set; }
        public virtual DateTime? ExpiryDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These arrays hold nullable DateTime elements, matching the nullable ExpiryDateTime
        /// column. The Between and In rules are the same as for CreatedDateTime.
        /// </summary>
        public virtual DateTime?[] ExpiryDateTimeBetween { get; set; }
        public virtual DateTime?[] ExpiryDateTimeIn { get; set; }

        public virtual DateTime? CancelledDateTime { get; set; }
        public virtual DateTime? CancelledDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CancelledDateTimeGreaterThan { get; set; }
        public virtual DateTime? CancelledDateTimeLessThan { get; set; }
        public virtual DateTime? CancelledDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CancelledDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] CancelledDateTimeBetween { get; set; }
        public virtual DateTime?[] CancelledDateTimeIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// String filters on the key text column. They work like the Name filters, including the
        /// caller-supplied pattern in KeyValueLike.
        /// </summary>
        public virtual string KeyValue { get; set; }

        public virtual string KeyValueStartsWith { get; set; }

        public virtual string KeyValueEndsWith { get; set; }

        public virtual string KeyValueContains { get; set; }

        public virtual string KeyValueLike { get; set; }

        public virtual string[] KeyValueBetween { get; set; }

        public virtual string[] KeyValueIn { get; set; }

        /// <summary>
        /// Nullable so that an unset filter can be told apart from a request for disabled rows
        /// (false).
        /// </summary>
        public virtual bool? IsEnabled { get; set; }

        /// <summary>
        /// Numeric filters combine with AND. For example, ItemNoGreaterThan = 2 with
        /// ItemNoLessThanOrEqualTo = 5 gives ItemNo &gt; 2 AND ItemNo &lt;= 5, which matches 3, 4
        /// and 5. ItemNoBetween = {3, 5} selects the same rows.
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
        /// With no suffix, RowHash can only be matched for equality against the whole byte
        /// sequence.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Row type for a settings definition table. SettingID and LastSavedDateTime are declared NOT
    /// NULL, and the remaining text, number and script columns may be null.
    /// </summary>
    public class HR_CustomSetting
    {
        [Required]
        public virtual string SettingID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual string SettingName { get; set; }
        /// <summary>
        /// Nullable decimal, so a row may have no display order, and numeric comparisons on it skip
        /// null rows in SQL.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual short? CellType { get; set; }
        /// <summary>
        /// These three script columns are stored as plain text. Nothing in this type runs or checks
        /// them.
        /// </summary>
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptButtonClicked { get; set; }
        public virtual string ScriptReadData { get; set; }

        /// <summary>
        /// Non-nullable Guid marked as a reference to the SY_Plugin table, so each setting row must
        /// carry a plugin key.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

    }

    ///<summary>
    ///Read OK
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    ///<summary>
    ///Not authenticated
    ///</summary>
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    ///<summary>
    ///Not authorised
    ///</summary>
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class HR_CustomSettingQuery
        : QueryDb<HR_CustomSetting>, IReturn<QueryResponse<HR_CustomSetting>>
    {
        /// <summary>
        /// Starts each array filter as an empty array, as in the other query types here.
        /// </summary>
        public HR_CustomSettingQuery()
        {
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.SettingDescriptionBetween = new string[]{};
            this.SettingDescriptionIn = new string[]{};
            this.SettingNameBetween = new string[]{};
            this.SettingNameIn = new string[]{};
            this.DisplayOrderBetween = new decimal?[]{};
            this.DisplayOrderIn = new decimal?[]{};
            this.CellTypeBetween = new short?[]{};
            this.CellTypeIn = new short?[]{};
            this.ScriptFormatCellBetween = new string[]{};
            this.ScriptFormatCellIn = new string[]{};
            this.ScriptButtonClickedBetween = new string[]{};
            this.ScriptButtonClickedIn = new string[]{};
            this.ScriptReadDataBetween = new string[]{};
            this.ScriptReadDataIn = new string[]{};
            this.SY_Plugin_RecIDIn = new Guid[]{};
        }

        /// <summary>
        /// String filters on SettingID. Between, for example {"A", "C"}, compares in collation
        /// order, so "B7" lies inside the range.
        /// </summary>
        public virtual string SettingID { get; set; }

        public virtual string SettingIDStartsWith { get; set; }

        public virtual string SettingIDEndsWith { get; set; }

        public virtual string SettingIDContains { get; set; }

        public virtual string SettingIDLike { get; set; }

        public virtual string[] SettingIDBetween { get; set; }

        public virtual string[] SettingIDIn { get; set; }

        /// <summary>
        /// The LastSavedDateTime bounds combine with AND. Setting GreaterThan and LessThan to the
        /// same value matches no rows.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual string SettingDescriptionStartsWith { get; set; }

        public virtual string SettingDescriptionEndsWith { get; set; }

        public virtual string SettingDescriptionContains { get; set; }

        public virtual string SettingDescriptionLike { get; set; }

        public virtual string[] SettingDescriptionBetween { get; set; }

        public virtual string[] SettingDescriptionIn { get; set; }

        public virtual string SettingName { get; set; }

        public virtual string SettingNameStartsWith { get; set; }

        public virtual string SettingNameEndsWith { get; set; }

        public virtual string SettingNameContains { get; set; }

        public virtual string SettingNameLike { get; set; }

        public virtual string[] SettingNameBetween { get; set; }

        public virtual string[] SettingNameIn { get; set; }

        /// <summary>
        /// Decimal comparisons are exact. DisplayOrderGreaterThanOrEqualTo = 1.5 with
        /// DisplayOrderLessThan = 3 keeps 1.5 and 2.75 but not 3.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        public virtual decimal? DisplayOrderLessThan { get; set; }
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        public virtual decimal?[] DisplayOrderBetween { get; set; }
        public virtual decimal?[] DisplayOrderIn { get; set; }

        /// <summary>
        /// Filters on the short CellType column. CellTypeIn = {1, 2} keeps rows whose CellType is 1
        /// or 2, and a null CellType fails both IN and the comparisons.
        /// </summary>
        public virtual short? CellType { get; set; }
        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? CellTypeGreaterThan { get; set; }
        public virtual short? CellTypeLessThan { get; set; }
        public virtual short? CellTypeLessThanOrEqualTo { get; set; }
        public virtual short? CellTypeNotEqualTo { get; set; }
        public virtual short?[] CellTypeBetween { get; set; }
        public virtual short?[] CellTypeIn { get; set; }

        /// <summary>
        /// Text operators on the script column. Contains wraps the value as LIKE '%value%', so a
        /// search finds any script that includes that fragment.
        /// </summary>
        public virtual string ScriptFormatCell { get; set; }

        public virtual string ScriptFormatCellStartsWith { get; set; }

        public virtual string ScriptFormatCellEndsWith { get; set; }

        public virtual string ScriptFormatCellContains { get; set; }

        public virtual string ScriptFormatCellLike { get; set; }

        public virtual string[] ScriptFormatCellBetween { get; set; }

        public virtual string[] ScriptFormatCellIn { get; set; }

        public virtual string ScriptButtonClicked { get; set; }

        public virtual string ScriptButtonClickedStartsWith { get; set; }

        public virtual string ScriptButtonClickedEndsWith { get; set; }

        public virtual string ScriptButtonClickedContains { get; set; }

        public virtual string ScriptButtonClickedLike { get; set; }

        public virtual string[] ScriptButtonClickedBetween { get; set; }

        public virtual string[] ScriptButtonClickedIn { get; set; }

        public virtual string ScriptReadData { get; set; }

        public virtual string ScriptReadDataStartsWith { get; set; }

        public virtual string ScriptReadDataEndsWith { get; set; }

        public virtual string ScriptReadDataContains { get; set; }

        public virtual string ScriptReadDataLike { get; set; }

        public virtual string[] ScriptReadDataBetween { get; set; }

        public virtual string[] ScriptReadDataIn { get; set; }

        /// <summary>
        /// Matches the plugin key exactly or, through SY_Plugin_RecIDIn, against any of several
        /// plugin keys.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }

    /// <summary>
    /// Row type holding one stored value of a setting for a staff member. SettingID may be null
    /// while StaffID is required. Both are marked as references to their tables.
    /// </summary>
    public class HR_CustomSettingValues
    {
        [Required]
        public virtual string SettingValueID { get; set; }

        /// <summary>
        /// Points to an HR_CustomSetting row by its string SettingID. Without [Required], the
        /// column allows null.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_CustomSetting))]
        public virtual string SettingID { get; set; }

        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [Required]
        public virtual string StaffID { get; set; }
        /// <summary>
        /// Free text value of the setting. It is nullable and has no format rule in this type.
        /// </summary>
        public virtual string Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    ///<summary>
    ///Read OK
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    ///<summary>
    ///Not authenticated
    ///</summary>
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    ///<summary>
    ///Not authorised
    ///</summary>
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class HR_CustomSettingValuesQuery
        : QueryDb<HR_CustomSettingValues>, IReturn<QueryResponse<HR_CustomSettingValues>>
    {
        /// <summary>
        /// Initialises all array filters to empty arrays.
        /// </summary>
        public HR_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[]{};
            this.SettingValueIDIn = new string[]{};
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.StaffIDBetween = new string[]{};
            this.StaffIDIn = new string[]{};
            this.ContentsBetween = new string[]{};
            this.ContentsIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        public virtual string SettingValueID { get; set; }

        public virtual string SettingValueIDStartsWith { get; set; }

        public virtual string SettingValueIDEndsWith { get; set; }

        public virtual string SettingValueIDContains { get; set; }

        public virtual string SettingValueIDLike { get; set; }

        public virtual string[] SettingValueIDBetween { get; set; }

        public virtual string[] SettingValueIDIn { get; set; }

        /// <summary>
        /// SettingIDIn fetches the values of several settings in one query. StaffID filters can be
        /// added to narrow the result to one person, since all set filters are joined with AND.
        /// </summary>
        public virtual string SettingID { get; set; }

        public virtual string SettingIDStartsWith { get; set; }

        public virtual string SettingIDEndsWith { get; set; }

        public virtual string SettingIDContains { get; set; }

        public virtual string SettingIDLike { get; set; }

        public virtual string[] SettingIDBetween { get; set; }

        public virtual string[] SettingIDIn { get; set; }

        public virtual string StaffID { get; set; }

        public virtual string StaffIDStartsWith { get; set; }

        public virtual string StaffIDEndsWith { get; set; }

        public virtual string StaffIDContains { get; set; }

        public virtual string StaffIDLike { get; set; }

        public virtual string[] StaffIDBetween { get; set; }

        public virtual string[] StaffIDIn { get; set; }

        /// <summary>
        /// ContentsBetween compares the stored text as strings, so {"10", "9"} follows collation
        /// order, not numeric order.
        /// </summary>
        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Row type for categories inside a department. Every column is declared NOT NULL, and the
    /// constructor gives RowHash an empty array so a new instance already satisfies that rule.
    /// </summary>
    public class HR_DepartmentCategories
    {
        public HR_DepartmentCategories()
        {
            this.RowHash = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required string key that refers to an HR_Departments row by its RecID.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Departments))]
        [Required]
        public virtual string HR_Departments_RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        /// <summary>
        /// Non-nullable int, so a new instance holds 0 until it is set.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    ///<summary>
    ///Read OK
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    ///<summary>
    ///Not authenticated
    ///</summary>
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    ///<summary>
    ///Not authorised
    ///</summary>
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class HR_DepartmentCategoriesQuery
        : QueryDb<HR_DepartmentCategories>, IReturn<QueryResponse<HR_DepartmentCategories>>
    {
        /// <summary>
        /// Initialises the array filters and RowHash to empty arrays.
        /// </summary>
        public HR_DepartmentCategoriesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.HR_Departments_RecIDBetween = new string[]{};
            this.HR_Departments_RecIDIn = new string[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.RowHash = new byte[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Filters categories by their parent department key. HR_Departments_RecIDIn = {"D1", "D2"}
        /// returns the categories of both departments.
        /// </summary>
        public virtual string HR_Departments_RecID { get; set; }

        public virtual string HR_Departments_RecIDStartsWith { get; set; }

        public virtual string HR_Departments_RecIDEndsWith { get; set; }

        public virtual string HR_Departments_RecIDContains { get; set; }

        public virtual string HR_Departments_RecIDLike { get; set; }

        public virtual string[] HR_Departments_RecIDBetween { get; set; }

        public virtual string[] HR_Departments_RecIDIn { get; set; }

        public virtual string Name { get; set; }

        public virtual string NameStartsWith { get; set; }

        public virtual string NameEndsWith { get; set; }

        public virtual string NameContains { get; set; }

        public virtual string NameLike { get; set; }

        public virtual string[] NameBetween { get; set; }

        public virtual string[] NameIn { get; set; }

        /// <summary>
        /// RowHash is matched only by equality. IsEnabled is nullable so that leaving it unset
        /// differs from filtering for false.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual bool? IsEnabled { get; set; }
        /// <summary>
        /// For example, ItemNoBetween = {1, 3} gives ItemNo BETWEEN 1 AND 3, which includes both
        /// ends.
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

    /// <summary>
    /// Row type for departments. The constructor sets RowHash to an empty array so the required
    /// column is not null on a new instance.
    /// </summary>
    public class HR_Departments
    {
        public HR_Departments()
        {
            this.RowHash = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }

        /// <summary>
        /// Required key that refers to an HR_Staff row acting as the department's manager.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [Required]
        public virtual string Manager_HR_Staff_RecID { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        /// <summary>
        /// Non-nullable flag. Nothing in this type limits how many rows may set it.
        /// </summary>
        [Required]
        public virtual bool IsDefault { get; set; }
    }

    ///<summary>
    ///Read OK
    ///</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    ///<summary>
    ///Not authenticated
    ///</summary>
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    ///<summary>
    ///Not authorised
    ///</summary>
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    [Route("/Queries/HR_Departments","GET")]
    public class HR_DepartmentsQuery
        : QueryDb<HR_Departments>, IReturn<QueryResponse<HR_Departments>>
    {
        /// <summary>
        /// This query type also carries a Route attribute, which exposes it for GET at
        /// /Queries/HR_Departments, and its query string maps to the properties below.
        /// </summary>
        public HR_DepartmentsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.Manager_HR_Staff_RecIDBetween = new string[]{};
            this.Manager_HR_Staff_RecIDIn = new string[]{};
            this.RowHash = new byte[]{};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string Name { get; set; }

        public virtual string NameStartsWith { get; set; }

        public virtual string NameEndsWith { get; set; }

        public virtual string NameContains { get; set; }

        public virtual string NameLike { get; set; }

        public virtual string[] NameBetween { get; set; }

        public virtual string[] NameIn { get; set; }

        /// <summary>
        /// Text operators on the manager key. Manager_HR_Staff_RecIDIn lists the departments run by
        /// any of several staff members.
        /// </summary>
        public virtual string Manager_HR_Staff_RecID { get; set; }

        public virtual string Manager_HR_Staff_RecIDStartsWith { get; set; }

        public virtual string Manager_HR_Staff_RecIDEndsWith { get; set; }

        public virtual string Manager_HR_Staff_RecIDContains { get; set; }

        public virtual string Manager_HR_Staff_RecIDLike { get; set; }

        public virtual string[] Manager_HR_Staff_RecIDBetween { get; set; }

        public virtual string[] Manager_HR_Staff_RecIDIn { get; set; }

        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Nullable bools, so IsEnabled = true with IsDefault unset returns enabled departments
        /// whatever their default flag.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }

        public virtual bool? IsDefault { get; set; }
    }

    /// <summary>
    /// Row type for stored documents. It has string keys for the staff member, document type and
    /// last saver, plus the file bytes and metadata.
    /// </summary>
    public class HR_Documents
    {
        public HR_Documents()
        {
            // Starts FileBinary as an empty array rather than null, although the column itself is
            // not marked required.
            this.FileBinary = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string StaffID { get; set; }

        [Required]
        public virtual string DocumentTypeID { get; set; }
        /// <summary>
        /// Nullable here, unlike the required LastSavedDateTime columns of the other row types.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        /// <summary>
        /// Holds the whole file content in the row. PhysicalFileName and Description are optional
        /// text alongside it.
        /// </summary>
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string PhysicalFileName { get; set; }
        /// <summary>
        /// Required int. A new instance holds 0 until it is set.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
