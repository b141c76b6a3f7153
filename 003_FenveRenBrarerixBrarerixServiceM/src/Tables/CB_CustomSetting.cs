/*
 * Defines the CB_CustomSetting table row, a named setting tied to an SY_Plugin record, and the
 * AutoQuery request that reads it. OrmLite reads the entity's ServiceStack.DataAnnotations
 * attributes for the schema: Required makes a NOT NULL column, and References records a foreign
 * key. The query class mirrors every column with suffix-named filters. AutoQuery turns each
 * non-null filter into a WHERE condition and returns the matches in a
 * QueryResponse<CB_CustomSetting>.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;

    public partial class CB_CustomSetting
    {
        /// <summary>
        /// There is no Id property or PrimaryKey attribute, so OrmLite treats the first property as
        /// the primary key; SettingID must stay first for that to hold.
        /// </summary>
        [Required]
        public virtual String SettingID { get; set; }
        /// <summary>
        /// The type is a non-nullable DateTime, so a row built without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual String SettingDescription { get; set; }
        public virtual String SettingName { get; set; }
        public virtual Decimal? DisplayOrder { get; set; }
        public virtual Int16? CellType { get; set; }
        public virtual String ScriptFormatCell { get; set; }
        public virtual String ScriptButtonClicked { get; set; }
        public virtual String ScriptReadData { get; set; }
        /// <summary>
        /// The foreign key to SY_Plugin is required, so each setting row must point at a plugin
        /// record.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class CB_CustomSettingQuery
        : QueryDb<CB_CustomSetting>, IReturn<QueryResponse<CB_CustomSetting>>
    {
        /// <summary>
        /// LastSavedDateTime and SY_Plugin_RecID get non-nullable DateTime[] and Guid[] arrays,
        /// matching their non-nullable columns, while the other arrays use nullable element types.
        /// All arrays start empty rather than null.
        /// </summary>
        public CB_CustomSettingQuery()
        {
            this.SettingIDBetween = new String[]{};
            this.SettingIDIn = new String[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.SettingDescriptionBetween = new String[]{};
            this.SettingDescriptionIn = new String[]{};
            this.SettingNameBetween = new String[]{};
            this.SettingNameIn = new String[]{};
            this.DisplayOrderBetween = new Decimal?[]{};
            this.DisplayOrderIn = new Decimal?[]{};
            this.CellTypeBetween = new Int16?[]{};
            this.CellTypeIn = new Int16?[]{};
            this.ScriptFormatCellBetween = new String[]{};
            this.ScriptFormatCellIn = new String[]{};
            this.ScriptButtonClickedBetween = new String[]{};
            this.ScriptButtonClickedIn = new String[]{};
            this.ScriptReadDataBetween = new String[]{};
            this.ScriptReadDataIn = new String[]{};
            this.SY_Plugin_RecIDIn = new Guid[]{};
        }
        /// <summary>
        /// SettingID = "X" filters by equality; the suffixed properties below it apply LIKE-based
        /// text matching.
        /// </summary>
        public virtual String SettingID { get; set; }
        public virtual String SettingIDStartsWith { get; set; }
        public virtual String SettingIDEndsWith { get; set; }
        public virtual String SettingIDContains { get; set; }
        public virtual String SettingIDLike { get; set; }
        public virtual String[] SettingIDBetween { get; set; }
        public virtual String[] SettingIDIn { get; set; }
        /// <summary>
        /// The filter is nullable even though the column is not, so an unset filter stays null and
        /// is skipped instead of matching DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two non-null DateTime bounds, both inclusive. In takes any number of exact
        /// timestamps.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual String SettingDescription { get; set; }
        public virtual String SettingDescriptionStartsWith { get; set; }
        public virtual String SettingDescriptionEndsWith { get; set; }
        public virtual String SettingDescriptionContains { get; set; }
        public virtual String SettingDescriptionLike { get; set; }
        public virtual String[] SettingDescriptionBetween { get; set; }
        public virtual String[] SettingDescriptionIn { get; set; }
        public virtual String SettingName { get; set; }
        public virtual String SettingNameStartsWith { get; set; }
        public virtual String SettingNameEndsWith { get; set; }
        public virtual String SettingNameContains { get; set; }
        public virtual String SettingNameLike { get; set; }
        public virtual String[] SettingNameBetween { get; set; }
        public virtual String[] SettingNameIn { get; set; }
        /// <summary>
        /// DisplayOrder supports equality and the ordering comparisons &gt;=, &gt;, &lt;, &lt;= and
        /// &lt;&gt;, plus Between and In.
        /// </summary>
        public virtual Decimal? DisplayOrder { get; set; }
        public virtual Decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DisplayOrderGreaterThan { get; set; }
        public virtual Decimal? DisplayOrderLessThan { get; set; }
        public virtual Decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual Decimal? DisplayOrderNotEqualTo { get; set; }
        public virtual Decimal?[] DisplayOrderBetween { get; set; }
        public virtual Decimal?[] DisplayOrderIn { get; set; }
        /// <summary>
        /// Because the type is Int16, CellType filter values lie in -32768 to 32767.
        /// </summary>
        public virtual Int16? CellType { get; set; }
        public virtual Int16? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual Int16? CellTypeGreaterThan { get; set; }
        public virtual Int16? CellTypeLessThan { get; set; }
        public virtual Int16? CellTypeLessThanOrEqualTo { get; set; }
        public virtual Int16? CellTypeNotEqualTo { get; set; }
        public virtual Int16?[] CellTypeBetween { get; set; }
        public virtual Int16?[] CellTypeIn { get; set; }
        /// <summary>
        /// The script columns get the same text filters as the other strings, so
        /// ScriptFormatCellContains = "abc" matches any script whose text includes abc.
        /// </summary>
        public virtual String ScriptFormatCell { get; set; }
        public virtual String ScriptFormatCellStartsWith { get; set; }
        public virtual String ScriptFormatCellEndsWith { get; set; }
        public virtual String ScriptFormatCellContains { get; set; }
        public virtual String ScriptFormatCellLike { get; set; }
        public virtual String[] ScriptFormatCellBetween { get; set; }
        public virtual String[] ScriptFormatCellIn { get; set; }
        public virtual String ScriptButtonClicked { get; set; }
        public virtual String ScriptButtonClickedStartsWith { get; set; }
        public virtual String ScriptButtonClickedEndsWith { get; set; }
        public virtual String ScriptButtonClickedContains { get; set; }
        public virtual String ScriptButtonClickedLike { get; set; }
        public virtual String[] ScriptButtonClickedBetween { get; set; }
        public virtual String[] ScriptButtonClickedIn { get; set; }
        public virtual String ScriptReadData { get; set; }
        public virtual String ScriptReadDataStartsWith { get; set; }
        public virtual String ScriptReadDataEndsWith { get; set; }
        public virtual String ScriptReadDataContains { get; set; }
        public virtual String ScriptReadDataLike { get; set; }
        public virtual String[] ScriptReadDataBetween { get; set; }
        public virtual String[] ScriptReadDataIn { get; set; }
        /// <summary>
        /// The plugin link can be filtered only by equality or In. It has no ordering comparisons
        /// or Between.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
}
