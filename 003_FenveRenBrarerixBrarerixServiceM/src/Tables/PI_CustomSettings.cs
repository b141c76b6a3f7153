/*
 * Describes a configurable setting, with its display order, cell type and three script fields,
 * plus the ServiceStack AutoQuery request that filters those settings. PI_CustomSettings is the
 * OrmLite row type: SettingID and SY_Plugin_RecID are required, and SY_Plugin_RecID points at a
 * SY_Plugin row. A client fills in any mix of PI_CustomSettingsQuery properties. AutoQuery turns
 * each populated one into a condition on the matching column according to its suffix, ANDs the
 * conditions together and returns a QueryResponse<PI_CustomSettings>.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable CS0649

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class PI_CustomSettings
	{
        /// <summary>
        /// Marked [Required], so OrmLite creates the column as NOT NULL. As the first property,
        /// with no Id property, OrmLite's convention takes it as the primary key.
        /// </summary>
        [Required]
        public virtual string SettingID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        
        public virtual string SettingDescription { get; set; }
        
        public virtual string SettingName { get; set; }
        
        /// <summary>
        /// When showing multiple fields on screen, this is the vertical order they appear. originally 'Position'
        ///</summary>
        public virtual decimal? DisplayOrder { get; set; }
        
        /// <summary>
        /// Number, string, date etc. See Screen Layout in help to see other available settings.
        ///</summary>
        public virtual short? CellType { get; set; }
        
        /// <summary>
        ///Change the appearance of the cell. For example if the cell value is special_status then you might choose to display the text in red, or it you're using a numeric type you might choose to right align the text.
        ///</summary>
        public virtual string ScriptFormatCell { get; set; }
        
        /// <summary>
        ///If you change CELLTYPE to now show a button, you can configure the code executed when the button is clicked here, for example print a labelset.
        ///</summary>
        public virtual string ScriptButtonClicked { get; set; }
        
        /// <summary>
        ///This is automatically called when the data is filled in. Handy for creating simple visual indicators or to create text based on other fields data. You may even create new fields!
        ///</summary>
        public virtual string ScriptReadData { get; set; }
        
        /// <summary>
        /// [References] lets OrmLite add a foreign key to SY_Plugin's primary key when it creates
        /// the table. Because the type is a non-nullable Guid, every setting row carries a plugin
        /// ID.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }
	}

    /// <summary>
    /// These attributes only describe the possible responses in the API metadata; they do not
    /// themselves check authentication or permissions.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class PI_CustomSettingsQuery
        : QueryDb<PI_CustomSettings>, IReturn<QueryResponse<PI_CustomSettings>>
    {
        /// <summary>
        /// Fills every array filter with an empty array rather than null. SY_Plugin_RecID gets only
        /// an In array because the query offers no Between for it.
        /// </summary>
        public PI_CustomSettingsQuery()
        {
            this.SettingIDBetween = new string[]{};
            this.SettingIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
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
        public virtual string SettingID { get; set; }
        /// <summary>
        /// StartsWith and EndsWith are prefix and suffix LIKE matches: SettingIDStartsWith = "PRN"
        /// keeps IDs beginning with PRN.
        /// </summary>
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        /// <summary>
        /// Like passes the value to SQL LIKE as written, so the caller supplies the wildcards, such
        /// as "PRN%".
        /// </summary>
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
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
        /// Because DisplayOrder is a decimal, a value such as 2.5 can sit between 2 and 3.
        /// DisplayOrderGreaterThan = 2 together with DisplayOrderLessThan = 3 would return it.
        /// </summary>
        public virtual decimal? DisplayOrder { get; set; }
        public virtual decimal? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderGreaterThan { get; set; }
        public virtual decimal? DisplayOrderLessThan { get; set; }
        public virtual decimal? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual decimal? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// Between is inclusive: {1m, 3m} keeps orders 1, 2.5 and 3, but not 3.1.
        /// </summary>
        public virtual decimal?[] DisplayOrderBetween { get; set; }
        public virtual decimal?[] DisplayOrderIn { get; set; }
        /// <summary>
        /// CellType is a short here, so comparisons and In lists take short values; for example,
        /// CellTypeIn = {1, 4} gives CellType IN (1, 4).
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
        /// The script columns get the same text filters as any string column.
        /// ScriptFormatCellContains finds each setting whose script text includes a given word,
        /// while Between and In compare whole script texts.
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
        /// Nullable in the query although required in the table, so a request that leaves it null
        /// places no condition on the plugin. Only equality and In are offered for it.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
}
