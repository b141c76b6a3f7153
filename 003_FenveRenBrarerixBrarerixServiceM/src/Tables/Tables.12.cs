/*
 * Declares ServiceStack AutoQuery request types and OrmLite row types for inventory categories,
 * their custom fields and custom values, and inventory classifications. Each Query class derives
 * from QueryDb<T>, so AutoQuery takes each filter property the caller has set, turns it into a
 * WHERE condition on table T (the operator comes from the property name's suffix), combines the
 * conditions with AND and returns the matching rows in a QueryResponse<T>. The plain classes are
 * table rows: [Required] makes OrmLite create the column as NOT NULL, and [References] adds a
 * foreign key to the named table when OrmLite creates the table. A custom value row points at one
 * category row and one custom field row, so the three Category5 row types are used together.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;

    /// <summary>
    /// Lists 200, 401 and 403 as this request's documented responses in the generated API metadata.
    /// The attributes only describe the responses and do not check authentication themselves. The
    /// IReturn&lt;QueryResponse&lt;...&gt;&gt; interface lets typed ServiceStack clients know the
    /// response type without naming it at the call site.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_Category4CustomValuesQuery : QueryDb<IN_Category4CustomValues>, IReturn<QueryResponse<IN_Category4CustomValues>>
    {
		/// <summary>
		/// Starts the Between and In arrays as empty arrays rather than null, so code that reads
		/// them before a caller fills them does not meet a null reference.
		/// </summary>
		public IN_Category4CustomValuesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.IN_Category4_RecIDBetween = new string[]{};
			this.IN_Category4_RecIDIn = new string[]{};
			this.IN_Category4CustomFields_RecIDBetween = new string[]{};
			this.IN_Category4CustomFields_RecIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}

		/// <summary>
		/// Each group of properties filters one column. The bare name is an exact match, and
		/// StartsWith "AB" becomes LIKE 'AB%', EndsWith becomes '%AB' and Contains becomes '%AB%'.
		/// Like passes the caller's pattern through as written. Between takes two values, so
		/// {"A","M"} gives RecID BETWEEN 'A' AND 'M', and In {"1","7"} gives RecID IN ('1','7').
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Filters on the column that holds the owning category's key, with the same suffix rules
		/// as RecID.
		/// </summary>
		public virtual string IN_Category4_RecID { get; set; }
		public virtual string IN_Category4_RecIDStartsWith { get; set; }
		public virtual string IN_Category4_RecIDEndsWith { get; set; }
		public virtual string IN_Category4_RecIDContains { get; set; }
		public virtual string IN_Category4_RecIDLike { get; set; }
		public virtual string[] IN_Category4_RecIDBetween { get; set; }
		public virtual string[] IN_Category4_RecIDIn { get; set; }

		/// <summary>
		/// Filters on the column that holds the custom field's key. Set it together with
		/// IN_Category4_RecID to narrow the result to one field of one category, because the
		/// conditions are ANDed.
		/// </summary>
		public virtual string IN_Category4CustomFields_RecID { get; set; }
		public virtual string IN_Category4CustomFields_RecIDStartsWith { get; set; }
		public virtual string IN_Category4CustomFields_RecIDEndsWith { get; set; }
		public virtual string IN_Category4CustomFields_RecIDContains { get; set; }
		public virtual string IN_Category4CustomFields_RecIDLike { get; set; }
		public virtual string[] IN_Category4CustomFields_RecIDBetween { get; set; }
		public virtual string[] IN_Category4CustomFields_RecIDIn { get; set; }

		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// The date properties map to =, &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. Setting both
		/// GreaterThanOrEqualTo and LessThan gives a half-open window. They are nullable so that
		/// leaving one unset adds no condition.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// The element type here is DateTime, while IN_Category4Query uses DateTime?[] for the same
		/// filters.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

    /// <summary>
    /// Queries IN_Category4 rows, using the same suffix-to-operator rules as the custom values
    /// query above.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_Category4Query : QueryDb<IN_Category4>, IReturn<QueryResponse<IN_Category4>>
    {
		/// <summary>
		/// Also sets Picture to an empty byte array, along with the empty filter arrays.
		/// </summary>
		public IN_Category4Query()
		{
			this.Category4IDBetween = new string[]{};
			this.Category4IDIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.Picture = new byte[]{};
		}

		public virtual string Category4ID { get; set; }
		public virtual string Category4IDStartsWith { get; set; }
		public virtual string Category4IDEndsWith { get; set; }
		public virtual string Category4IDContains { get; set; }
		public virtual string Category4IDLike { get; set; }
		public virtual string[] Category4IDBetween { get; set; }
		public virtual string[] Category4IDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// DefaultCategory is bool? here, so null adds no condition while true or false filters on
		/// that value. A plain bool could not be left out.
		/// </summary>
		public virtual bool? DefaultCategory { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// The elements here are nullable DateTime, unlike the DateTime[] arrays in the custom
		/// values queries.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] Picture { get; set; }
	}

	/// <summary>
	/// Row type for a category 5 record. The constructor sets Picture to an empty array, so a new
	/// instance holds empty image data rather than null until it is assigned.
	/// </summary>
	public class IN_Category5 
	{
		public IN_Category5()
		{
			this.Picture = new byte[]{};
		}
		/// <summary>
		/// The category's key. IN_Category5CustomValues.IN_Category5_RecID references this type.
		/// </summary>
		[Required]
		public virtual string Category5ID { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// A non-nullable bool, so a new instance holds false until it is set, and the column is
		/// created NOT NULL.
		/// </summary>
		[Required]
		public virtual bool DefaultCategory { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual byte[] Picture { get; set; }
	}

	/// <summary>
	/// Row type for a custom field definition offered on category 5 records. Each field belongs to
	/// a plugin row and carries a display order and cell type. The values entered for a field are
	/// stored in IN_Category5CustomValues.
	/// </summary>
	public class IN_Category5CustomFields 
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }
		/// <summary>
		/// Both attributes apply: the column is NOT NULL and has a foreign key to the SY_Plugin
		/// table.
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so an instance that never has it assigned holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual int? DisplayOrder { get; set; }
	}

    /// <summary>
    /// Queries custom field definitions. The string, numeric and date columns each get their own
    /// set of suffix filters.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_Category5CustomFieldsQuery : QueryDb<IN_Category5CustomFields>, IReturn<QueryResponse<IN_Category5CustomFields>>
    {
		/// <summary>
		/// Only the In array is created for SY_Plugin_RecID, because that column has no Between
		/// filter.
		/// </summary>
		public IN_Category5CustomFieldsQuery()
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

		/// <summary>
		/// Numeric filters on CellType. For example, CellTypeGreaterThan = 2 gives CellType &gt; 2,
		/// and CellTypeBetween {1,3} gives CellType BETWEEN 1 AND 3.
		/// </summary>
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
		/// The plugin key offers only an exact match and In. Being Guid?, it adds no condition when
		/// left null.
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
		/// DisplayOrder uses the same comparison suffixes as CellType. For example,
		/// DisplayOrderLessThanOrEqualTo = 10 returns fields ordered at 10 or below.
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
	/// Row type for one stored value: Contents holds what was entered for one custom field on one
	/// category 5 record.
	/// </summary>
	public class IN_Category5CustomValues 
	{
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// This column and the next are both NOT NULL with foreign keys, so each value row must
		/// name an existing category row and an existing field definition.
		/// </summary>
		[Required]
		[References(typeof(IN_Category5))]
		public virtual string IN_Category5_RecID { get; set; }
		[Required]
		[References(typeof(IN_Category5CustomFields))]
		public virtual string IN_Category5CustomFields_RecID { get; set; }
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

    /// <summary>
    /// Queries custom values. Filtering on IN_Category5_RecID alone returns every value stored for
    /// that category.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_Category5CustomValuesQuery : QueryDb<IN_Category5CustomValues>, IReturn<QueryResponse<IN_Category5CustomValues>>
    {
		public IN_Category5CustomValuesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.IN_Category5_RecIDBetween = new string[]{};
			this.IN_Category5_RecIDIn = new string[]{};
			this.IN_Category5CustomFields_RecIDBetween = new string[]{};
			this.IN_Category5CustomFields_RecIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Setting both IN_Category5_RecID and IN_Category5CustomFields_RecID narrows the result to
		/// the value of one field for one category, because AutoQuery ANDs them.
		/// </summary>
		public virtual string IN_Category5_RecID { get; set; }
		public virtual string IN_Category5_RecIDStartsWith { get; set; }
		public virtual string IN_Category5_RecIDEndsWith { get; set; }
		public virtual string IN_Category5_RecIDContains { get; set; }
		public virtual string IN_Category5_RecIDLike { get; set; }
		public virtual string[] IN_Category5_RecIDBetween { get; set; }
		public virtual string[] IN_Category5_RecIDIn { get; set; }

		public virtual string IN_Category5CustomFields_RecID { get; set; }
		public virtual string IN_Category5CustomFields_RecIDStartsWith { get; set; }
		public virtual string IN_Category5CustomFields_RecIDEndsWith { get; set; }
		public virtual string IN_Category5CustomFields_RecIDContains { get; set; }
		public virtual string IN_Category5CustomFields_RecIDLike { get; set; }
		public virtual string[] IN_Category5CustomFields_RecIDBetween { get; set; }
		public virtual string[] IN_Category5CustomFields_RecIDIn { get; set; }

		/// <summary>
		/// Contents can be searched with the text suffixes. For example, ContentsContains "red"
		/// gives Contents LIKE '%red%'.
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
    /// Queries IN_Category5 rows. It mirrors IN_Category4Query and has the same Picture
    /// initialisation.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_Category5Query : QueryDb<IN_Category5>, IReturn<QueryResponse<IN_Category5>>
    {
		public IN_Category5Query()
		{
			this.Category5IDBetween = new string[]{};
			this.Category5IDIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.Picture = new byte[]{};
		}

		public virtual string Category5ID { get; set; }
		public virtual string Category5IDStartsWith { get; set; }
		public virtual string Category5IDEndsWith { get; set; }
		public virtual string Category5IDContains { get; set; }
		public virtual string Category5IDLike { get; set; }
		public virtual string[] Category5IDBetween { get; set; }
		public virtual string[] Category5IDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// Nullable, so only a caller who sets true or false filters on DefaultCategory.
		/// </summary>
		public virtual bool? DefaultCategory { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] Picture { get; set; }
	}

	/// <summary>
	/// Row type with a single nullable text column. It has no [Required] or key attribute.
	/// </summary>
	public class IN_Class 
	{
		public virtual string Class { get; set; }
	}

	/// <summary>
	/// Row type for an inventory classification. It ties a classification ID to the general ledger
	/// accounts and GST codes used for its items.
	/// </summary>
	public class IN_Classification 
	{
		[Required]
		public virtual string InventoryClassificationID { get; set; }
		public virtual string Description { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// This and the following Ledger columns each hold the key of a GL_Ledger row through a
		/// foreign key. None of them is required, so a classification can leave any of them null.
		/// </summary>
		[References(typeof(GL_Ledger))]
		public virtual string LedgerInvValue { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerMovement_COG { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerExpAsset { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerExpLiab { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerDelAsset { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerDelLiab { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerAssignedValue { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerCogVariance { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerInvSales { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerAccumulator { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerPurchases { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerShipComplete { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerWriteOn { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerWriteOff { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string LedgerCostPriceAdj { get; set; }
		/// <summary>
		/// The GST and pricing group IDs are plain text with no [References], so OrmLite creates no
		/// foreign key for them.
		/// </summary>
		public virtual string GSTInwardsID { get; set; }
		public virtual string GSTOutwardsID { get; set; }
		public virtual string GSTAdjustmentsINID { get; set; }
		public virtual string GSTAdjustmentsOUTID { get; set; }
		/// <summary>
		/// WebEnabled is a required non-nullable bool, while DefaultClassification below is bool?
		/// and may be stored as null.
		/// </summary>
		[Required]
		public virtual bool WebEnabled { get; set; }
		public virtual bool? DefaultClassification { get; set; }
		public virtual string PricingGroupID { get; set; }
	}

	/// <summary>
	/// Row type for a custom setting defined on classifications. It stores display metadata and
	/// script text alongside a required link to the plugin that owns the setting.
	/// </summary>
	public class IN_ClassificationCustomSetting 
	{
		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingName { get; set; }
		public virtual int? DisplayOrder { get; set; }
		/// <summary>
		/// CellType is a short? here, whereas IN_Category5CustomFields declares it as int?.
		/// </summary>
		public virtual short? CellType { get; set; }
		/// <summary>
		/// The script and handler columns are stored as text. Nothing in these types reads or runs
		/// them.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string GridHandlerCode { get; set; }
		/// <summary>
		/// NOT NULL with a foreign key to SY_Plugin, as in IN_Category5CustomFields.
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}
}
