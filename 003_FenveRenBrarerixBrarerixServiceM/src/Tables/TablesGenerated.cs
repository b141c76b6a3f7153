/*
 * Defines the row shapes for status, timesheet, timesheet line and timesheet note tables, plus
 * AutoQuery request types that let clients filter those rows over HTTP. Each entity class carries
 * ServiceStack data annotations: [Required] marks columns that must hold a value, and [References]
 * names the table a key column points to. Each query class derives from QueryDb of its entity, so
 * AutoQuery reads the filter properties a caller sets and turns them into a WHERE clause against
 * that entity's table. A query property named after a column plus a suffix such as StartsWith,
 * GreaterThan, Between or In selects the matching comparison by AutoQuery naming convention.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using ServiceStack;
    using System;
    using ServiceStack.Model;
    using ServiceStack.DataAnnotations;

    using FenveRen.Brarerix;

    #region Tables

    /// <summary>
    /// Row shape for a list of named statuses; ItemNo is a required integer that rows carry
    /// alongside their key, and IsEnabled and IsDefault are nullable so a row may leave either flag
    /// unset.
    /// </summary>
    public class JB_Statuses 
    {
        /// <summary>
        /// Starts RowHash as an empty array so a new instance never has a null value in a column
        /// marked [Required].
        /// </summary>
        public JB_Statuses()
        {
            RowHash = new byte[]{};
        }

        /// <summary>
        /// RecID is a string key; because every [References] column in this file is also a string,
        /// the keys they point at are strings too.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        /// <summary>
        /// Nullable bool, so the column can store true, false or no value at all, unlike the
        /// required int beside it.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }

        /// <summary>
        /// Byte array column that must be present on every row; the constructor above fills it with
        /// an empty array, and callers replace it with real content before saving if the table
        /// needs one.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }

        public virtual bool? IsDefault { get; set; }


    }

    /// <summary>
    /// One line of a timesheet: a dated quantity with a unit cost and a unit charge, tied to a
    /// parent timesheet, a job stage and a staff member through three required reference columns.
    /// </summary>
    public class JB_TimesheetLines 
    {
        /// <summary>
        /// Same empty-array start for RowHash as on the status rows, so a line built in code
        /// satisfies its [Required] rule before any value is assigned.
        /// </summary>
        public JB_TimesheetLines()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required link to the parent timesheet; a line cannot be stored without naming the
        /// JB_Timesheets row it belongs to.
        /// </summary>
        [References(typeof(JB_Timesheets))]
        [Required]
        public virtual string JB_Timesheets_RecID { get; set; }

        [References(typeof(JB_JobStages))]
        [Required]
        public virtual string JB_JobStages_RecID { get; set; }

        [Required]
        public virtual DateTime TransactionDate { get; set; }

        /// <summary>
        /// Quantity, UnitCost and UnitCharge are decimals, which keep base-10 money and hour values
        /// exact; a value such as 0.1 is stored without the rounding drift a double would add.
        /// </summary>
        [Required]
        public virtual decimal Quantity { get; set; }

        [Required]
        public virtual decimal UnitCost { get; set; }

        [Required]
        public virtual decimal UnitCharge { get; set; }

        public virtual string Remark { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        /// <summary>
        /// Required timestamp; being a non-nullable DateTime, an unset value defaults to
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Required link to the staff member recorded on the line, stored as the string key of an
        /// HR_Staff row.
        /// </summary>
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string HR_Staff_RecID { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// AutoQuery request for timesheet lines; the three ApiResponse attributes only document the
    /// 200, 401 and 403 outcomes in the service metadata and do not enforce authentication
    /// themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]	
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class JB_TimesheetLinesQuery : QueryDb<JB_TimesheetLines>
    {

    /// <summary>
    /// Gives every Between and In array an empty value so no array filter is null after
    /// construction; the scalar filters stay null.
    /// </summary>
    public JB_TimesheetLinesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            JB_Timesheets_RecIDBetween = new string[]{};
            JB_Timesheets_RecIDIn = new string[]{};
            JB_JobStages_RecIDBetween = new string[]{};
            JB_JobStages_RecIDIn = new string[]{};
            TransactionDateBetween = new DateTime[]{};
            TransactionDateIn = new DateTime[]{};
            QuantityBetween = new decimal[]{};
            QuantityIn = new decimal[]{};
            UnitCostBetween = new decimal[]{};
            UnitCostIn = new decimal[]{};
            UnitChargeBetween = new decimal[]{};
            UnitChargeIn = new decimal[]{};
            RemarkBetween = new string[]{};
            RemarkIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            HR_Staff_RecIDBetween = new string[]{};
            HR_Staff_RecIDIn = new string[]{};
            RowHash = new byte[]{};
        }
        /// <summary>
        /// An equality filter: when set, only lines whose RecID equals this exact string are
        /// returned.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE comparisons with the wildcard placed
        /// after, before or around the text, while the Like property passes its pattern through as
        /// written.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, the lower bound then the upper; for example RecIDBetween =
        /// {"A", "C"} keeps keys that sort from "A" through "C" inclusive.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any of the listed values, so RecIDIn = {"X1", "X2"} returns rows whose key is
        /// either one.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string JB_Timesheets_RecID { get; set; }
        public virtual string JB_Timesheets_RecIDStartsWith { get; set; }
        public virtual string JB_Timesheets_RecIDEndsWith { get; set; }
        public virtual string JB_Timesheets_RecIDContains { get; set; }
        public virtual string JB_Timesheets_RecIDLike { get; set; }
        public virtual string[] JB_Timesheets_RecIDBetween { get; set; }
        public virtual string[] JB_Timesheets_RecIDIn { get; set; }
        public virtual string JB_JobStages_RecID { get; set; }
        public virtual string JB_JobStages_RecIDStartsWith { get; set; }
        public virtual string JB_JobStages_RecIDEndsWith { get; set; }
        public virtual string JB_JobStages_RecIDContains { get; set; }
        public virtual string JB_JobStages_RecIDLike { get; set; }
        public virtual string[] JB_JobStages_RecIDBetween { get; set; }
        public virtual string[] JB_JobStages_RecIDIn { get; set; }
        /// <summary>
        /// Nullable on the query side even though required on the entity, so an unset filter (null)
        /// can be told apart from a real date the caller wants to match.
        /// </summary>
        public virtual DateTime? TransactionDate { get; set; }
        /// <summary>
        /// Range operators on dates; setting both TransactionDateGreaterThanOrEqualTo and
        /// TransactionDateLessThan gives a half-open window, such as the first of a month up to,
        /// but not including, the first of the next.
        /// </summary>
        public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateGreaterThan { get; set; }
        public virtual DateTime? TransactionDateLessThan { get; set; }
        public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateNotEqualTo { get; set; }
        public virtual DateTime[] TransactionDateBetween { get; set; }
        public virtual DateTime[] TransactionDateIn { get; set; }
        /// <summary>
        /// Decimal filters use the same operator set as dates; for example QuantityGreaterThan = 0
        /// leaves out zero and negative quantities.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// For example QuantityBetween = {2, 5} keeps lines whose Quantity lies from 2 through 5,
        /// both ends included.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; }
        public virtual decimal[] QuantityIn { get; set; }
        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostGreaterThan { get; set; }
        public virtual decimal? UnitCostLessThan { get; set; }
        public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostNotEqualTo { get; set; }
        public virtual decimal[] UnitCostBetween { get; set; }
        public virtual decimal[] UnitCostIn { get; set; }
        public virtual decimal? UnitCharge { get; set; }
        public virtual decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeGreaterThan { get; set; }
        public virtual decimal? UnitChargeLessThan { get; set; }
        public virtual decimal? UnitChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeNotEqualTo { get; set; }
        public virtual decimal[] UnitChargeBetween { get; set; }
        public virtual decimal[] UnitChargeIn { get; set; }
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        /// <summary>
        /// ItemNo is nullable here for the same reason as the dates: a default int of 0 would
        /// otherwise add a filter for zero on every request.
        /// </summary>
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
        /// <summary>
        /// String filters on the staff reference column, so lines can be narrowed to one staff
        /// member or to a set of them with HR_Staff_RecIDIn.
        /// </summary>
        public virtual string HR_Staff_RecID { get; set; }
        public virtual string HR_Staff_RecIDStartsWith { get; set; }
        public virtual string HR_Staff_RecIDEndsWith { get; set; }
        public virtual string HR_Staff_RecIDContains { get; set; }
        public virtual string HR_Staff_RecIDLike { get; set; }
        public virtual string[] HR_Staff_RecIDBetween { get; set; }
        public virtual string[] HR_Staff_RecIDIn { get; set; }
        /// <summary>
        /// RowHash has only an equality form here with no operator variants, and the constructor
        /// sets it to an empty array.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }    


    /// <summary>
    /// A text note attached to a timesheet; unlike the other entities it has no constructor and no
    /// RowHash column, and only NoteText may be left null.
    /// </summary>
    public class JB_TimesheetNotes 
    {
        [Required]
        public virtual string RecID { get; set; }

        [References(typeof(JB_Timesheets))]
        [Required]
        public virtual string JB_Timesheets_RecID { get; set; }

        /// <summary>
        /// Required string type code for the note; the code here places no limit on which values it
        /// may hold.
        /// </summary>
        [Required]
        public virtual string NoteTypeID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Required link to the HR_Staff row that last saved the note, stored next to the
        /// LastSavedDateTime timestamp.
        /// </summary>
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }
    }

    /// <summary>
    /// AutoQuery request for timesheet notes, following the same property naming conventions as the
    /// timesheet line query.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]	
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class JB_TimesheetNotesQuery : QueryDb<JB_TimesheetNotes>
    {

    /// <summary>
    /// Fills each Between and In array with an empty array; there is no RowHash to set because the
    /// note entity has none.
    /// </summary>
    public JB_TimesheetNotesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            JB_Timesheets_RecIDBetween = new string[]{};
            JB_Timesheets_RecIDIn = new string[]{};
            NoteTypeIDBetween = new string[]{};
            NoteTypeIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            LastSavedByStaffIDBetween = new string[]{};
            LastSavedByStaffIDIn = new string[]{};
            NoteTextBetween = new string[]{};
            NoteTextIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string JB_Timesheets_RecID { get; set; }
        public virtual string JB_Timesheets_RecIDStartsWith { get; set; }
        public virtual string JB_Timesheets_RecIDEndsWith { get; set; }
        public virtual string JB_Timesheets_RecIDContains { get; set; }
        public virtual string JB_Timesheets_RecIDLike { get; set; }
        public virtual string[] JB_Timesheets_RecIDBetween { get; set; }
        public virtual string[] JB_Timesheets_RecIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// Text filters on the note body; NoteTextContains = "late" becomes a LIKE match on any
        /// note whose text includes that word.
        /// </summary>
        public virtual string NoteText { get; set; }
        public virtual string NoteTextStartsWith { get; set; }
        public virtual string NoteTextEndsWith { get; set; }
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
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
    /// Header row for a timesheet, which the line and note tables point to through their
    /// JB_Timesheets_RecID columns.
    /// </summary>
    public class JB_Timesheets 
    {
        public JB_Timesheets()
        {
            RowHash = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required batch number, kept as a string so any leading zeros in a value are preserved.
        /// </summary>
        [Required]
        public virtual string BatchNo { get; set; }

        /// <summary>
        /// Optional link to a JB_Staffs row; with no [Required] attribute the column can be left
        /// null.
        /// </summary>
        [References(typeof(JB_Staffs))]
        public virtual string JB_Staff_RecID { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// Required, non-nullable bool, so a new timesheet starts with false unless the caller sets
        /// it.
        /// </summary>
        [Required]
        public virtual bool IsActivated { get; set; }

        /// <summary>
        /// Optional link to a GL_Sets row, which may be left null just like JB_Staff_RecID above.
        /// </summary>
        [References(typeof(GL_Sets))]
        public virtual string GL_Sets_RecID { get; set; }

        /// <summary>
        /// Required link to an IN_Logical row, so every timesheet must name one.
        /// </summary>
        [References(typeof(IN_Logical))]
        [Required]
        public virtual string IN_LogicalID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedBy_HR_Staff_RecID { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// AutoQuery request for timesheet headers, with the same three documented response codes as
    /// the other query types.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]	
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class JB_TimesheetsQuery : QueryDb<JB_Timesheets>
    {

    /// <summary>
    /// Sets an empty array on each Between and In filter and on RowHash, matching the pattern of
    /// the other query constructors.
    /// </summary>
    public JB_TimesheetsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            BatchNoBetween = new string[]{};
            BatchNoIn = new string[]{};
            JB_Staff_RecIDBetween = new string[]{};
            JB_Staff_RecIDIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            GL_Sets_RecIDBetween = new string[]{};
            GL_Sets_RecIDIn = new string[]{};
            IN_LogicalIDBetween = new string[]{};
            IN_LogicalIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            LastSavedBy_HR_Staff_RecIDBetween = new string[]{};
            LastSavedBy_HR_Staff_RecIDIn = new string[]{};
            RowHash = new byte[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BatchNo { get; set; }
        public virtual string BatchNoStartsWith { get; set; }
        public virtual string BatchNoEndsWith { get; set; }
        public virtual string BatchNoContains { get; set; }
        public virtual string BatchNoLike { get; set; }
        public virtual string[] BatchNoBetween { get; set; }
        public virtual string[] BatchNoIn { get; set; }
        public virtual string JB_Staff_RecID { get; set; }
        public virtual string JB_Staff_RecIDStartsWith { get; set; }
        public virtual string JB_Staff_RecIDEndsWith { get; set; }
        public virtual string JB_Staff_RecIDContains { get; set; }
        public virtual string JB_Staff_RecIDLike { get; set; }
        public virtual string[] JB_Staff_RecIDBetween { get; set; }
        public virtual string[] JB_Staff_RecIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// A bool takes only an equality filter; null leaves activation out of the query, while
        /// true or false selects one state.
        /// </summary>
        public virtual bool? IsActivated { get; set; }
        public virtual string GL_Sets_RecID { get; set; }
        public virtual string GL_Sets_RecIDStartsWith { get; set; }
        public virtual string GL_Sets_RecIDEndsWith { get; set; }
        public virtual string GL_Sets_RecIDContains { get; set; }
        public virtual string GL_Sets_RecIDLike { get; set; }
        public virtual string[] GL_Sets_RecIDBetween { get; set; }
        public virtual string[] GL_Sets_RecIDIn { get; set; }
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedBy_HR_Staff_RecID { get; set; }
        public virtual string LastSavedBy_HR_Staff_RecIDStartsWith { get; set; }
        public virtual string LastSavedBy_HR_Staff_RecIDEndsWith { get; set; }
        public virtual string LastSavedBy_HR_Staff_RecIDContains { get; set; }
        public virtual string LastSavedBy_HR_Staff_RecIDLike { get; set; }
        public virtual string[] LastSavedBy_HR_Staff_RecIDBetween { get; set; }
        public virtual string[] LastSavedBy_HR_Staff_RecIDIn { get; set; }
        /// <summary>
        /// Equality filter on the byte array, set to an empty array by the constructor.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }    

    #endregion
}
