/*
 * Defines record shapes for several tables and ServiceStack AutoQuery request types that read
 * them. The plain classes (work centre, work order, per-weekday capacity, custom setting) carry
 * OrmLite annotations: [Required] marks columns that must hold a value, and [References] names the
 * table a key column points to. Each *Query class derives from QueryDb<T>. AutoQuery turns
 * whichever of its properties a caller fills in into WHERE conditions on T, and the suffix of each
 * property name picks the operator. The classes share no state, and their constructors only put
 * empty arrays into array properties so those start out non-null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes document, for generated API metadata, the status codes a caller of this
    /// query may receive; they declare responses and do not perform any check themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WarehouseWorkCentreQuery : ServiceStack.QueryDb<BM_WarehouseWorkCentre>
    {
        /// <summary>
        /// Fills every Between and In array with an empty array, and RowHash too, so a freshly
        /// built request holds no null arrays; the scalar filter properties stay null.
        /// </summary>
        public BM_WarehouseWorkCentreQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            IN_Logical_IN_LogicalIDBetween = new string[] { };
            IN_Logical_IN_LogicalIDIn = new string[] { };
            BM_WorkCentre_RecIDBetween = new string[] { };
            BM_WorkCentre_RecIDIn = new string[] { };
            NameBetween = new string[] { };
            NameIn = new string[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            HR_skills_RecIDBetween = new string[] { };
            HR_skills_RecIDIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            RowHash = new byte[] { };
        }
        
        /// <summary>
        /// Without a suffix a property is an exact-match filter on the column of the same name. A
        /// null value adds no condition, and filled properties are joined with AND by default.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains match a prefix, suffix or substring, so
        /// RecIDStartsWith = "WC" matches "WC01" but not "AWC".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's own pattern through, so the caller must supply any wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower bound first, and maps to an inclusive SQL BETWEEN.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches a row whose column equals any one of the listed values.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        public virtual string IN_Logical_IN_LogicalID { get; set; }
        public virtual string IN_Logical_IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_Logical_IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_Logical_IN_LogicalIDContains { get; set; }
        public virtual string IN_Logical_IN_LogicalIDLike { get; set; }
        public virtual string[] IN_Logical_IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_Logical_IN_LogicalIDIn { get; set; }

        public virtual string BM_WorkCentre_RecID { get; set; }
        public virtual string BM_WorkCentre_RecIDStartsWith { get; set; }
        public virtual string BM_WorkCentre_RecIDEndsWith { get; set; }
        public virtual string BM_WorkCentre_RecIDContains { get; set; }
        public virtual string BM_WorkCentre_RecIDLike { get; set; }
        public virtual string[] BM_WorkCentre_RecIDBetween { get; set; }
        public virtual string[] BM_WorkCentre_RecIDIn { get; set; }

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
        /// IsEnabled has only an exact-match filter: true or false selects that state, while null
        /// returns enabled and disabled rows alike.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }

        public virtual string HR_skills_RecID { get; set; }
        public virtual string HR_skills_RecIDStartsWith { get; set; }
        public virtual string HR_skills_RecIDEndsWith { get; set; }
        public virtual string HR_skills_RecIDContains { get; set; }
        public virtual string HR_skills_RecIDLike { get; set; }
        public virtual string[] HR_skills_RecIDBetween { get; set; }
        public virtual string[] HR_skills_RecIDIn { get; set; }
        /// <summary>
        /// Number columns get comparison suffixes instead of text ones. For example,
        /// ItemNoGreaterThan = 5 with ItemNoLessThanOrEqualTo = 10 keeps ItemNo 6 through 10,
        /// because the two conditions are ANDed.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {10, 20} keeps ItemNo 10 to 20 with both ends included, while ItemNoIn =
        /// {10, 20} keeps only those two values.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// Date filters work the same way; LastSavedDateTimeGreaterThan asks for rows saved after a
        /// given moment.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash is a plain exact-match property with no operator variants; the constructor
        /// starts it as an empty byte array.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Holds one optional capacity figure tied to a warehouse work centre, a shift and a shift
    /// weekday, together with an ItemNo, a save time and a row hash.
    /// </summary>
    public class BM_WarehouseWorkCentreShiftWeekdayCapacity
    {
        /// <summary>
        /// Starts RowHash as an empty array, so a new instance does not carry null in a column
        /// marked [Required].
        /// </summary>
        public BM_WarehouseWorkCentreShiftWeekdayCapacity()
        {
            RowHash = new byte[] { };
        }
        
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// [References] tells OrmLite this column points at BM_WarehouseWorkCentre, and [Required]
        /// makes it NOT NULL, so every capacity row names a work centre.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_WarehouseWorkCentre))]
        [Required]
        public virtual string BM_WarehouseWorkCentre_RecID { get; set; }
        /// <summary>
        /// BM_Shift_RecID must hold a value, but unlike its neighbours it declares no referenced
        /// table type.
        /// </summary>
        [Required]
        public virtual string BM_Shift_RecID { get; set; }

        /// <summary>
        /// Required link to a BM_ShiftWeekday record.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_ShiftWeekday))]
        [Required]
        public virtual string BM_ShiftWeekday_RecID { get; set; }
        /// <summary>
        /// Capacity is the only optional value column here, so null is allowed and is distinct from
        /// a capacity of zero.
        /// </summary>
        public virtual decimal? Capacity { get; set; }
        /// <summary>
        /// For value types such as int, DateTime and bool the property can never be null anyway;
        /// [Required] carries the NOT NULL rule into the schema.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Documents the same three responses as the work-centre query above.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WarehouseWorkCentreShiftWeekdayCapacityQuery : ServiceStack.QueryDb<BM_WarehouseWorkCentreShiftWeekdayCapacity>
    {
        /// <summary>
        /// Gives every Between and In array of this query, and RowHash, an empty starting value so
        /// none of them is null.
        /// </summary>
        public BM_WarehouseWorkCentreShiftWeekdayCapacityQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WarehouseWorkCentre_RecIDBetween = new string[] { };
            BM_WarehouseWorkCentre_RecIDIn = new string[] { };
            BM_Shift_RecIDBetween = new string[] { };
            BM_Shift_RecIDIn = new string[] { };
            BM_ShiftWeekday_RecIDBetween = new string[] { };
            BM_ShiftWeekday_RecIDIn = new string[] { };
            // The capacity arrays use decimal? elements, matching the nullable Capacity column.
            CapacityBetween = new decimal?[] { };
            CapacityIn = new decimal?[] { };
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

        public virtual string BM_WarehouseWorkCentre_RecID { get; set; }
        public virtual string BM_WarehouseWorkCentre_RecIDStartsWith { get; set; }
        public virtual string BM_WarehouseWorkCentre_RecIDEndsWith { get; set; }
        public virtual string BM_WarehouseWorkCentre_RecIDContains { get; set; }
        public virtual string BM_WarehouseWorkCentre_RecIDLike { get; set; }
        public virtual string[] BM_WarehouseWorkCentre_RecIDBetween { get; set; }
        public virtual string[] BM_WarehouseWorkCentre_RecIDIn { get; set; }

        public virtual string BM_Shift_RecID { get; set; }
        public virtual string BM_Shift_RecIDStartsWith { get; set; }
        public virtual string BM_Shift_RecIDEndsWith { get; set; }
        public virtual string BM_Shift_RecIDContains { get; set; }
        public virtual string BM_Shift_RecIDLike { get; set; }
        public virtual string[] BM_Shift_RecIDBetween { get; set; }
        public virtual string[] BM_Shift_RecIDIn { get; set; }

        public virtual string BM_ShiftWeekday_RecID { get; set; }
        public virtual string BM_ShiftWeekday_RecIDStartsWith { get; set; }
        public virtual string BM_ShiftWeekday_RecIDEndsWith { get; set; }
        public virtual string BM_ShiftWeekday_RecIDContains { get; set; }
        public virtual string BM_ShiftWeekday_RecIDLike { get; set; }
        public virtual string[] BM_ShiftWeekday_RecIDBetween { get; set; }
        public virtual string[] BM_ShiftWeekday_RecIDIn { get; set; }
        /// <summary>
        /// Capacity filters compare decimals; for example, CapacityGreaterThanOrEqualTo = 7.5 keeps
        /// 7.5 and 8 but drops 7.49. Rows whose Capacity is null fail every one of these
        /// comparisons under SQL null rules.
        /// </summary>
        public virtual decimal? Capacity { get; set; }
        public virtual decimal? CapacityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CapacityGreaterThan { get; set; }
        public virtual decimal? CapacityLessThan { get; set; }
        public virtual decimal? CapacityLessThanOrEqualTo { get; set; }
        public virtual decimal? CapacityNotEqualTo { get; set; }
        public virtual decimal?[] CapacityBetween { get; set; }
        public virtual decimal?[] CapacityIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Work-centre table: a required name, an optional description, an enabled flag, an ItemNo, a
    /// save time and a row hash, plus an optional link to an HR_Skills record.
    /// </summary>
    public class BM_WorkCentre
    {
        /// <summary>
        /// Only RowHash gets a starting value; the other reference-typed columns start null.
        /// </summary>
        public BM_WorkCentre()
        {
            RowHash = new byte[] { };
        }
        
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Has no [Required], so a work centre may exist without a linked skills record; when set,
        /// [References] ties it to HR_Skills.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Skills))]
        public virtual string HR_skills_RecID { get; set; }
    }

    /// <summary>
    /// Work order table. Several columns reference other tables, and two of them,
    /// Parent_BM_WorkOrder_RecID and Reversal_BM_WorkOrder_RecID, point back into this same table,
    /// so work orders can link to one another.
    /// </summary>
    public class BM_WorkOrder
    {
        public BM_WorkOrder()
        {
            RowHash = new byte[] { };
        }
        
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string WorkOrderNo { get; set; }
        public virtual string Reference { get; set; }

        /// <summary>
        /// Optional link to a BM_Main record; it has no [Required], so it may be null.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_Main))]
        public virtual string BM_Main_RecID { get; set; }
        /// <summary>
        /// IN_LogicalID must be set, but it declares no referenced table type.
        /// </summary>
        [Required]
        public virtual string IN_LogicalID { get; set; }
        /// <summary>
        /// All five date columns are non-nullable DateTime marked [Required], so each row must hold
        /// a value in every one of them; in .NET an unassigned DateTime is DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime DateCreated { get; set; }
        [Required]
        public virtual DateTime DateRequired { get; set; }
        [Required]
        public virtual DateTime PlannedStartDate { get; set; }
        [Required]
        public virtual DateTime ActualStartDate { get; set; }
        [Required]
        public virtual DateTime DateCompleted { get; set; }
        [Required]
        public virtual decimal ProductionQuantity { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }

        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_WarehouseProductionLine))]
        public virtual string BM_WarehouseProductionLine_RecID { get; set; }
        /// <summary>
        /// Status is stored as a plain int. WorkOrderType below is a byte, so that column can only
        /// hold values from 0 to 255.
        /// </summary>
        [Required]
        public virtual int Status { get; set; }

        /// <summary>
        /// Optional parent link to another row of this same table.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_WorkOrder))]
        public virtual string Parent_BM_WorkOrder_RecID { get; set; }

        /// <summary>
        /// Optional link to a BM_WorkOrderInputs record.
        /// </summary>
        [References(typeof(BM_WorkOrderInputs))]
        public virtual string Parent_BM_WorkOrderInputs_RecID { get; set; }
        [Required]
        public virtual byte WorkOrderType { get; set; }

        /// <summary>
        /// A work order can name another work order as its reversal; like the parent link, this one
        /// is optional.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.BM_WorkOrder))]
        public virtual string Reversal_BM_WorkOrder_RecID { get; set; }
        /// <summary>
        /// Migrated is nullable, so it has three states: true, false or unset.
        /// </summary>
        public virtual bool? Migrated { get; set; }

        /// <summary>
        /// Optional link to an SO_Lines record.
        /// </summary>
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SO_Lines))]
        public virtual string SO_Lines_InvoiceLineID { get; set; }
    }
    
    /// <summary>
    /// Custom setting table: a setting ID, display details, script text columns and a required
    /// plugin key. Unlike the other tables here it has no RowHash or ItemNo, and its constructor
    /// sets nothing.
    /// </summary>
    public class BM_WorkOrderCustomSetting
    {
        [Required]
        public virtual string SettingID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual string SettingName { get; set; }
        public virtual int? DisplayOrder { get; set; }
        public virtual short? CellType { get; set; }
        public virtual string ScriptFormatCell { get; set; }
        public virtual string ScriptButtonClicked { get; set; }
        public virtual string ScriptReadData { get; set; }
        public virtual string GridHandlerCode { get; set; }

        /// <summary>
        /// The plugin key is a non-nullable Guid rather than a string like the other keys in this
        /// file, and it references SY_Plugin.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }
        
        public BM_WorkOrderCustomSetting()
        {
        }
    }

    /// <summary>
    /// Documents the same three responses as the other queries in this file.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderCustomSettingQuery : ServiceStack.QueryDb<BM_WorkOrderCustomSetting>
    {
        /// <summary>
        /// Initializes the Between and In arrays of every text and number column, plus
        /// SY_Plugin_RecIDIn; this query has no RowHash property.
        /// </summary>
        public BM_WorkOrderCustomSettingQuery()
        {
            SettingIDBetween = new string[] { };
            SettingIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            SettingDescriptionBetween = new string[] { };
            SettingDescriptionIn = new string[] { };
            SettingNameBetween = new string[] { };
            SettingNameIn = new string[] { };
            DisplayOrderBetween = new int?[] { };
            DisplayOrderIn = new int?[] { };
            CellTypeBetween = new short?[] { };
            CellTypeIn = new short?[] { };
            ScriptFormatCellBetween = new string[] { };
            ScriptFormatCellIn = new string[] { };
            ScriptButtonClickedBetween = new string[] { };
            ScriptButtonClickedIn = new string[] { };
            ScriptReadDataBetween = new string[] { };
            ScriptReadDataIn = new string[] { };
            GridHandlerCodeBetween = new string[] { };
            GridHandlerCodeIn = new string[] { };

            // SY_Plugin_RecID has an In array but no Between array, so only the In array is set
            // here.
            SY_Plugin_RecIDIn = new Guid[] { };
        }
        
        /// <summary>
        /// SettingID uses the full set of text filters: exact, StartsWith, EndsWith, Contains,
        /// Like, Between and In.
        /// </summary>
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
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
        /// DisplayOrderBetween = {1, 3} keeps rows with DisplayOrder 1, 2 or 3.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
        /// <summary>
        /// CellType is a short, so its filter values must fit between -32768 and 32767.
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
        /// The script columns can also be searched as text; for example, ScriptReadDataContains
        /// finds rows whose script includes a given fragment.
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
        public virtual string GridHandlerCode { get; set; }
        public virtual string GridHandlerCodeStartsWith { get; set; }
        public virtual string GridHandlerCodeEndsWith { get; set; }
        public virtual string GridHandlerCodeContains { get; set; }
        public virtual string GridHandlerCodeLike { get; set; }
        public virtual string[] GridHandlerCodeBetween { get; set; }
        public virtual string[] GridHandlerCodeIn { get; set; }
        /// <summary>
        /// The plugin key allows only an exact match, or a list of values through In; it has no
        /// text or range operators here.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
    }
    
}
