/*
 * Defines a stored table row describing one configurable setting, keyed by SettingID and tied
 * through SY_Plugin_RecID to a SY_Plugin row. It also defines an AutoQuery request type that reads
 * those rows. Because the request class inherits QueryDb over the row type, ServiceStack AutoQuery
 * builds the SQL from whichever of its properties are set. A property named exactly like a column
 * filters for equality, and suffixes such as StartsWith, GreaterThan, Between or In pick the
 * operator. Typed clients learn from IReturn that the reply is a QueryResponse holding the
 * matching rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Each instance is one setting. Members marked [Required] map to non-nullable columns; the
	/// rest may be stored as NULL, so DisplayOrder and CellType use nullable value types.
	/// </summary>
	public class IN_PhysicalWarehouseCustomSetting
    {
        
        /// <summary>
        /// IN_PhysicalWarehouseCustomValues.SettingID points at this identifier through its
        /// References attribute, so changing its type or meaning affects that table as well.
        /// </summary>
        [Required]
        public virtual string SettingID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        
        public virtual string SettingDescription { get; set; }

        
        public virtual string SettingName { get; set; }

        
        public virtual int? DisplayOrder { get; set; }

        
        public virtual short? CellType { get; set; }

        
        /// <summary>
        /// The three script fields and GridHandlerCode are plain strings, so the query class offers
        /// only the string operators for them: equality, StartsWith, EndsWith, Contains, Like,
        /// Between and In.
        /// </summary>
        public virtual string ScriptFormatCell { get; set; }

        
        public virtual string ScriptButtonClicked { get; set; }

        
        public virtual string ScriptReadData { get; set; }

        
        public virtual string GridHandlerCode { get; set; }


        /// <summary>
        /// [References] records a foreign key to SY_Plugin, and [Required] makes the column
        /// non-nullable, so every setting carries a Guid pointing at a SY_Plugin row.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

    }

	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes in the service metadata;
	/// nothing in this class checks authentication.
	/// </summary>
	[ApiResponse( Description="Read OK", StatusCode = 200)]
	[ApiResponse( Description="Not authenticated", StatusCode = 401)]
	[ApiResponse( Description="Not authorised", StatusCode = 403)]
    public class IN_PhysicalWarehouseCustomSettingQuery : QueryDb<IN_PhysicalWarehouseCustomSetting>, IReturn<QueryResponse<IN_PhysicalWarehouseCustomSetting>>
    {
        /// <summary>
        /// Every Between and In filter starts as an empty array rather than null, so code that
        /// reads or iterates them after construction needs no null check. The single-value filters
        /// stay null.
        /// </summary>
        public IN_PhysicalWarehouseCustomSettingQuery()
        {
            this.SettingIDBetween = new string[] {};
            this.SettingIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.SettingDescriptionBetween = new string[] {};
            this.SettingDescriptionIn = new string[] {};
            this.SettingNameBetween = new string[] {};
            this.SettingNameIn = new string[] {};
            this.DisplayOrderBetween = new int?[] {};
            this.DisplayOrderIn = new int?[] {};
            this.CellTypeBetween = new short?[] {};
            this.CellTypeIn = new short?[] {};
            this.ScriptFormatCellBetween = new string[] {};
            this.ScriptFormatCellIn = new string[] {};
            this.ScriptButtonClickedBetween = new string[] {};
            this.ScriptButtonClickedIn = new string[] {};
            this.ScriptReadDataBetween = new string[] {};
            this.ScriptReadDataIn = new string[] {};
            this.GridHandlerCodeBetween = new string[] {};
            this.GridHandlerCodeIn = new string[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
        }

        /// <summary>
        /// Setting an unsuffixed property such as this one asks AutoQuery for rows whose column
        /// equals the value; leaving it null adds no condition.
        /// </summary>
        public virtual string SettingID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in SQL LIKE wildcards, so
        /// SettingIDStartsWith = "WH" matches "WH01" but not "XWH".
        /// </summary>
        public virtual string SettingIDStartsWith { get; set; }

        public virtual string SettingIDEndsWith { get; set; }

        public virtual string SettingIDContains { get; set; }

        /// <summary>
        /// Like passes the value through unchanged as the LIKE pattern, so the caller must supply
        /// any % or _ wildcards.
        /// </summary>
        public virtual string SettingIDLike { get; set; }

        /// <summary>
        /// Between takes two values, lower then upper, for an inclusive SQL BETWEEN. String bounds
        /// compare as text, so { "A", "C" } includes "B9" but not "C1".
        /// </summary>
        public virtual string[] SettingIDBetween { get; set; }

        /// <summary>
        /// In matches any listed value: { "S1", "S2" } returns rows whose SettingID is S1 or S2.
        /// </summary>
        public virtual string[] SettingIDIn { get; set; }

        /// <summary>
        /// This is nullable even though the column is not, so leaving it null means no filter
        /// rather than matching DateTime's default value.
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

        public virtual int? DisplayOrder { get; set; }

        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderGreaterThan { get; set; }

        public virtual int? DisplayOrderLessThan { get; set; }

        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }

        public virtual int? DisplayOrderNotEqualTo { get; set; }

        /// <summary>
        /// DisplayOrderBetween = { 1, 5 } returns rows with DisplayOrder 1 through 5. Rows whose
        /// DisplayOrder is NULL satisfy neither BETWEEN nor any of the comparison filters.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }

        public virtual int?[] DisplayOrderIn { get; set; }

        public virtual short? CellType { get; set; }

        public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? CellTypeGreaterThan { get; set; }

        public virtual short? CellTypeLessThan { get; set; }

        public virtual short? CellTypeLessThanOrEqualTo { get; set; }

        public virtual short? CellTypeNotEqualTo { get; set; }

        public virtual short?[] CellTypeBetween { get; set; }

        public virtual short?[] CellTypeIn { get; set; }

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

        public virtual string GridHandlerCode { get; set; }

        public virtual string GridHandlerCodeStartsWith { get; set; }

        public virtual string GridHandlerCodeEndsWith { get; set; }

        public virtual string GridHandlerCodeContains { get; set; }

        public virtual string GridHandlerCodeLike { get; set; }

        public virtual string[] GridHandlerCodeBetween { get; set; }

        public virtual string[] GridHandlerCodeIn { get; set; }

        /// <summary>
        /// The plugin key offers only equality and In filters. SY_Plugin_RecIDIn = { a, b } returns
        /// settings linked to either SY_Plugin row.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }

        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

    }
}
