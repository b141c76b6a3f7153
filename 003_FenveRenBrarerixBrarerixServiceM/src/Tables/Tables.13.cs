/*
 * Defines ServiceStack AutoQuery request types and two OrmLite table models for logical warehouse
 * records. Each query class derives from QueryDb<T>, so AutoQuery turns it into a database query
 * over its entity. Each property name is an entity column plus an optional suffix such as
 * StartsWith, Like, Between, In or GreaterThan, and that suffix picks the SQL condition.
 * Properties left null add no condition, and the set ones are combined with AND by default. The
 * custom-field and custom-value entities are linked through References attributes, and each value
 * row points at one IN_Logical row and one field definition.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	#region Query logic

	/// <summary>
	/// Filters IN_LogicalOrder rows through AutoQuery, and typed clients read the results as
	/// QueryResponse&lt;IN_LogicalOrder&gt;. The ApiResponse attributes only document the 200, 401
	/// and 403 outcomes in service metadata and do not check access themselves. Paging and ordering
	/// come from the QueryDb base, not from this class.
	/// </summary>
	[ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_LogicalOrderQuery : QueryDb<IN_LogicalOrder>, IReturn<QueryResponse<IN_LogicalOrder>>, IMeta
	{
		/// <summary>
		/// Sets the constructor's array filters to empty arrays rather than null, so code that
		/// reads them right after construction gets a zero-length array instead of a null
		/// reference.
		/// </summary>
		public IN_LogicalOrderQuery()
		{
			IN_LogicalOrderIDBetween = new string[]{};
			IN_LogicalOrderIDIn = new string[]{};
			InventoryIDBetween = new string[]{};
			InventoryIDIn = new string[]{};
			IN_LogicalIDBetween = new string[]{};
			IN_LogicalIDIn = new string[]{};
			CentralWarehouseIDBetween = new string[]{};
			CentralWarehouseIDIn = new string[]{};
		}

		/// <summary>
		/// Property names must stay exactly the entity column name plus a known suffix, because
		/// AutoQuery binds by name; renaming one stops it filtering without any compile error.
		/// </summary>
		public virtual string IN_LogicalOrderID { get; set; }
		public virtual string IN_LogicalOrderIDStartsWith { get; set; }
		public virtual string IN_LogicalOrderIDEndsWith { get; set; }
		public virtual string IN_LogicalOrderIDContains { get; set; }
		/// <summary>
		/// The Like value is passed on as given, so the caller supplies wildcards such as "WH%",
		/// whereas the StartsWith, EndsWith and Contains variants add the wildcards themselves.
		/// </summary>
		public virtual string IN_LogicalOrderIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower then upper, and maps to SQL BETWEEN, so both ends are
		/// included in the range.
		/// </summary>
		public virtual string[] IN_LogicalOrderIDBetween { get; set; }
		/// <summary>
		/// In keeps rows whose column matches any listed value, for example ["A","B"] becomes
		/// IN_LogicalOrderID IN ('A','B').
		/// </summary>
		public virtual string[] IN_LogicalOrderIDIn { get; set; }
		public virtual string InventoryID { get; set; }
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		public virtual string InventoryIDLike { get; set; }
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
		public virtual string IN_LogicalID { get; set; }
		public virtual string IN_LogicalIDStartsWith { get; set; }
		public virtual string IN_LogicalIDEndsWith { get; set; }
		public virtual string IN_LogicalIDContains { get; set; }
		public virtual string IN_LogicalIDLike { get; set; }
		public virtual string[] IN_LogicalIDBetween { get; set; }
		public virtual string[] IN_LogicalIDIn { get; set; }
		public virtual string CentralWarehouseID { get; set; }
		public virtual string CentralWarehouseIDStartsWith { get; set; }
		public virtual string CentralWarehouseIDEndsWith { get; set; }
		public virtual string CentralWarehouseIDContains { get; set; }
		public virtual string CentralWarehouseIDLike { get; set; }
		public virtual string[] CentralWarehouseIDBetween { get; set; }
		public virtual string[] CentralWarehouseIDIn { get; set; }
	}

	#endregion

	#region Query logic

	/// <summary>
	/// Only this query class in the file declares an explicit GET route; the other query DTOs here
	/// carry no Route attribute.
	/// </summary>
	[ServiceStack.Route("/Queries/IN_Logical", "GET")]	
	[ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_LogicalQuery : QueryDb<IN_Logical>, IReturn<QueryResponse<IN_Logical>>, IMeta
	{
		/// <summary>
		/// Sets every array filter to an empty array, including RowHash, which is a direct
		/// byte-array match on the column rather than a set or range filter.
		/// </summary>
		public IN_LogicalQuery()
		{
			IN_LogicalIDBetween = new string[]{};
			IN_LogicalIDIn = new string[]{};
			IN_PhysicalIDBetween = new string[]{};
			IN_PhysicalIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			LedgerMaskBetween = new string[]{};
			LedgerMaskIn = new string[]{};
			WarehouseCodeBetween = new string[]{};
			WarehouseCodeIn = new string[]{};
			IN_Region_RecIDBetween = new string[]{};
			IN_Region_RecIDIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			RowHash = new byte[]{};
			ColourBetween = new System.Nullable<int>[]{};
			ColourIn = new System.Nullable<int>[]{};
		}

		public virtual string IN_LogicalID { get; set; }
		public virtual string IN_LogicalIDStartsWith { get; set; }
		public virtual string IN_LogicalIDEndsWith { get; set; }
		public virtual string IN_LogicalIDContains { get; set; }
		public virtual string IN_LogicalIDLike { get; set; }
		public virtual string[] IN_LogicalIDBetween { get; set; }
		public virtual string[] IN_LogicalIDIn { get; set; }
		public virtual string IN_PhysicalID { get; set; }
		public virtual string IN_PhysicalIDStartsWith { get; set; }
		public virtual string IN_PhysicalIDEndsWith { get; set; }
		public virtual string IN_PhysicalIDContains { get; set; }
		public virtual string IN_PhysicalIDLike { get; set; }
		public virtual string[] IN_PhysicalIDBetween { get; set; }
		public virtual string[] IN_PhysicalIDIn { get; set; }
		/// <summary>
		/// Date filters are nullable so that an unset filter stays null and is skipped, rather than
		/// matching DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// The four comparison suffixes give &gt;=, &gt;, &lt; and &lt;= against the same column,
		/// and setting two of them gives an open or closed range.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// For example, two dates d1 and d2 become LastSavedDateTime BETWEEN d1 AND d2, which
		/// includes rows saved exactly at either instant.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string LedgerMask { get; set; }
		public virtual string LedgerMaskStartsWith { get; set; }
		public virtual string LedgerMaskEndsWith { get; set; }
		public virtual string LedgerMaskContains { get; set; }
		public virtual string LedgerMaskLike { get; set; }
		public virtual string[] LedgerMaskBetween { get; set; }
		public virtual string[] LedgerMaskIn { get; set; }
		public virtual string WarehouseCode { get; set; }
		public virtual string WarehouseCodeStartsWith { get; set; }
		public virtual string WarehouseCodeEndsWith { get; set; }
		public virtual string WarehouseCodeContains { get; set; }
		public virtual string WarehouseCodeLike { get; set; }
		public virtual string[] WarehouseCodeBetween { get; set; }
		public virtual string[] WarehouseCodeIn { get; set; }
		/// <summary>
		/// The bool? type lets null mean "no filter", so a request with InTransit=false still
		/// filters for false rather than being ignored.
		/// </summary>
		public virtual bool? InTransit { get; set; }
		public virtual bool? DefaultInTransit { get; set; }
		public virtual string IN_Region_RecID { get; set; }
		public virtual string IN_Region_RecIDStartsWith { get; set; }
		public virtual string IN_Region_RecIDEndsWith { get; set; }
		public virtual string IN_Region_RecIDContains { get; set; }
		public virtual string IN_Region_RecIDLike { get; set; }
		public virtual string[] IN_Region_RecIDBetween { get; set; }
		public virtual string[] IN_Region_RecIDIn { get; set; }
		/// <summary>
		/// For example, ItemNoGreaterThan = 5 with ItemNoLessThanOrEqualTo = 9 keeps rows whose
		/// ItemNo is 6, 7, 8 or 9, because both conditions are joined with AND.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value, and under SQL comparison rules rows whose column is NULL
		/// are not returned by it either.
		/// </summary>
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// RowHash has no suffix variants, so it can only be matched as a whole value.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		public virtual int? Colour { get; set; }
		public virtual int? ColourGreaterThanOrEqualTo { get; set; }
		public virtual int? ColourGreaterThan { get; set; }
		public virtual int? ColourLessThan { get; set; }
		public virtual int? ColourLessThanOrEqualTo { get; set; }
		public virtual int? ColourNotEqualTo { get; set; }
		/// <summary>
		/// The element type is nullable to match the nullable Colour column type. Between still
		/// expects two values, for example [1, 3] keeps colours 1 to 3.
		/// </summary>
		public virtual System.Nullable<int>[] ColourBetween { get; set; }
		public virtual System.Nullable<int>[] ColourIn { get; set; }
	}

	#endregion

	/// <summary>
	/// OrmLite table model for the definition of one custom setting. Each
	/// IN_LogicalWarehouseCustomValues row points to one of these through its RecID.
	/// </summary>
	public class IN_LogicalWarehouseCustomFields
	{
		/// <summary>
		/// Required makes OrmLite create the column as NOT NULL, so inserting a row without RecID
		/// or SettingName fails at the database.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		/// <summary>
		/// Optional integer settings are int? so that a missing value is stored as NULL instead of
		/// 0.
		/// </summary>
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }
		
		/// <summary>
		/// Links each field definition to an SY_Plugin row by Guid. The attribute records the
		/// reference for OrmLite, and Required makes the Guid column non-null.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime here but DateTime? in the query class, so
		/// the query can leave it unset.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual int? DisplayOrder { get; set; }
	}

	#region Query logic
	/// <summary>
	/// AutoQuery filter over IN_LogicalWarehouseCustomFields. It uses the same suffix rules as the
	/// query classes above and has no explicit route.
	/// </summary>
	[ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_LogicalWarehouseCustomFieldsQuery : QueryDb<IN_LogicalWarehouseCustomFields>, IReturn<QueryResponse<IN_LogicalWarehouseCustomFields>>, IMeta
	{
		public IN_LogicalWarehouseCustomFieldsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};
			CellTypeBetween = new System.Nullable<int>[]{};
			CellTypeIn = new System.Nullable<int>[]{};
			FieldParameterBetween = new string[]{};
			FieldParameterIn = new string[]{};
			// The Guid column gets only an empty In array and no Between, StartsWith or Like
			// variants, so it can be filtered by exact value or by a list of values.
			SY_Plugin_RecIDIn = new Guid[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			DisplayOrderBetween = new System.Nullable<int>[]{};
			DisplayOrderIn = new System.Nullable<int>[]{};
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
		public virtual int? CellType { get; set; }
		public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual int? CellTypeGreaterThan { get; set; }
		public virtual int? CellTypeLessThan { get; set; }
		public virtual int? CellTypeLessThanOrEqualTo { get; set; }
		public virtual int? CellTypeNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] CellTypeBetween { get; set; }
		public virtual System.Nullable<int>[] CellTypeIn { get; set; }
		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween { get; set; }
		public virtual string[] FieldParameterIn { get; set; }
		/// <summary>
		/// A single Guid? filter matches one plugin exactly, and null leaves plugins unfiltered.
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
		/// DisplayOrder filters take the numeric comparisons, so, for example, DisplayOrderLessThan
		/// = 3 keeps rows ordered 1 and 2 but not rows with a NULL DisplayOrder.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
		public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
	}

	#endregion

	/// <summary>
	/// OrmLite table model for one stored value. It joins one IN_Logical row to one
	/// IN_LogicalWarehouseCustomFields definition and holds the value text in Contents.
	/// </summary>
	public class IN_LogicalWarehouseCustomValues
	{
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Both key columns are Required strings with References attributes, so each value row must
		/// name both an IN_Logical record and a field definition.
		/// </summary>
		[References(typeof(IN_Logical))]
		[Required]
		public virtual string IN_Logical_RecID { get; set; }
		[References(typeof(IN_LogicalWarehouseCustomFields))]
		[Required]
		public virtual string IN_LogicalWarehouseCustomFields_RecID { get; set; }
		/// <summary>
		/// Contents is the only optional column, so a value row can exist with a NULL value.
		/// </summary>
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	#region Query logic

	/// <summary>
	/// AutoQuery filter over IN_LogicalWarehouseCustomValues. Setting IN_Logical_RecID returns all
	/// custom values stored for that one logical record.
	/// </summary>
	[ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class IN_LogicalWarehouseCustomValuesQuery : QueryDb<IN_LogicalWarehouseCustomValues>, IReturn<QueryResponse<IN_LogicalWarehouseCustomValues>>, IMeta
	{
		/// <summary>
		/// As in the other constructors, every Between and In array starts empty rather than null.
		/// </summary>
		public IN_LogicalWarehouseCustomValuesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			IN_Logical_RecIDBetween = new string[]{};
			IN_Logical_RecIDIn = new string[]{};
			IN_LogicalWarehouseCustomFields_RecIDBetween = new string[]{};
			IN_LogicalWarehouseCustomFields_RecIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string IN_Logical_RecID { get; set; }
		public virtual string IN_Logical_RecIDStartsWith { get; set; }
		public virtual string IN_Logical_RecIDEndsWith { get; set; }
		public virtual string IN_Logical_RecIDContains { get; set; }
		public virtual string IN_Logical_RecIDLike { get; set; }
		public virtual string[] IN_Logical_RecIDBetween { get; set; }
		public virtual string[] IN_Logical_RecIDIn { get; set; }
		/// <summary>
		/// Filtering by IN_LogicalWarehouseCustomFields_RecID gives the values of one field
		/// definition across all logical records.
		/// </summary>
		public virtual string IN_LogicalWarehouseCustomFields_RecID { get; set; }
		public virtual string IN_LogicalWarehouseCustomFields_RecIDStartsWith { get; set; }
		public virtual string IN_LogicalWarehouseCustomFields_RecIDEndsWith { get; set; }
		public virtual string IN_LogicalWarehouseCustomFields_RecIDContains { get; set; }
		public virtual string IN_LogicalWarehouseCustomFields_RecIDLike { get; set; }
		public virtual string[] IN_LogicalWarehouseCustomFields_RecIDBetween { get; set; }
		public virtual string[] IN_LogicalWarehouseCustomFields_RecIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		/// <summary>
		/// ContentsContains matches the text anywhere in the value, for example "bay" matches "Main
		/// bay 4" but not a NULL Contents.
		/// </summary>
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// The date filters work as in the other query classes, so LastSavedDateTimeGreaterThan can
		/// return only the values saved after a given instant.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

	#endregion

}
