/*
 * Defines OrmLite table classes for custom settings, their per-record values, stored documents and
 * input custom fields, each followed by a ServiceStack AutoQuery request type for that table (no
 * query type for BM_InputCustomValues). AutoQuery turns each filled query property into a WHERE
 * condition by its name suffix, and combines the conditions with AND by default. A property left
 * null adds no condition, so a request that sets nothing reads the table unfiltered. A column
 * added to a table class gets no filter until matching properties are added to its query class by
 * hand.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	/// <summary>
	/// One custom setting definition per row, owned by a plugin row through SY_Plugin_RecID. The
	/// Script* and GridHandlerCode columns hold free text. BM_CustomSettingValues rows point back
	/// here through SettingID.
	/// </summary>
	public class BM_CustomSetting
	{
		/// <summary>
		/// With no Id property and no [PrimaryKey], OrmLite uses the first property as the primary
		/// key, so SettingID keys this table. [Required] makes the column NOT NULL when OrmLite
		/// creates the table.
		/// </summary>
		[Required()]
		public virtual string SettingID { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// The properties without [Required] are reference or nullable types, so a row may leave
		/// them empty.
		/// </summary>
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		public virtual int? DisplayOrder { get; set; }
		/// <summary>
		/// Stored as short? here, while BM_InputCustomFields.CellType is int?. Changing either type
		/// means changing the matching CellType filters in its query class as well.
		/// </summary>
		public virtual short? CellType { get; set; }
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string GridHandlerCode { get; set; }
		/// <summary>
		/// Guid is a value type, so a new instance holds Guid.Empty until this is assigned. OrmLite
		/// still writes and reads that value like any other.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required()]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}

	/// <summary>
	/// AutoQuery request for BM_CustomSetting, answered with a QueryResponse of matching rows. The
	/// ApiResponse attributes only describe status codes in the service metadata; nothing in this
	/// type checks authentication or roles.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_CustomSettingQuery: QueryDb<BM_CustomSetting>, IReturn<QueryResponse<BM_CustomSetting>>
	{
		/// <summary>
		/// Sets every Between and In array to an empty array, so code that reads them after
		/// construction need not test for null.
		/// </summary>
		public BM_CustomSettingQuery()
		{
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.DisplayOrderBetween = new int?[]{};
			this.DisplayOrderIn = new int?[]{};
			this.CellTypeBetween = new short?[]{};
			this.CellTypeIn = new short?[]{};
			this.ScriptFormatCellBetween = new string[]{};
			this.ScriptFormatCellIn = new string[]{};
			this.ScriptButtonClickedBetween = new string[]{};
			this.ScriptButtonClickedIn = new string[]{};
			this.ScriptReadDataBetween = new string[]{};
			this.ScriptReadDataIn = new string[]{};
			this.GridHandlerCodeBetween = new string[]{};
			this.GridHandlerCodeIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
		}

		/// <summary>
		/// Plain equality filter: SettingID = "X" matches only rows whose SettingID is exactly "X".
		/// </summary>
		public virtual string SettingID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE 'v%', LIKE '%v' and LIKE '%v%'. For
		/// example, SettingIDStartsWith = "GR" matches "GRID1" but not "AGR".
		/// </summary>
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		/// <summary>
		/// Like passes the value straight into LIKE, so the caller writes the wildcards, as in
		/// "GR%1".
		/// </summary>
		public virtual string SettingIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower bound first, and becomes SQL BETWEEN, which includes
		/// both ends. { "A", "C" } matches "A" and "B1", and also "C" itself, but not "C1".
		/// </summary>
		public virtual string[] SettingIDBetween{ get; set; }
		/// <summary>
		/// In matches any listed value: { "S1", "S2" } becomes SettingID IN ('S1','S2').
		/// </summary>
		public virtual string[] SettingIDIn{ get; set; }
		/// <summary>
		/// The table column is non-nullable DateTime, but here it is DateTime? so that an unset
		/// filter stays null instead of DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// The comparison suffixes each add one condition, and the conditions are ANDed. Setting
		/// GreaterThanOrEqualTo to the first of a month and LessThan to the first of the next month
		/// selects exactly that month.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes &lt;&gt;, so it excludes one exact timestamp.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween{ get; set; }
		public virtual DateTime[] LastSavedDateTimeIn{ get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween{ get; set; }
		public virtual string[] SettingDescriptionIn{ get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween{ get; set; }
		public virtual string[] SettingNameIn{ get; set; }
		/// <summary>
		/// The same comparisons on a number: DisplayOrderGreaterThan = 2 with
		/// DisplayOrderLessThanOrEqualTo = 5 keeps orders 3, 4 and 5.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween{ get; set; }
		public virtual int?[] DisplayOrderIn{ get; set; }
		/// <summary>
		/// Typed short? to match the table column, so comparison values outside the short range
		/// cannot be expressed.
		/// </summary>
		public virtual short? CellType { get; set; }
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? CellTypeGreaterThan { get; set; }
		public virtual short? CellTypeLessThan { get; set; }
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		public virtual short? CellTypeNotEqualTo { get; set; }
		public virtual short?[] CellTypeBetween{ get; set; }
		public virtual short?[] CellTypeIn{ get; set; }
		/// <summary>
		/// The script columns support the same text filters, for example ScriptReadDataContains to
		/// find scripts that mention a given word.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptFormatCellStartsWith { get; set; }
		public virtual string ScriptFormatCellEndsWith { get; set; }
		public virtual string ScriptFormatCellContains { get; set; }
		public virtual string ScriptFormatCellLike { get; set; }
		public virtual string[] ScriptFormatCellBetween{ get; set; }
		public virtual string[] ScriptFormatCellIn{ get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptButtonClickedStartsWith { get; set; }
		public virtual string ScriptButtonClickedEndsWith { get; set; }
		public virtual string ScriptButtonClickedContains { get; set; }
		public virtual string ScriptButtonClickedLike { get; set; }
		public virtual string[] ScriptButtonClickedBetween{ get; set; }
		public virtual string[] ScriptButtonClickedIn{ get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string ScriptReadDataStartsWith { get; set; }
		public virtual string ScriptReadDataEndsWith { get; set; }
		public virtual string ScriptReadDataContains { get; set; }
		public virtual string ScriptReadDataLike { get; set; }
		public virtual string[] ScriptReadDataBetween{ get; set; }
		public virtual string[] ScriptReadDataIn{ get; set; }
		public virtual string GridHandlerCode { get; set; }
		public virtual string GridHandlerCodeStartsWith { get; set; }
		public virtual string GridHandlerCodeEndsWith { get; set; }
		public virtual string GridHandlerCodeContains { get; set; }
		public virtual string GridHandlerCodeLike { get; set; }
		public virtual string[] GridHandlerCodeBetween{ get; set; }
		public virtual string[] GridHandlerCodeIn{ get; set; }
		/// <summary>
		/// The plugin key offers only equality and In, with no range or text filters.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn{ get; set; }
	}

	/// <summary>
	/// Holds the value of one custom setting for one BM_Main record, as text in Contents. Like
	/// every table in this namespace, its primary key is its first property, SettingValueID.
	/// </summary>
	public class BM_CustomSettingValues
	{
		[Required()]
		public virtual string SettingValueID { get; set; }
		/// <summary>
		/// Has no [Required], so OrmLite leaves the column nullable and a value row may exist
		/// without a linked setting.
		/// </summary>
		[References(typeof(BM_CustomSetting))]
		public virtual string SettingID { get; set; }
		/// <summary>
		/// A string key here, unlike the Guid key used for SY_Plugin references.
		/// </summary>
		[Required()]
		[References(typeof(BM_Main))]
		public virtual string BM_Main_RecID { get; set; }
		/// <summary>
		/// Stored as text whatever the setting's CellType is; the code here does no conversion.
		/// </summary>
		public virtual string Contents { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	/// <summary>
	/// AutoQuery request for BM_CustomSettingValues, following the same suffix rules as
	/// BM_CustomSettingQuery.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_CustomSettingValuesQuery: QueryDb<BM_CustomSettingValues>, IReturn<QueryResponse<BM_CustomSettingValues>>
	{
		/// <summary>
		/// Gives each array filter an empty array as its starting value.
		/// </summary>
		public BM_CustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[]{};
			this.SettingValueIDIn = new string[]{};
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.BM_Main_RecIDBetween = new string[]{};
			this.BM_Main_RecIDIn = new string[]{};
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
		public virtual string[] SettingValueIDBetween{ get; set; }
		public virtual string[] SettingValueIDIn{ get; set; }
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween{ get; set; }
		public virtual string[] SettingIDIn{ get; set; }
		/// <summary>
		/// Setting only this property returns every setting value stored for one BM_Main record.
		/// </summary>
		public virtual string BM_Main_RecID { get; set; }
		public virtual string BM_Main_RecIDStartsWith { get; set; }
		public virtual string BM_Main_RecIDEndsWith { get; set; }
		public virtual string BM_Main_RecIDContains { get; set; }
		public virtual string BM_Main_RecIDLike { get; set; }
		public virtual string[] BM_Main_RecIDBetween{ get; set; }
		public virtual string[] BM_Main_RecIDIn{ get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween{ get; set; }
		public virtual string[] ContentsIn{ get; set; }
		/// <summary>
		/// Nullable so an unset filter adds no condition, even though the column itself is NOT
		/// NULL.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween{ get; set; }
		public virtual DateTime[] LastSavedDateTimeIn{ get; set; }
	}

	/// <summary>
	/// A file attached to a BM_Main record, with its bytes in FileBinary and its type, description,
	/// file name and item number alongside.
	/// </summary>
	public class BM_Documents
	{
		/// <summary>
		/// Starts FileBinary as an empty array, so a new instance that never receives content holds
		/// zero bytes rather than null.
		/// </summary>
		public BM_Documents()
		{
			this.FileBinary = new byte[]{};
		}

		/// <summary>
		/// The first property, so OrmLite uses it as the primary key.
		/// </summary>
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		[References(typeof(BM_Main))]
		public virtual string BM_Main_RecID { get; set; }
		[Required()]
		public virtual string DocumentTypeID { get; set; }
		/// <summary>
		/// Nullable in this table only; the other tables here require LastSavedDateTime.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Required reference to the staff row that last saved the document.
		/// </summary>
		[Required()]
		[References(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// The whole file content is a property of the row, so reading rows through the query below
		/// also loads their bytes.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }
		/// <summary>
		/// A non-nullable int, so an unset instance stores 0.
		/// </summary>
		[Required()]
		public virtual int ItemNo { get; set; }
	}

	/// <summary>
	/// AutoQuery request for BM_Documents. Matching rows come back with their FileBinary contents.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_DocumentsQuery: QueryDb<BM_Documents>, IReturn<QueryResponse<BM_Documents>>
	{
		public BM_DocumentsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.BM_Main_RecIDBetween = new string[]{};
			this.BM_Main_RecIDIn = new string[]{};
			this.DocumentTypeIDBetween = new string[]{};
			this.DocumentTypeIDIn = new string[]{};
			// The arrays are DateTime?[] here because this table's column is nullable, unlike the
			// DateTime[] used by the other query classes.
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.FileBinary = new byte[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PhysicalFileNameBetween = new string[]{};
			this.PhysicalFileNameIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween{ get; set; }
		public virtual string[] RecIDIn{ get; set; }
		public virtual string BM_Main_RecID { get; set; }
		public virtual string BM_Main_RecIDStartsWith { get; set; }
		public virtual string BM_Main_RecIDEndsWith { get; set; }
		public virtual string BM_Main_RecIDContains { get; set; }
		public virtual string BM_Main_RecIDLike { get; set; }
		public virtual string[] BM_Main_RecIDBetween{ get; set; }
		public virtual string[] BM_Main_RecIDIn{ get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween{ get; set; }
		public virtual string[] DocumentTypeIDIn{ get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween{ get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn{ get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween{ get; set; }
		public virtual string[] LastSavedByStaffIDIn{ get; set; }
		/// <summary>
		/// FileBinary gets no suffix variants. The constructor sets it to an empty array, not null.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween{ get; set; }
		public virtual string[] DescriptionIn{ get; set; }
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween{ get; set; }
		public virtual string[] PhysicalFileNameIn{ get; set; }
		/// <summary>
		/// The column is int, but the filter is int? so that leaving it unset means no condition
		/// instead of matching ItemNo = 0.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Between for ItemNo takes two ints: { 1, 3 } keeps items 1, 2 and 3.
		/// </summary>
		public virtual int[] ItemNoBetween{ get; set; }
		public virtual int[] ItemNoIn{ get; set; }
	}

	/// <summary>
	/// Defines a custom input field for a plugin: its name, description, cell type, parameter text
	/// and display order. BM_InputCustomValues rows refer to it by RecID.
	/// </summary>
	public class BM_InputCustomFields
	{
		[Required()]
		public virtual string RecID { get; set; }
		/// <summary>
		/// The only required text here besides RecID; SettingDescription and FieldParameter may be
		/// null.
		/// </summary>
		[Required()]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		/// <summary>
		/// Typed int? here, while BM_CustomSetting.CellType is short?.
		/// </summary>
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }
		/// <summary>
		/// Required link to the owning plugin row, with the same Guid.Empty starting value as in
		/// BM_CustomSetting.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required()]
		public virtual Guid SY_Plugin_RecID { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Nullable, so fields may have no display order.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
	}

	/// <summary>
	/// AutoQuery request for BM_InputCustomFields, with the same suffix rules as the other query
	/// classes.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_InputCustomFieldsQuery: QueryDb<BM_InputCustomFields>, IReturn<QueryResponse<BM_InputCustomFields>>
	{
		/// <summary>
		/// Sets every array filter to an empty array when the object is created.
		/// </summary>
		public BM_InputCustomFieldsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			// These arrays are int?[], matching the int? column type.
			this.CellTypeBetween = new int?[]{};
			this.CellTypeIn = new int?[]{};
			this.FieldParameterBetween = new string[]{};
			this.FieldParameterIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.DisplayOrderBetween = new int?[]{};
			this.DisplayOrderIn = new int?[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween{ get; set; }
		public virtual string[] RecIDIn{ get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween{ get; set; }
		public virtual string[] SettingNameIn{ get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween{ get; set; }
		public virtual string[] SettingDescriptionIn{ get; set; }
		public virtual int? CellType { get; set; }
		public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual int? CellTypeGreaterThan { get; set; }
		public virtual int? CellTypeLessThan { get; set; }
		public virtual int? CellTypeLessThanOrEqualTo { get; set; }
		public virtual int? CellTypeNotEqualTo { get; set; }
		public virtual int?[] CellTypeBetween{ get; set; }
		public virtual int?[] CellTypeIn{ get; set; }
		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween{ get; set; }
		public virtual string[] FieldParameterIn{ get; set; }
		/// <summary>
		/// Equality and In filters only, as for the other plugin keys.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn{ get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween{ get; set; }
		public virtual DateTime[] LastSavedDateTimeIn{ get; set; }
		/// <summary>
		/// DisplayOrderIn = { 1, 2 } returns only the fields placed first or second.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween{ get; set; }
		public virtual int?[] DisplayOrderIn{ get; set; }
	}

	/// <summary>
	/// The value of one BM_InputCustomFields field for one BM_Inputs row, as text.
	/// </summary>
	public class BM_InputCustomValues
	{
		[Required()]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Required key of the BM_Inputs row this value belongs to.
		/// </summary>
		[Required()]
		[References(typeof(BM_Inputs))]
		public virtual string BM_Inputs_RecID { get; set; }
		/// <summary>
		/// Required key of the field definition, so every value row names both an input and a
		/// field.
		/// </summary>
		[Required()]
		[References(typeof(BM_InputCustomFields))]
		public virtual string BM_InputCustomFields_RecID { get; set; }
		/// <summary>
		/// Free text; may be null, because it has no [Required].
		/// </summary>
		public virtual string Contents { get; set; }
		/// <summary>
		/// Required, so each value row carries its save time.
		/// </summary>
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
	}
}
