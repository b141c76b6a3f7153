/*
 * Defines the stored row shapes for production lines, the links between lines and work centres,
 * shifts, shift weekdays and stage custom fields, and three ServiceStack AutoQuery request types
 * that filter the link, weekday and custom-field tables. Row classes carry OrmLite attributes:
 * References ties a key column to the table of another type, and Required marks a column as NOT
 * NULL. Each query class derives from QueryDb<T>, so AutoQuery maps each property to the
 * same-named column of T and takes the operator from the name suffix. Constructors pre-fill arrays
 * so they start non-null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    /// <summary>
    /// Row of a production line, which belongs to one production area through
    /// BM_ProductionArea_RecID.
    /// </summary>
    public class BM_ProductionLine
    {
		/// <summary>
		/// RowHash is Required, so it starts as an empty array rather than null. A freshly built
		/// row therefore already has a value for that NOT NULL column before any caller sets one.
		/// </summary>
		public BM_ProductionLine()
        {
			RowHash = new byte[0];
        }
        
        /// <summary>
        /// Primary text key; other tables point at it through their BM_ProductionLine_RecID
        /// columns.
        /// </summary>
        [RequiredAttribute]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Required together with References makes the area link mandatory, so a line cannot be
        /// stored without naming an area.
        /// </summary>
        [ReferencesAttribute(typeof(BM_ProductionArea))]
        [Required]
        public virtual string BM_ProductionArea_RecID { get; set; }

        [RequiredAttribute]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// Required on a bool or int adds no runtime check, because value types always hold a
        /// value; it only marks the column as NOT NULL.
        /// </summary>
        [RequiredAttribute]
        public virtual bool IsEnabled { get; set; }

        /// <summary>
        /// ItemNo is a plain int column with no uniqueness or range rule stated here.
        /// </summary>
        [RequiredAttribute]
        public virtual int ItemNo { get; set; }
        
        /// <summary>
        /// Byte array kept with each row; nothing in this file computes or compares it.
        /// </summary>
        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Link row joining one production line to one work centre. Two Required references mean both
    /// ends must be present, and ItemNo sits beside them.
    /// </summary>
    public class BM_ProductionLineWorkCentre
    {
		public BM_ProductionLineWorkCentre()
        {
			RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Points at BM_ProductionLine.RecID; the matching query below can filter on it with any of
        /// the string suffixes.
        /// </summary>
        [ReferencesAttribute(typeof(BM_ProductionLine))]
        [RequiredAttribute]
        public virtual string BM_ProductionLine_RecID { get; set; }

        [ReferencesAttribute(typeof(BM_WorkCentre))]
        [RequiredAttribute]
        public virtual string BM_WorkCentre_RecID { get; set; }

        /// <summary>
        /// Required, so a link row always carries a number, 0 by default if no caller assigns one.
        /// </summary>
        [RequiredAttribute]
        public virtual int ItemNo { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// These attributes only list the 200, 401 and 403 responses in the service metadata; they do
    /// not enforce authentication themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_ProductionLineWorkCentreQuery : QueryDb<BM_ProductionLineWorkCentre> {
		/// <summary>
		/// Every array filter starts empty instead of null, so code that reads these properties can
		/// enumerate them without a null check.
		/// </summary>
		public BM_ProductionLineWorkCentreQuery() {
			RecIDBetween = new string[] {};
			RecIDIn = new string[] {};
			BM_ProductionLine_RecIDBetween = new string[] {};
			BM_ProductionLine_RecIDIn = new string[] {};
			BM_WorkCentre_RecIDBetween = new string[] {};
			BM_WorkCentre_RecIDIn = new string[] {};
			ItemNoBetween = new int[] {};
			ItemNoIn = new int[] {};
			RowHash = new byte[] {};
        }

		/// <summary>
		/// A bare name is an exact-match filter, for example RecID = "L1" adds RecID = 'L1'; left
		/// null, it adds no condition.
		/// </summary>
		public virtual string RecID {get;set;}
		public virtual string RecIDStartsWith {get;set;}
		public virtual string RecIDEndsWith {get;set;}
		public virtual string RecIDContains {get;set;}
		/// <summary>
		/// Like passes the value on as a SQL LIKE pattern, so the caller supplies any % or _
		/// wildcards.
		/// </summary>
		public virtual string RecIDLike {get;set;}
		/// <summary>
		/// Between takes two values as an inclusive lower and upper bound; {"A","C"} keeps RecIDs
		/// from "A" to "C" in the collation order of the database.
		/// </summary>
		public virtual string[] RecIDBetween {get;set;}
		/// <summary>
		/// In matches a row whose column equals any listed value, for example {"L1","L2"}.
		/// </summary>
		public virtual string[] RecIDIn {get;set;}
		public virtual string BM_ProductionLine_RecID {get;set;}
		public virtual string BM_ProductionLine_RecIDStartsWith {get;set;}
		public virtual string BM_ProductionLine_RecIDEndsWith {get;set;}
		public virtual string BM_ProductionLine_RecIDContains {get;set;}
		public virtual string BM_ProductionLine_RecIDLike {get;set;}
		public virtual string[] BM_ProductionLine_RecIDBetween {get;set;}
		public virtual string[] BM_ProductionLine_RecIDIn {get;set;}
		public virtual string BM_WorkCentre_RecID {get;set;}
		public virtual string BM_WorkCentre_RecIDStartsWith {get;set;}
		public virtual string BM_WorkCentre_RecIDEndsWith {get;set;}
		public virtual string BM_WorkCentre_RecIDContains {get;set;}
		public virtual string BM_WorkCentre_RecIDLike {get;set;}
		public virtual string[] BM_WorkCentre_RecIDBetween {get;set;}
		public virtual string[] BM_WorkCentre_RecIDIn {get;set;}
		/// <summary>
		/// Nullable so that leaving it unset means no ItemNo filter, even though the column itself
		/// is NOT NULL.
		/// </summary>
		public virtual int? ItemNo {get;set;}
		/// <summary>
		/// Comparison suffixes combine with AND; ItemNoGreaterThanOrEqualTo = 2 with ItemNoLessThan
		/// = 5 keeps ItemNo values 2, 3 and 4.
		/// </summary>
		public virtual int? ItemNoGreaterThanOrEqualTo {get;set;}
		public virtual int? ItemNoGreaterThan {get;set;}
		public virtual int? ItemNoLessThan {get;set;}
		public virtual int? ItemNoLessThanOrEqualTo {get;set;}
		public virtual int? ItemNoNotEqualTo {get;set;}
		/// <summary>
		/// Inclusive range over ItemNo; {1,3} keeps 1, 2 and 3.
		/// </summary>
		public virtual int[] ItemNoBetween {get;set;}
		public virtual int[] ItemNoIn {get;set;}
		/// <summary>
		/// Unlike the other filters, this one has no suffix variants; it starts as an empty array.
		/// </summary>
		public virtual byte[] RowHash {get;set;}
	}

    /// <summary>
    /// Shift definition owned by one IN_Logical record.
    /// </summary>
    public class BM_Shift
    {
		public BM_Shift()
        {
			RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        /// <summary>
        /// References IN_Logical, so shifts are grouped per logical record.
        /// </summary>
        [ReferencesAttribute(typeof(IN_Logical))]
        [RequiredAttribute]
        public virtual string IN_LogicalID { get; set; }

        [RequiredAttribute]
        public virtual string Name { get; set; }

        [RequiredAttribute]
        public virtual string Description { get; set; }

        [RequiredAttribute]
        public virtual bool IsEnabled { get; set; }

        /// <summary>
        /// Unlike the other tables in this file, the shift row stores a save timestamp, and it is
        /// NOT NULL.
        /// </summary>
        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
        
        /// <summary>
        /// IsDefault is only a flag column; nothing here limits how many shifts per logical record
        /// may set it.
        /// </summary>
        [RequiredAttribute]
        public virtual bool IsDefault { get; set; }
    }

    /// <summary>
    /// One weekday entry of a shift: BM_Shift_RecID links it to its shift, and IsWorkDay marks it
    /// as a working day or not.
    /// </summary>
    public class BM_ShiftWeekday
    {
		public BM_ShiftWeekday()
        {
			RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        public virtual int ItemNo { get; set; }

        [ReferencesAttribute(typeof(BM_Shift))]
        [RequiredAttribute]
        public virtual string BM_Shift_RecID { get; set; }

        [RequiredAttribute]
        public virtual string Name { get; set; }

        [RequiredAttribute]
        public virtual bool IsWorkDay { get; set; }

        /// <summary>
        /// Nullable, so a weekday may be stored without start or end times.
        /// </summary>
        public virtual DateTime? StartDateTime { get; set; }

        public virtual DateTime? EndDateTime { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Same response metadata as the other query types; it adds no checks of its own.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_ShiftWeekdayQuery : QueryDb<BM_ShiftWeekday> {
		/// <summary>
		/// Nullable-DateTime arrays start empty too, so every collection filter begins non-null.
		/// </summary>
		public BM_ShiftWeekdayQuery() {
			RecIDBetween = new string[] {};
			RecIDIn = new string[] {};
			ItemNoBetween = new int[] {};
			ItemNoIn = new int[] {};
			BM_Shift_RecIDBetween = new string[] {};
			BM_Shift_RecIDIn = new string[] {};
			NameBetween = new string[] {};
			NameIn = new string[] {};
			StartDateTimeBetween = new DateTime?[] {};
			StartDateTimeIn = new DateTime?[] {};
			EndDateTimeBetween = new DateTime?[] {};
			EndDateTimeIn = new DateTime?[] {};
			RowHash = new byte[] {};
        }

		public virtual string RecID {get;set;}
		public virtual string RecIDStartsWith {get;set;}
		public virtual string RecIDEndsWith {get;set;}
		public virtual string RecIDContains {get;set;}
		public virtual string RecIDLike {get;set;}
		public virtual string[] RecIDBetween {get;set;}
		public virtual string[] RecIDIn {get;set;}
		public virtual int? ItemNo {get;set;}
		public virtual int? ItemNoGreaterThanOrEqualTo {get;set;}
		public virtual int? ItemNoGreaterThan {get;set;}
		public virtual int? ItemNoLessThan {get;set;}
		public virtual int? ItemNoLessThanOrEqualTo {get;set;}
		public virtual int? ItemNoNotEqualTo {get;set;}
		public virtual int[] ItemNoBetween {get;set;}
		public virtual int[] ItemNoIn {get;set;}
		public virtual string BM_Shift_RecID {get;set;}
		public virtual string BM_Shift_RecIDStartsWith {get;set;}
		public virtual string BM_Shift_RecIDEndsWith {get;set;}
		public virtual string BM_Shift_RecIDContains {get;set;}
		public virtual string BM_Shift_RecIDLike {get;set;}
		public virtual string[] BM_Shift_RecIDBetween {get;set;}
		public virtual string[] BM_Shift_RecIDIn {get;set;}
		/// <summary>
		/// Name gets the same six string suffixes as RecID, so a caller can match a name exactly,
		/// by prefix, suffix, substring, pattern, range or list.
		/// </summary>
		public virtual string Name {get;set;}
		public virtual string NameStartsWith {get;set;}
		public virtual string NameEndsWith {get;set;}
		public virtual string NameContains {get;set;}
		public virtual string NameLike {get;set;}
		public virtual string[] NameBetween {get;set;}
		public virtual string[] NameIn {get;set;}
		/// <summary>
		/// Tri-state: null leaves IsWorkDay unfiltered, while true or false keeps only rows with
		/// that value.
		/// </summary>
		public virtual bool? IsWorkDay {get;set;}
		/// <summary>
		/// Exact match on StartDateTime; the comparison suffixes below give open or closed time
		/// windows.
		/// </summary>
		public virtual DateTime? StartDateTime {get;set;}
		public virtual DateTime? StartDateTimeGreaterThanOrEqualTo {get;set;}
		public virtual DateTime? StartDateTimeGreaterThan {get;set;}
		public virtual DateTime? StartDateTimeLessThan {get;set;}
		public virtual DateTime? StartDateTimeLessThanOrEqualTo {get;set;}
		public virtual DateTime? StartDateTimeNotEqualTo {get;set;}
		/// <summary>
		/// Two values set an inclusive window, for example {08:00, 12:00} on the same day keeps
		/// starts from 08:00 to 12:00.
		/// </summary>
		public virtual DateTime?[] StartDateTimeBetween {get;set;}
		public virtual DateTime?[] StartDateTimeIn {get;set;}
		public virtual DateTime? EndDateTime {get;set;}
		public virtual DateTime? EndDateTimeGreaterThanOrEqualTo {get;set;}
		public virtual DateTime? EndDateTimeGreaterThan {get;set;}
		public virtual DateTime? EndDateTimeLessThan {get;set;}
		public virtual DateTime? EndDateTimeLessThanOrEqualTo {get;set;}
		public virtual DateTime? EndDateTimeNotEqualTo {get;set;}
		public virtual DateTime?[] EndDateTimeBetween {get;set;}
		public virtual DateTime?[] EndDateTimeIn {get;set;}
		public virtual byte[] RowHash {get;set;}
	}

    /// <summary>
    /// Per-plugin setting definition; it has no constructor because it has no RowHash or array
    /// property to pre-fill.
    /// </summary>
    public class BM_StageCustomFields
    {

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// CellType and DisplayOrder are nullable columns, so rows may leave them empty.
        /// </summary>
        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// Guid key, unlike the string keys elsewhere, referencing the SY_Plugin table.
        /// </summary>
        [ReferencesAttribute(typeof(SY_Plugin))]
        [RequiredAttribute]
        public virtual Guid SY_Plugin_RecID { get; set; }


        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }
    }

    /// <summary>
    /// Response metadata as on the other query types.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_StageCustomFieldsQuery : QueryDb<BM_StageCustomFields> {
		public BM_StageCustomFieldsQuery() {
			RecIDBetween = new string[] {};
			RecIDIn = new string[] {};
			SettingNameBetween = new string[] {};
			SettingNameIn = new string[] {};
			SettingDescriptionBetween = new string[] {};
			SettingDescriptionIn = new string[] {};
			CellTypeBetween = new int?[] {};
			CellTypeIn = new int?[] {};
			FieldParameterBetween = new string[] {};
			FieldParameterIn = new string[] {};
			// Only the In list is pre-filled for the plugin key, since the Guid filter offers just
			// equality and In.
			SY_Plugin_RecIDIn = new Guid[] {};
			LastSavedDateTimeBetween = new DateTime[] {};
			LastSavedDateTimeIn = new DateTime[] {};
			DisplayOrderBetween = new int?[] {};
			DisplayOrderIn = new int?[] {};
        }

		public virtual string RecID {get;set;}
		public virtual string RecIDStartsWith {get;set;}
		public virtual string RecIDEndsWith {get;set;}
		public virtual string RecIDContains {get;set;}
		public virtual string RecIDLike {get;set;}
		public virtual string[] RecIDBetween {get;set;}
		public virtual string[] RecIDIn {get;set;}
		public virtual string SettingName {get;set;}
		public virtual string SettingNameStartsWith {get;set;}
		public virtual string SettingNameEndsWith {get;set;}
		public virtual string SettingNameContains {get;set;}
		public virtual string SettingNameLike {get;set;}
		public virtual string[] SettingNameBetween {get;set;}
		public virtual string[] SettingNameIn {get;set;}
		public virtual string SettingDescription {get;set;}
		public virtual string SettingDescriptionStartsWith {get;set;}
		public virtual string SettingDescriptionEndsWith {get;set;}
		public virtual string SettingDescriptionContains {get;set;}
		public virtual string SettingDescriptionLike {get;set;}
		public virtual string[] SettingDescriptionBetween {get;set;}
		public virtual string[] SettingDescriptionIn {get;set;}
		public virtual int? CellType {get;set;}
		public virtual int? CellTypeGreaterThanOrEqualTo {get;set;}
		public virtual int? CellTypeGreaterThan {get;set;}
		public virtual int? CellTypeLessThan {get;set;}
		public virtual int? CellTypeLessThanOrEqualTo {get;set;}
		public virtual int? CellTypeNotEqualTo {get;set;}
		public virtual int?[] CellTypeBetween {get;set;}
		public virtual int?[] CellTypeIn {get;set;}
		public virtual string FieldParameter {get;set;}
		public virtual string FieldParameterStartsWith {get;set;}
		public virtual string FieldParameterEndsWith {get;set;}
		public virtual string FieldParameterContains {get;set;}
		public virtual string FieldParameterLike {get;set;}
		public virtual string[] FieldParameterBetween {get;set;}
		public virtual string[] FieldParameterIn {get;set;}
		/// <summary>
		/// Exact plugin match; null leaves the plugin unfiltered.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID {get;set;}
		public virtual Guid[] SY_Plugin_RecIDIn {get;set;}
		/// <summary>
		/// Nullable here although the column is NOT NULL, so that leaving it unset applies no date
		/// filter.
		/// </summary>
		public virtual DateTime? LastSavedDateTime {get;set;}
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo {get;set;}
		public virtual DateTime? LastSavedDateTimeGreaterThan {get;set;}
		public virtual DateTime? LastSavedDateTimeLessThan {get;set;}
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo {get;set;}
		public virtual DateTime? LastSavedDateTimeNotEqualTo {get;set;}
		/// <summary>
		/// Non-nullable DateTime array; two entries give an inclusive save-time range.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween {get;set;}
		public virtual DateTime[] LastSavedDateTimeIn {get;set;}
		public virtual int? DisplayOrder {get;set;}
		public virtual int? DisplayOrderGreaterThanOrEqualTo {get;set;}
		public virtual int? DisplayOrderGreaterThan {get;set;}
		public virtual int? DisplayOrderLessThan {get;set;}
		public virtual int? DisplayOrderLessThanOrEqualTo {get;set;}
		public virtual int? DisplayOrderNotEqualTo {get;set;}
		public virtual int?[] DisplayOrderBetween {get;set;}
		public virtual int?[] DisplayOrderIn {get;set;}
	}
}
