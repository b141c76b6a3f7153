/*
 * Declares the stored record shapes for production stages, their custom field values, and the
 * warehouse production areas, lines and work centres, along with one query request per shape
 * except the last. Each record class maps to a table through OrmLite: [Required] marks columns
 * that must hold a value, and [References] links a column to another record's type. Each *Query
 * class derives from ServiceStack's QueryDb<T>, so AutoQuery turns every filter property the
 * caller sets into a WHERE condition on T's table and answers with QueryResponse<T>. Filters that
 * are set are combined with AND by default.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Holds one value for one custom field on one stage, joining BM_Stages and
	/// BM_StageCustomFields by their RecID strings. Unlike most records here it has no RowHash
	/// column.
	/// </summary>
	public class BM_StageCustomValues
	{
	  [Required]
	  public virtual string RecID { get; set; }

	  /// <summary>
	  /// Must hold the RecID of an existing BM_Stages row, because OrmLite creates this column as a
	  /// foreign key to that table.
	  /// </summary>
	  [References(typeof(BM_Stages))]
	  [Required]
	  public virtual string BM_Stages_RecID { get; set; }

	  /// <summary>
	  /// Must hold the RecID of a BM_StageCustomFields row; with the stage link above it says which
	  /// field of which stage this value fills.
	  /// </summary>
	  [References(typeof(BM_StageCustomFields))]
	  [Required]
	  public virtual string BM_StageCustomFields_RecID { get; set; }

	  /// <summary>
	  /// The only column here without [Required], so the stored value may be null when a field has
	  /// no content.
	  /// </summary>
	  public virtual string Contents { get; set; }

	  /// <summary>
	  /// DateTime is a value type, so an unset value reaches the database as DateTime.MinValue
	  /// rather than null; [Required] keeps the column NOT NULL.
	  /// </summary>
	  [Required]
	  public virtual DateTime LastSavedDateTime { get; set; }
	}

	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes in the service metadata;
	/// nothing in this class checks authentication or permissions.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_StageCustomValuesQuery : QueryDb<BM_StageCustomValues>, IReturn<QueryResponse<BM_StageCustomValues>>
	{
	  /// <summary>
	  /// Starts every array filter as an empty array instead of null, so code that reads these
	  /// properties finds an empty array and does not need a null check unless a caller assigns
	  /// null.
	  /// </summary>
	  public BM_StageCustomValuesQuery()
	  {
	    RecIDBetween = new string[] { };
	    RecIDIn = new string[] { };
	    BM_Stages_RecIDBetween = new string[] { };
	    BM_Stages_RecIDIn = new string[] { };
	    BM_StageCustomFields_RecIDBetween = new string[] { };
	    BM_StageCustomFields_RecIDIn = new string[] { };
	    ContentsBetween = new string[] { };
	    ContentsIn = new string[] { };
	    LastSavedDateTimeBetween = new DateTime[] { };
	    LastSavedDateTimeIn = new DateTime[] { };
	  }

	  /// <summary>
	  /// Exact-match filter. When it is left null AutoQuery adds no condition for it; setting it to
	  /// "A1" keeps only rows whose RecID equals "A1".
	  /// </summary>
	  public virtual string RecID { get; set; }
	  /// <summary>
	  /// Keeps rows whose RecID begins with this text, so "A" matches "A1" and "AB" but not "BA".
	  /// </summary>
	  public virtual string RecIDStartsWith { get; set; }
	  public virtual string RecIDEndsWith { get; set; }
	  /// <summary>
	  /// Substring match: "1" matches "A1", "10" and "X1Y".
	  /// </summary>
	  public virtual string RecIDContains { get; set; }
	  /// <summary>
	  /// Passed to SQL LIKE as a pattern, so the caller supplies the wildcards, for example "A%1".
	  /// </summary>
	  public virtual string RecIDLike { get; set; }
	  /// <summary>
	  /// Expects two values, a lower and an upper bound, which become an inclusive SQL BETWEEN. The
	  /// strings are compared as text, so ["A", "C"] includes "B9" and "C" but not "C1".
	  /// </summary>
	  public virtual string[] RecIDBetween { get; set; }
	  /// <summary>
	  /// Keeps rows whose RecID equals any element of the array.
	  /// </summary>
	  public virtual string[] RecIDIn { get; set; }

	  public virtual string BM_Stages_RecID { get; set; }
	  public virtual string BM_Stages_RecIDStartsWith { get; set; }
	  public virtual string BM_Stages_RecIDEndsWith { get; set; }
	  public virtual string BM_Stages_RecIDContains { get; set; }
	  public virtual string BM_Stages_RecIDLike { get; set; }
	  public virtual string[] BM_Stages_RecIDBetween { get; set; }
	  public virtual string[] BM_Stages_RecIDIn { get; set; }

	  public virtual string BM_StageCustomFields_RecID { get; set; }
	  public virtual string BM_StageCustomFields_RecIDStartsWith { get; set; }
	  public virtual string BM_StageCustomFields_RecIDEndsWith { get; set; }
	  public virtual string BM_StageCustomFields_RecIDContains { get; set; }
	  public virtual string BM_StageCustomFields_RecIDLike { get; set; }
	  public virtual string[] BM_StageCustomFields_RecIDBetween { get; set; }
	  public virtual string[] BM_StageCustomFields_RecIDIn { get; set; }

	  /// <summary>
	  /// Contents may be null in the table, and a row with null Contents matches none of these text
	  /// filters.
	  /// </summary>
	  public virtual string Contents { get; set; }
	  public virtual string ContentsStartsWith { get; set; }
	  public virtual string ContentsEndsWith { get; set; }
	  public virtual string ContentsContains { get; set; }
	  public virtual string ContentsLike { get; set; }
	  public virtual string[] ContentsBetween { get; set; }
	  public virtual string[] ContentsIn { get; set; }

	  /// <summary>
	  /// Nullable here, although the record's column is not, so an unset filter is null and stays
	  /// distinct from a real date the caller wants to match.
	  /// </summary>
	  public virtual DateTime? LastSavedDateTime { get; set; }
	  /// <summary>
	  /// The comparison filters are each applied on their own and ANDed together, so setting
	  /// GreaterThanOrEqualTo and LessThan to two dates selects the half-open range between them.
	  /// </summary>
	  public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	  public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	  public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	  public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	  /// <summary>
	  /// Excludes rows saved at exactly this instant; DateTime equality includes the time part, so
	  /// a date alone matches only midnight.
	  /// </summary>
	  public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	  /// <summary>
	  /// Array elements are non-nullable DateTime values; give two of them as the inclusive lower
	  /// and upper bounds.
	  /// </summary>
	  public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
	  public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

	/// <summary>
	/// Holds one numbered stage belonging to a BM_Main row, with an optional work centre and
	/// capacity. The constructor fills RowHash with an empty array so a new instance already
	/// satisfies the [Required] column.
	/// </summary>
	public class BM_Stages
	{
	  public BM_Stages()
	  {
	    RowHash = new byte[] { };
	  }

	  [Required]
	  public virtual string RecID { get; set; }

	  /// <summary>
	  /// Links each stage to its parent BM_Main row by RecID; OrmLite creates this column as a
	  /// foreign key.
	  /// </summary>
	  [References(typeof(BM_Main))]
	  [Required]
	  public virtual string BM_Main_RecID { get; set; }

	  /// <summary>
	  /// int is a value type, so an unset ItemNo is stored as 0 rather than null.
	  /// </summary>
	  [Required]
	  public virtual int ItemNo { get; set; }

	  [Required]
	  public virtual string Name { get; set; }

	  /// <summary>
	  /// Has [References] but no [Required], so a stage may have no work centre and this column may
	  /// be null.
	  /// </summary>
	  [References(typeof(BM_ProductionLineWorkCentre))]
	  public virtual string BM_ProductionLineWorkCentre_RecID { get; set; }

	  /// <summary>
	  /// Nullable decimal, so stages without a capacity store null; AutoQuery comparison filters
	  /// such as GreaterThan never match those rows.
	  /// </summary>
	  public virtual decimal? RequiredCapacity { get; set; }

	  /// <summary>
	  /// Required byte array; the constructor's empty array keeps it non-null until a caller
	  /// assigns real data.
	  /// </summary>
	  [Required]
	  public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_StagesQuery : QueryDb<BM_Stages>, IReturn<QueryResponse<BM_Stages>>
	{
	  /// <summary>
	  /// Unlike BM_StageCustomValuesQuery, this constructor also sets RowHash to an empty array, so
	  /// RowHash never starts as null in a new query object.
	  /// </summary>
	  public BM_StagesQuery()
	  {
	    RecIDBetween = new string[] { };
	    RecIDIn = new string[] { };
	    BM_Main_RecIDBetween = new string[] { };
	    BM_Main_RecIDIn = new string[] { };
	    ItemNoBetween = new int[] { };
	    ItemNoIn = new int[] { };
	    NameBetween = new string[] { };
	    NameIn = new string[] { };
	    BM_ProductionLineWorkCentre_RecIDBetween = new string[] { };
	    BM_ProductionLineWorkCentre_RecIDIn = new string[] { };
	    // The element type is decimal?, unlike the non-nullable element arrays used for ItemNo and
	    // the date filters.
	    RequiredCapacityBetween = new decimal?[] { };
	    RequiredCapacityIn = new decimal?[] { };
	    RowHash = new byte[] { };
	  }

	  public virtual string RecID { get; set; }
	  public virtual string RecIDStartsWith { get; set; }
	  public virtual string RecIDEndsWith { get; set; }
	  public virtual string RecIDContains { get; set; }
	  public virtual string RecIDLike { get; set; }
	  public virtual string[] RecIDBetween { get; set; }
	  public virtual string[] RecIDIn { get; set; }

	  public virtual string BM_Main_RecID { get; set; }
	  public virtual string BM_Main_RecIDStartsWith { get; set; }
	  public virtual string BM_Main_RecIDEndsWith { get; set; }
	  public virtual string BM_Main_RecIDContains { get; set; }
	  public virtual string BM_Main_RecIDLike { get; set; }
	  public virtual string[] BM_Main_RecIDBetween { get; set; }
	  public virtual string[] BM_Main_RecIDIn { get; set; }

	  /// <summary>
	  /// Nullable so that leaving ItemNo unset adds no condition; setting it to 0 filters for rows
	  /// whose ItemNo is exactly 0.
	  /// </summary>
	  public virtual int? ItemNo { get; set; }
	  public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	  public virtual int? ItemNoGreaterThan { get; set; }
	  public virtual int? ItemNoLessThan { get; set; }
	  public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	  public virtual int? ItemNoNotEqualTo { get; set; }
	  /// <summary>
	  /// Two ints as inclusive bounds: [1, 3] keeps ItemNo 1, 2 and 3.
	  /// </summary>
	  public virtual int[] ItemNoBetween { get; set; }
	  public virtual int[] ItemNoIn { get; set; }

	  public virtual string Name { get; set; }
	  public virtual string NameStartsWith { get; set; }
	  public virtual string NameEndsWith { get; set; }
	  public virtual string NameContains { get; set; }
	  public virtual string NameLike { get; set; }
	  public virtual string[] NameBetween { get; set; }
	  public virtual string[] NameIn { get; set; }

	  public virtual string BM_ProductionLineWorkCentre_RecID { get; set; }
	  public virtual string BM_ProductionLineWorkCentre_RecIDStartsWith { get; set; }
	  public virtual string BM_ProductionLineWorkCentre_RecIDEndsWith { get; set; }
	  public virtual string BM_ProductionLineWorkCentre_RecIDContains { get; set; }
	  public virtual string BM_ProductionLineWorkCentre_RecIDLike { get; set; }
	  public virtual string[] BM_ProductionLineWorkCentre_RecIDBetween { get; set; }
	  public virtual string[] BM_ProductionLineWorkCentre_RecIDIn { get; set; }

	  /// <summary>
	  /// Rows whose RequiredCapacity is null match none of these numeric filters, because SQL
	  /// comparisons with null are never true.
	  /// </summary>
	  public virtual decimal? RequiredCapacity { get; set; }
	  public virtual decimal? RequiredCapacityGreaterThanOrEqualTo { get; set; }
	  public virtual decimal? RequiredCapacityGreaterThan { get; set; }
	  public virtual decimal? RequiredCapacityLessThan { get; set; }
	  public virtual decimal? RequiredCapacityLessThanOrEqualTo { get; set; }
	  public virtual decimal? RequiredCapacityNotEqualTo { get; set; }
	  public virtual decimal?[] RequiredCapacityBetween { get; set; }
	  /// <summary>
	  /// Keeps rows whose RequiredCapacity equals any listed value.
	  /// </summary>
	  public virtual decimal?[] RequiredCapacityIn { get; set; }

	  /// <summary>
	  /// RowHash has only this exact-match form; unlike the other columns it has no pattern, range
	  /// or list variants.
	  /// </summary>
	  public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Places a BM_ProductionArea inside a warehouse identified by IN_Logical, with its own number,
	/// name, enabled flag and order. The constructor gives RowHash an empty array so the required
	/// column starts non-null.
	/// </summary>
	public class BM_WarehouseProductionArea
	{
	  public BM_WarehouseProductionArea()
	  {
	     RowHash = new byte[] { };
	  }

	  [Required]
	  public virtual string RecID { get; set; }

	  [References(typeof(BM_ProductionArea))]
	  [Required]
	  public virtual string BM_ProductionArea_RecID { get; set; }

	  /// <summary>
	  /// References IN_Logical by IN_LogicalID rather than RecID, so this column holds that
	  /// record's IN_LogicalID value.
	  /// </summary>
	  [References(typeof(IN_Logical))]
	  [Required]
	  public virtual string IN_Logical_IN_LogicalID { get; set; }

	  /// <summary>
	  /// A required string, so ordering and Between use text comparison: "10" sorts before "9".
	  /// </summary>
	  [Required]
	  public virtual string ProductionAreaNo { get; set; }

	  [Required]
	  public virtual string Name { get; set; }

	  /// <summary>
	  /// Optional and may be null; null descriptions never match the Description text filters in
	  /// the query below.
	  /// </summary>
	  public virtual string Description { get; set; }

	  /// <summary>
	  /// A non-nullable bool, so an unset flag is stored as false.
	  /// </summary>
	  [Required]
	  public virtual bool IsEnabled { get; set; }

	  [Required]
	  public virtual int ItemNo { get; set; }

	  [Required]
	  public virtual DateTime LastSavedDateTime { get; set; }

	  [Required]
	  public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_WarehouseProductionAreaQuery : QueryDb<BM_WarehouseProductionArea>, IReturn<QueryResponse<BM_WarehouseProductionArea>>
	{
	  /// <summary>
	  /// Gives every array filter and RowHash an empty array so none of them starts as null.
	  /// </summary>
	  public BM_WarehouseProductionAreaQuery()
	  {
	    RecIDBetween = new string[] { };
	    RecIDIn = new string[] { };
	    BM_ProductionArea_RecIDBetween = new string[] { };
	    BM_ProductionArea_RecIDIn = new string[] { };
	    IN_Logical_IN_LogicalIDBetween = new string[] { };
	    IN_Logical_IN_LogicalIDIn = new string[] { };
	    ProductionAreaNoBetween = new string[] { };
	    ProductionAreaNoIn = new string[] { };
	    NameBetween = new string[] { };
	    NameIn = new string[] { };
	    DescriptionBetween = new string[] { };
	    DescriptionIn = new string[] { };
	    ItemNoBetween = new int[] { };
	    ItemNoIn = new int[] { };
	    LastSavedDateTimeBetween = new DateTime[] { };
	    LastSavedDateTimeIn = new DateTime[] { };
	    RowHash = new byte[] { };
	  }

	  public virtual string RecID { get; set; }
	  public virtual string RecIDStartsWith { get; set; }
	  public virtual string RecIDEndsWith { get; set; }
	  public virtual string RecIDContains { get; set; }
	  public virtual string RecIDLike { get; set; }
	  public virtual string[] RecIDBetween { get; set; }
	  public virtual string[] RecIDIn { get; set; }

	  /// <summary>
	  /// Filters by the production area link; exact match, pattern and list forms behave the same
	  /// way as the RecID filters.
	  /// </summary>
	  public virtual string BM_ProductionArea_RecID { get; set; }
	  public virtual string BM_ProductionArea_RecIDStartsWith { get; set; }
	  public virtual string BM_ProductionArea_RecIDEndsWith { get; set; }
	  public virtual string BM_ProductionArea_RecIDContains { get; set; }
	  public virtual string BM_ProductionArea_RecIDLike { get; set; }
	  public virtual string[] BM_ProductionArea_RecIDBetween { get; set; }
	  public virtual string[] BM_ProductionArea_RecIDIn { get; set; }

	  /// <summary>
	  /// Filters on the stored IN_LogicalID text; e.g. the IN_Logical_IN_LogicalIDIn value ["W1",
	  /// "W2"] keeps areas in either of those two.
	  /// </summary>
	  public virtual string IN_Logical_IN_LogicalID { get; set; }
	  public virtual string IN_Logical_IN_LogicalIDStartsWith { get; set; }
	  public virtual string IN_Logical_IN_LogicalIDEndsWith { get; set; }
	  public virtual string IN_Logical_IN_LogicalIDContains { get; set; }
	  public virtual string IN_Logical_IN_LogicalIDLike { get; set; }
	  public virtual string[] IN_Logical_IN_LogicalIDBetween { get; set; }
	  public virtual string[] IN_Logical_IN_LogicalIDIn { get; set; }

	  /// <summary>
	  /// ProductionAreaNo filters compare text, so ProductionAreaNoBetween ["1", "2"] also includes
	  /// "10" and "199".
	  /// </summary>
	  public virtual string ProductionAreaNo { get; set; }
	  public virtual string ProductionAreaNoStartsWith { get; set; }
	  public virtual string ProductionAreaNoEndsWith { get; set; }
	  public virtual string ProductionAreaNoContains { get; set; }
	  public virtual string ProductionAreaNoLike { get; set; }
	  public virtual string[] ProductionAreaNoBetween { get; set; }
	  public virtual string[] ProductionAreaNoIn { get; set; }

	  public virtual string Name { get; set; }
	  public virtual string NameStartsWith { get; set; }
	  public virtual string NameEndsWith { get; set; }
	  public virtual string NameContains { get; set; }
	  public virtual string NameLike { get; set; }
	  public virtual string[] NameBetween { get; set; }
	  public virtual string[] NameIn { get; set; }

	  public virtual string Description { get; set; }
	  public virtual string DescriptionStartsWith { get; set; }
	  public virtual string DescriptionEndsWith { get; set; }
	  public virtual string DescriptionContains { get; set; }
	  public virtual string DescriptionLike { get; set; }
	  public virtual string[] DescriptionBetween { get; set; }
	  public virtual string[] DescriptionIn { get; set; }

	  /// <summary>
	  /// Only exact matching is offered: true keeps enabled rows, false keeps disabled rows, and
	  /// null applies no filter.
	  /// </summary>
	  public virtual bool? IsEnabled { get; set; }

	  public virtual int? ItemNo { get; set; }
	  public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	  public virtual int? ItemNoGreaterThan { get; set; }
	  public virtual int? ItemNoLessThan { get; set; }
	  public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	  public virtual int? ItemNoNotEqualTo { get; set; }
	  public virtual int[] ItemNoBetween { get; set; }
	  public virtual int[] ItemNoIn { get; set; }

	  public virtual DateTime? LastSavedDateTime { get; set; }
	  /// <summary>
	  /// Combine with LastSavedDateTimeLessThan to find areas saved within a time window.
	  /// </summary>
	  public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	  public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	  public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	  public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	  public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	  public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
	  public virtual DateTime[] LastSavedDateTimeIn { get; set; }

	  /// <summary>
	  /// Exact-match filter on the whole byte array.
	  /// </summary>
	  public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Places a BM_ProductionLine inside a BM_WarehouseProductionArea, so a line reaches its
	/// warehouse through the area's IN_Logical link. It has no LastSavedDateTime column.
	/// </summary>
	public class BM_WarehouseProductionLine
	{
	  public BM_WarehouseProductionLine()
	  {
	    RowHash = new byte[] { };
	  }

	  [Required]
	  public virtual string RecID { get; set; }

	  /// <summary>
	  /// Foreign key to BM_WarehouseProductionArea; that area's own IN_Logical link determines the
	  /// warehouse.
	  /// </summary>
	  [References(typeof(BM_WarehouseProductionArea))]
	  [Required]
	  public virtual string BM_WarehouseProductionArea_RecID { get; set; }

	  /// <summary>
	  /// Foreign key to the BM_ProductionLine row that this warehouse line is based on.
	  /// </summary>
	  [References(typeof(BM_ProductionLine))]
	  [Required]
	  public virtual string BM_ProductionLine_RecID { get; set; }

	  [Required]
	  public virtual string Name { get; set; }

	  public virtual string Description { get; set; }

	  [Required]
	  public virtual bool IsEnabled { get; set; }

	  /// <summary>
	  /// ItemNo is a plain int and is stored as 0 when it is not set.
	  /// </summary>
	  [Required]
	  public virtual int ItemNo { get; set; }

	  [Required]
	  public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_WarehouseProductionLineQuery : QueryDb<BM_WarehouseProductionLine>, IReturn<QueryResponse<BM_WarehouseProductionLine>>
	{
	  /// <summary>
	  /// Initialises the list and range filters and RowHash to empty arrays; all the nullable
	  /// scalar filters start as null and add no condition.
	  /// </summary>
	  public BM_WarehouseProductionLineQuery()
	  {
	    RecIDBetween = new string[] { };
	    RecIDIn = new string[] { };
	    BM_WarehouseProductionArea_RecIDBetween = new string[] { };
	    BM_WarehouseProductionArea_RecIDIn = new string[] { };
	    BM_ProductionLine_RecIDBetween = new string[] { };
	    BM_ProductionLine_RecIDIn = new string[] { };
	    NameBetween = new string[] { };
	    NameIn = new string[] { };
	    DescriptionBetween = new string[] { };
	    DescriptionIn = new string[] { };
	    ItemNoBetween = new int[] { };
	    ItemNoIn = new int[] { };
	    RowHash = new byte[] { };
	  }

	  public virtual string RecID { get; set; }
	  public virtual string RecIDStartsWith { get; set; }
	  public virtual string RecIDEndsWith { get; set; }
	  public virtual string RecIDContains { get; set; }
	  public virtual string RecIDLike { get; set; }
	  public virtual string[] RecIDBetween { get; set; }
	  public virtual string[] RecIDIn { get; set; }

	  /// <summary>
	  /// Set to one area's RecID to list only the lines in that area; combine with IsEnabled = true
	  /// to keep only that area's enabled lines.
	  /// </summary>
	  public virtual string BM_WarehouseProductionArea_RecID { get; set; }
	  public virtual string BM_WarehouseProductionArea_RecIDStartsWith { get; set; }
	  public virtual string BM_WarehouseProductionArea_RecIDEndsWith { get; set; }
	  public virtual string BM_WarehouseProductionArea_RecIDContains { get; set; }
	  public virtual string BM_WarehouseProductionArea_RecIDLike { get; set; }
	  public virtual string[] BM_WarehouseProductionArea_RecIDBetween { get; set; }
	  public virtual string[] BM_WarehouseProductionArea_RecIDIn { get; set; }

	  /// <summary>
	  /// Filters by the linked BM_ProductionLine RecID, for example to find every warehouse line
	  /// based on the same production line.
	  /// </summary>
	  public virtual string BM_ProductionLine_RecID { get; set; }
	  public virtual string BM_ProductionLine_RecIDStartsWith { get; set; }
	  public virtual string BM_ProductionLine_RecIDEndsWith { get; set; }
	  public virtual string BM_ProductionLine_RecIDContains { get; set; }
	  public virtual string BM_ProductionLine_RecIDLike { get; set; }
	  public virtual string[] BM_ProductionLine_RecIDBetween { get; set; }
	  public virtual string[] BM_ProductionLine_RecIDIn { get; set; }

	  public virtual string Name { get; set; }
	  public virtual string NameStartsWith { get; set; }
	  public virtual string NameEndsWith { get; set; }
	  public virtual string NameContains { get; set; }
	  public virtual string NameLike { get; set; }
	  public virtual string[] NameBetween { get; set; }
	  public virtual string[] NameIn { get; set; }

	  public virtual string Description { get; set; }
	  public virtual string DescriptionStartsWith { get; set; }
	  public virtual string DescriptionEndsWith { get; set; }
	  public virtual string DescriptionContains { get; set; }
	  public virtual string DescriptionLike { get; set; }
	  public virtual string[] DescriptionBetween { get; set; }
	  public virtual string[] DescriptionIn { get; set; }

	  /// <summary>
	  /// Exact-match only, like the area query's flag: null leaves enabled and disabled lines both
	  /// included.
	  /// </summary>
	  public virtual bool? IsEnabled { get; set; }

	  public virtual int? ItemNo { get; set; }
	  public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	  public virtual int? ItemNoGreaterThan { get; set; }
	  public virtual int? ItemNoLessThan { get; set; }
	  public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	  public virtual int? ItemNoNotEqualTo { get; set; }
	  /// <summary>
	  /// Inclusive pair of bounds on ItemNo, for example [2, 5].
	  /// </summary>
	  public virtual int[] ItemNoBetween { get; set; }
	  public virtual int[] ItemNoIn { get; set; }

	  public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Joins a BM_WarehouseProductionLine to a BM_WarehouseWorkCentre, with ItemNo placing the work
	/// centre within the line. The constructor sets RowHash so the required column starts non-null.
	/// </summary>
	public class BM_WarehouseProductionLineWorkCentre
	{
	  public BM_WarehouseProductionLineWorkCentre()
	  {
	    RowHash = new byte[] { };
	  }

	  [Required]
	  public virtual string RecID { get; set; }

	  /// <summary>
	  /// Foreign key to the warehouse line side of the pairing.
	  /// </summary>
	  [References(typeof(BM_WarehouseProductionLine))]
	  [Required]
	  public virtual string BM_WarehouseProductionLine_RecID { get; set; }

	  /// <summary>
	  /// Foreign key to the warehouse work centre side of the pairing.
	  /// </summary>
	  [References(typeof(BM_WarehouseWorkCentre))]
	  [Required]
	  public virtual string BM_WarehouseWorkCentre_RecID { get; set; }

	  /// <summary>
	  /// A required int, so a pairing created without setting ItemNo is stored with 0.
	  /// </summary>
	  [Required]
	  public virtual int ItemNo { get; set; }

	  [Required]
	  public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_WarehouseProductionLineWorkCentreQuery : QueryDb<BM_WarehouseProductionLineWorkCentre>, IReturn<QueryResponse<BM_WarehouseProductionLineWorkCentre>>
	{
	  /// <summary>
	  /// Like the other query constructors, it replaces null arrays with empty ones, including
	  /// RowHash.
	  /// </summary>
	  public BM_WarehouseProductionLineWorkCentreQuery()
	  {
	    RecIDBetween = new string[] { };
	    RecIDIn = new string[] { };
	    BM_WarehouseProductionLine_RecIDBetween = new string[] { };
	    BM_WarehouseProductionLine_RecIDIn = new string[] { };
	    BM_WarehouseWorkCentre_RecIDBetween = new string[] { };
	    BM_WarehouseWorkCentre_RecIDIn = new string[] { };
	    ItemNoBetween = new int[] { };
	    ItemNoIn = new int[] { };
	    RowHash = new byte[] { };
	  }

	  public virtual string RecID { get; set; }
	  public virtual string RecIDStartsWith { get; set; }
	  public virtual string RecIDEndsWith { get; set; }
	  public virtual string RecIDContains { get; set; }
	  public virtual string RecIDLike { get; set; }
	  public virtual string[] RecIDBetween { get; set; }
	  public virtual string[] RecIDIn { get; set; }

	  /// <summary>
	  /// Set to one line's RecID and sort on ItemNo to get that line's work centres in their stored
	  /// order.
	  /// </summary>
	  public virtual string BM_WarehouseProductionLine_RecID { get; set; }
	  public virtual string BM_WarehouseProductionLine_RecIDStartsWith { get; set; }
	  public virtual string BM_WarehouseProductionLine_RecIDEndsWith { get; set; }
	  public virtual string BM_WarehouseProductionLine_RecIDContains { get; set; }
	  public virtual string BM_WarehouseProductionLine_RecIDLike { get; set; }
	  public virtual string[] BM_WarehouseProductionLine_RecIDBetween { get; set; }
	  public virtual string[] BM_WarehouseProductionLine_RecIDIn { get; set; }

	  /// <summary>
	  /// Set to one work centre's RecID to find every warehouse line that uses it.
	  /// </summary>
	  public virtual string BM_WarehouseWorkCentre_RecID { get; set; }
	  public virtual string BM_WarehouseWorkCentre_RecIDStartsWith { get; set; }
	  public virtual string BM_WarehouseWorkCentre_RecIDEndsWith { get; set; }
	  public virtual string BM_WarehouseWorkCentre_RecIDContains { get; set; }
	  public virtual string BM_WarehouseWorkCentre_RecIDLike { get; set; }
	  public virtual string[] BM_WarehouseWorkCentre_RecIDBetween { get; set; }
	  public virtual string[] BM_WarehouseWorkCentre_RecIDIn { get; set; }

	  public virtual int? ItemNo { get; set; }
	  public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	  public virtual int? ItemNoGreaterThan { get; set; }
	  public virtual int? ItemNoLessThan { get; set; }
	  public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	  public virtual int? ItemNoNotEqualTo { get; set; }
	  /// <summary>
	  /// Two ints as inclusive lower and upper bounds on ItemNo.
	  /// </summary>
	  public virtual int[] ItemNoBetween { get; set; }
	  public virtual int[] ItemNoIn { get; set; }

	  public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Places a BM_WorkCentre inside a warehouse identified by IN_Logical, with an optional
	/// HR_Skills link. The constructor gives RowHash an empty array.
	/// </summary>
	public class BM_WarehouseWorkCentre
	{
	  public BM_WarehouseWorkCentre()
	  {
	    RowHash = new byte[] { };
	  }

	  [Required]
	  public virtual string RecID { get; set; }

	  /// <summary>
	  /// Like the area record, it points to IN_Logical through IN_LogicalID rather than RecID.
	  /// </summary>
	  [References(typeof(IN_Logical))]
	  [Required]
	  public virtual string IN_Logical_IN_LogicalID { get; set; }

	  /// <summary>
	  /// Foreign key to the BM_WorkCentre row that this warehouse work centre is based on.
	  /// </summary>
	  [References(typeof(BM_WorkCentre))]
	  [Required]
	  public virtual string BM_WorkCentre_RecID { get; set; }

	  [Required]
	  public virtual string Name { get; set; }

	  public virtual string Description { get; set; }

	  [Required]
	  public virtual bool IsEnabled { get; set; }

	  /// <summary>
	  /// References HR_Skills but has no [Required], so a work centre may have no skill link and
	  /// the column may be null.
	  /// </summary>
	  [References(typeof(HR_Skills))]
	  public virtual string HR_skills_RecID { get; set; }

	  [Required]
	  public virtual int ItemNo { get; set; }

	  /// <summary>
	  /// A value-type DateTime, so an unset time is stored as DateTime.MinValue, not null.
	  /// </summary>
	  [Required]
	  public virtual DateTime LastSavedDateTime { get; set; }

	  /// <summary>
	  /// Required; the constructor's empty array keeps it non-null until real data is assigned.
	  /// </summary>
	  [Required]
	  public virtual byte[] RowHash { get; set; }
	}
}
