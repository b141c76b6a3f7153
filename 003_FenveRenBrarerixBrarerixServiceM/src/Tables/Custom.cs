/*
 * Defines ServiceStack data models and AutoQuery request types for a group of AR_ tables. The
 * plain classes describe table rows for OrmLite: [Required] marks columns that must hold a value,
 * and [References] ties key columns to rows of other tables. Each QueryDb<T> subclass is a request
 * that AutoQuery turns into a SELECT over T. AutoQuery reads every non-null property a caller
 * sets, picks a SQL operator from the suffix on the property name, and joins the conditions with
 * AND by default. Matching rows come back in a QueryResponse<T>; no call order is needed, since
 * the constructors only preset array filters.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 responses for ServiceStack's generated
    /// API metadata. Because the class derives from QueryDb&lt;AR_Provider&gt;, AutoQuery can
    /// answer it without a handwritten service, and it inherits paging and ordering members such as
    /// Skip, Take and OrderBy from the base type.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class AR_ProviderQuery : QueryDb<AR_Provider>
    {
        /// <summary>
        /// Starts every Between and In array as an empty array, so a request built in code has
        /// non-null arrays. Each of the five filtered columns has one such pair, ten in all.
        /// </summary>
        public AR_ProviderQuery()
        {
            ProviderIDBetween = new string[0];
            ProviderIDIn = new string[0];
            ProviderNameBetween = new string[0];
            ProviderNameIn = new string[0];
            StoredProcedureNameBetween = new string[0];
            StoredProcedureNameIn = new string[0];
            ProviderDescriptionBetween = new string[0];
            ProviderDescriptionIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
        }

        /// <summary>
        /// A plain column name is an equality test: setting ProviderID to a value adds a condition
        /// that ProviderID equals it. Left null, it adds nothing.
        /// </summary>
        public virtual string ProviderID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the given text in a LIKE pattern, open on the
        /// side the suffix names. Like passes the caller's own pattern through unchanged.
        /// </summary>
        public virtual string ProviderIDStartsWith { get; set; }
        public virtual string ProviderIDEndsWith { get; set; }
        public virtual string ProviderIDContains { get; set; }
        public virtual string ProviderIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, used as the low and high bounds of an inclusive SQL
        /// BETWEEN. For strings this compares in the database's collation order.
        /// </summary>
        public virtual string[] ProviderIDBetween { get; set; }
        /// <summary>
        /// In matches rows whose ProviderID equals any element of the array.
        /// </summary>
        public virtual string[] ProviderIDIn { get; set; }

        public virtual string ProviderName { get; set; }
        public virtual string ProviderNameStartsWith { get; set; }
        public virtual string ProviderNameEndsWith { get; set; }
        public virtual string ProviderNameContains { get; set; }
        public virtual string ProviderNameLike { get; set; }
        public virtual string[] ProviderNameBetween { get; set; }
        public virtual string[] ProviderNameIn { get; set; }

        public virtual string StoredProcedureName { get; set; }
        public virtual string StoredProcedureNameStartsWith { get; set; }
        public virtual string StoredProcedureNameEndsWith { get; set; }
        public virtual string StoredProcedureNameContains { get; set; }
        public virtual string StoredProcedureNameLike { get; set; }
        public virtual string[] StoredProcedureNameBetween { get; set; }
        public virtual string[] StoredProcedureNameIn { get; set; }

        public virtual string ProviderDescription { get; set; }
        public virtual string ProviderDescriptionStartsWith { get; set; }
        public virtual string ProviderDescriptionEndsWith { get; set; }
        public virtual string ProviderDescriptionContains { get; set; }
        public virtual string ProviderDescriptionLike { get; set; }
        public virtual string[] ProviderDescriptionBetween { get; set; }
        public virtual string[] ProviderDescriptionIn { get; set; }

        /// <summary>
        /// Non-string columns get comparison suffixes instead of text matching. DateTime? is used
        /// so that null can mean "not filtered".
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes rows whose LastSavedDateTime equals the given moment exactly,
        /// including its time part.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// As with the string columns, the two array elements give the inclusive lower and upper
        /// bounds in that order.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row shape for the AR_Schedules table. There is no [PrimaryKey] attribute and no Id property,
    /// so OrmLite's convention makes the first property, RecID, the key.
    /// </summary>
    public class AR_Schedules
    {
        /// <summary>
        /// Under [Required] the string column is created NOT NULL, so a row without a RecID cannot
        /// be stored.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Declares that the value names a row of AR_Main. OrmLite uses [References] to record the
        /// relationship as a foreign key on the column.
        /// </summary>
        [Required]
        [References(typeof(AR_Main))]
        public virtual string AR_Main_RecID { get; set; }

        [Required]
        public virtual string Name { get; set; }

        /// <summary>
        /// This is the only column in this table without [Required]. A null Byte? here is stored as
        /// a database null.
        /// </summary>
        public virtual Byte? Enabled { get; set; }

        /// <summary>
        /// An int can never be null, so [Required] here only makes the column NOT NULL. If a caller
        /// leaves a frequency field unset, it is saved as 0 rather than rejected; the same holds
        /// for the other five int columns.
        /// </summary>
        [Required]
        public virtual int FrequencyType { get; set; }

        [Required]
        public virtual int FrequencyInterval { get; set; }

        [Required]
        public virtual int FrequencySubdayType { get; set; }

        [Required]
        public virtual int FrequencySubdayInterval { get; set; }

        [Required]
        public virtual int FrequencyRelativeInterval { get; set; }

        [Required]
        public virtual int FrequencyRecurrenceFactor { get; set; }

        /// <summary>
        /// An unset DateTime is DateTime.MinValue, not null. Saving a row without filling Start and
        /// End therefore writes that minimum value, which some databases cannot store in every date
        /// column type.
        /// </summary>
        [Required]
        public virtual DateTime StartDateTime { get; set; }

        [Required]
        public virtual DateTime EndDateTime { get; set; }

        /// <summary>
        /// The four audit columns pair a timestamp with a staff ID for creation and for the last
        /// save. All four are required, so the creating code must fill both pairs even on the first
        /// insert.
        /// </summary>
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        
        /// <summary>
        /// Declares that the value names an HR_Staff row. LastSavedByStaffID below refers to the
        /// same table.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string CreatedByStaffID { get; set; }
        
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }
    }
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// AutoQuery request over AR_Schedules. It has one filter group per column of the model,
    /// sixteen in all, each built the same way as in AR_ProviderQuery.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class AR_SchedulesQuery : QueryDb<AR_Schedules>
    {
        /// <summary>
        /// Presets the Between and In arrays of all sixteen column groups to empty arrays. That is
        /// thirty-two arrays in all.
        /// </summary>
        public AR_SchedulesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            AR_Main_RecIDBetween = new string[0];
            AR_Main_RecIDIn = new string[0];
            NameBetween = new string[0];
            NameIn = new string[0];
            EnabledBetween = new Byte?[0];
            EnabledIn = new Byte?[0];
            FrequencyTypeBetween = new int[0];
            FrequencyTypeIn = new int[0];
            FrequencyIntervalBetween = new int[0];
            FrequencyIntervalIn = new int[0];
            FrequencySubdayTypeBetween = new int[0];
            FrequencySubdayTypeIn = new int[0];
            FrequencySubdayIntervalBetween = new int[0];
            FrequencySubdayIntervalIn = new int[0];
            FrequencyRelativeIntervalBetween = new int[0];
            FrequencyRelativeIntervalIn = new int[0];
            FrequencyRecurrenceFactorBetween = new int[0];
            FrequencyRecurrenceFactorIn = new int[0];
            StartDateTimeBetween = new DateTime[0];
            StartDateTimeIn = new DateTime[0];
            EndDateTimeBetween = new DateTime[0];
            EndDateTimeIn = new DateTime[0];
            CreatedDateTimeBetween = new DateTime[0];
            CreatedDateTimeIn = new DateTime[0];
            CreatedByStaffIDBetween = new string[0];
            CreatedByStaffIDIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            LastSavedByStaffIDBetween = new string[0];
            LastSavedByStaffIDIn = new string[0];
        }

        /// <summary>
        /// Equality on the key. Setting RecIDIn instead allows several keys to be fetched in one
        /// request.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string AR_Main_RecID { get; set; }
        public virtual string AR_Main_RecIDStartsWith { get; set; }
        public virtual string AR_Main_RecIDEndsWith { get; set; }
        public virtual string AR_Main_RecIDContains { get; set; }
        public virtual string AR_Main_RecIDLike { get; set; }
        public virtual string[] AR_Main_RecIDBetween { get; set; }
        public virtual string[] AR_Main_RecIDIn { get; set; }

        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }

        /// <summary>
        /// Enabled uses Byte? and its arrays use Byte?[]. A null element is a permitted value
        /// there, which the int and DateTime groups' arrays do not allow.
        /// </summary>
        public virtual Byte? Enabled { get; set; }
        public virtual Byte? EnabledGreaterThanOrEqualTo { get; set; }
        public virtual Byte? EnabledGreaterThan { get; set; }
        public virtual Byte? EnabledLessThan { get; set; }
        public virtual Byte? EnabledLessThanOrEqualTo { get; set; }
        public virtual Byte? EnabledNotEqualTo { get; set; }
        public virtual Byte?[] EnabledBetween { get; set; }
        public virtual Byte?[] EnabledIn { get; set; }

        /// <summary>
        /// The model column is a plain int, but the filter is int? so that a request can leave it
        /// out. A plain int would always carry a value, 0 when unset.
        /// </summary>
        public virtual int? FrequencyType { get; set; }
        public virtual int? FrequencyTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencyTypeGreaterThan { get; set; }
        public virtual int? FrequencyTypeLessThan { get; set; }
        public virtual int? FrequencyTypeLessThanOrEqualTo { get; set; }
        public virtual int? FrequencyTypeNotEqualTo { get; set; }
        /// <summary>
        /// Example: FrequencyTypeBetween set to {4, 8} becomes FrequencyType BETWEEN 4 AND 8,
        /// matching 4, 5, 6, 7 and 8.
        /// </summary>
        public virtual int[] FrequencyTypeBetween { get; set; }
        /// <summary>
        /// Example: FrequencyTypeIn set to {1, 4} matches rows whose FrequencyType is 1 or 4 and no
        /// others.
        /// </summary>
        public virtual int[] FrequencyTypeIn { get; set; }

        public virtual int? FrequencyInterval { get; set; }
        public virtual int? FrequencyIntervalGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencyIntervalGreaterThan { get; set; }
        public virtual int? FrequencyIntervalLessThan { get; set; }
        public virtual int? FrequencyIntervalLessThanOrEqualTo { get; set; }
        public virtual int? FrequencyIntervalNotEqualTo { get; set; }
        public virtual int[] FrequencyIntervalBetween { get; set; }
        public virtual int[] FrequencyIntervalIn { get; set; }

        public virtual int? FrequencySubdayType { get; set; }
        public virtual int? FrequencySubdayTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencySubdayTypeGreaterThan { get; set; }
        public virtual int? FrequencySubdayTypeLessThan { get; set; }
        public virtual int? FrequencySubdayTypeLessThanOrEqualTo { get; set; }
        public virtual int? FrequencySubdayTypeNotEqualTo { get; set; }
        public virtual int[] FrequencySubdayTypeBetween { get; set; }
        public virtual int[] FrequencySubdayTypeIn { get; set; }

        public virtual int? FrequencySubdayInterval { get; set; }
        public virtual int? FrequencySubdayIntervalGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencySubdayIntervalGreaterThan { get; set; }
        public virtual int? FrequencySubdayIntervalLessThan { get; set; }
        public virtual int? FrequencySubdayIntervalLessThanOrEqualTo { get; set; }
        public virtual int? FrequencySubdayIntervalNotEqualTo { get; set; }
        public virtual int[] FrequencySubdayIntervalBetween { get; set; }
        public virtual int[] FrequencySubdayIntervalIn { get; set; }

        public virtual int? FrequencyRelativeInterval { get; set; }
        public virtual int? FrequencyRelativeIntervalGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencyRelativeIntervalGreaterThan { get; set; }
        public virtual int? FrequencyRelativeIntervalLessThan { get; set; }
        public virtual int? FrequencyRelativeIntervalLessThanOrEqualTo { get; set; }
        public virtual int? FrequencyRelativeIntervalNotEqualTo { get; set; }
        public virtual int[] FrequencyRelativeIntervalBetween { get; set; }
        public virtual int[] FrequencyRelativeIntervalIn { get; set; }

        public virtual int? FrequencyRecurrenceFactor { get; set; }
        public virtual int? FrequencyRecurrenceFactorGreaterThanOrEqualTo { get; set; }
        public virtual int? FrequencyRecurrenceFactorGreaterThan { get; set; }
        public virtual int? FrequencyRecurrenceFactorLessThan { get; set; }
        public virtual int? FrequencyRecurrenceFactorLessThanOrEqualTo { get; set; }
        public virtual int? FrequencyRecurrenceFactorNotEqualTo { get; set; }
        public virtual int[] FrequencyRecurrenceFactorBetween { get; set; }
        public virtual int[] FrequencyRecurrenceFactorIn { get; set; }

        /// <summary>
        /// Setting several filters adds one condition each. For example,
        /// StartDateTimeGreaterThanOrEqualTo combined with EndDateTimeLessThan keeps only rows that
        /// satisfy both.
        /// </summary>
        public virtual DateTime? StartDateTime { get; set; }
        public virtual DateTime? StartDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateTimeGreaterThan { get; set; }
        public virtual DateTime? StartDateTimeLessThan { get; set; }
        public virtual DateTime? StartDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] StartDateTimeBetween { get; set; }
        public virtual DateTime[] StartDateTimeIn { get; set; }

        public virtual DateTime? EndDateTime { get; set; }
        public virtual DateTime? EndDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateTimeGreaterThan { get; set; }
        public virtual DateTime? EndDateTimeLessThan { get; set; }
        public virtual DateTime? EndDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] EndDateTimeBetween { get; set; }
        public virtual DateTime[] EndDateTimeIn { get; set; }

        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }

        /// <summary>
        /// Staff IDs are strings, so they get text matching (StartsWith, Contains, Like) rather
        /// than the range comparisons used by the numeric and date groups.
        /// </summary>
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }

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
    }
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row shape for AR_TaskFilters, which links one AR_Tasks row to an AR_ProviderHeaders header
    /// and an AR_ProviderFilters filter. RecID, as the first property with no other key declared,
    /// is the OrmLite key.
    /// </summary>
    public class AR_TaskFilters
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required link to the owning task. Every filter row must name an existing AR_Tasks record
        /// when the foreign key is enforced.
        /// </summary>
        [Required]
        [References(typeof(AR_Tasks))]
        public virtual string AR_Tasks_RecID { get; set; }

        /// <summary>
        /// The column name carries the target table and its HeaderID. [References] names only the
        /// table type, though, so OrmLite resolves the referenced column from that type's key.
        /// </summary>
        [Required]
        [References(typeof(AR_ProviderHeaders))]
        public virtual string AR_ProviderHeaders_HeaderID { get; set; }

        /// <summary>
        /// Required, like the header link, so each row binds exactly one provider filter to the
        /// task.
        /// </summary>
        [Required]
        [References(typeof(AR_ProviderFilters))]
        public virtual string AR_ProviderFilters_FilterID { get; set; }

        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string CreatedByStaffID { get; set; }
        
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }
    }
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// AutoQuery request over AR_TaskFilters, with one filter group for each of the model's eight
    /// columns.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class AR_TaskFiltersQuery : QueryDb<AR_TaskFilters>
    {
        /// <summary>
        /// Presets all sixteen Between and In arrays to empty arrays.
        /// </summary>
        public AR_TaskFiltersQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            AR_Tasks_RecIDBetween = new string[0];
            AR_Tasks_RecIDIn = new string[0];
            AR_ProviderHeaders_HeaderIDBetween = new string[0];
            AR_ProviderHeaders_HeaderIDIn = new string[0];
            AR_ProviderFilters_FilterIDBetween = new string[0];
            AR_ProviderFilters_FilterIDIn = new string[0];
            CreatedDateTimeBetween = new DateTime[0];
            CreatedDateTimeIn = new DateTime[0];
            CreatedByStaffIDBetween = new string[0];
            CreatedByStaffIDIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            LastSavedByStaffIDBetween = new string[0];
            LastSavedByStaffIDIn = new string[0];
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Equality on AR_Tasks_RecID returns every filter row attached to one task.
        /// AR_Tasks_RecIDIn does the same for several tasks in one request.
        /// </summary>
        public virtual string AR_Tasks_RecID { get; set; }
        public virtual string AR_Tasks_RecIDStartsWith { get; set; }
        public virtual string AR_Tasks_RecIDEndsWith { get; set; }
        public virtual string AR_Tasks_RecIDContains { get; set; }
        public virtual string AR_Tasks_RecIDLike { get; set; }
        public virtual string[] AR_Tasks_RecIDBetween { get; set; }
        public virtual string[] AR_Tasks_RecIDIn { get; set; }

        /// <summary>
        /// These members match on the header ID text. The Like member takes the caller's own
        /// wildcard pattern.
        /// </summary>
        public virtual string AR_ProviderHeaders_HeaderID { get; set; }
        public virtual string AR_ProviderHeaders_HeaderIDStartsWith { get; set; }
        public virtual string AR_ProviderHeaders_HeaderIDEndsWith { get; set; }
        public virtual string AR_ProviderHeaders_HeaderIDContains { get; set; }
        public virtual string AR_ProviderHeaders_HeaderIDLike { get; set; }
        public virtual string[] AR_ProviderHeaders_HeaderIDBetween { get; set; }
        public virtual string[] AR_ProviderHeaders_HeaderIDIn { get; set; }

        /// <summary>
        /// Combining this with AR_Tasks_RecID narrows the result to rows where both match, since
        /// the conditions are joined with AND.
        /// </summary>
        public virtual string AR_ProviderFilters_FilterID { get; set; }
        public virtual string AR_ProviderFilters_FilterIDStartsWith { get; set; }
        public virtual string AR_ProviderFilters_FilterIDEndsWith { get; set; }
        public virtual string AR_ProviderFilters_FilterIDContains { get; set; }
        public virtual string AR_ProviderFilters_FilterIDLike { get; set; }
        public virtual string[] AR_ProviderFilters_FilterIDBetween { get; set; }
        public virtual string[] AR_ProviderFilters_FilterIDIn { get; set; }

        /// <summary>
        /// The six comparison members and the two arrays work as in the other query types. Any mix
        /// of them is ANDed into one date filter.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }

        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// The last-saved staff filters mirror the created-by group above for the other audit
        /// column.
        /// </summary>
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
    }
}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row shape for AR_TaskHistory, holding one record per entry against an AR_Tasks row. RecID is
    /// the first property with no other key declared, so OrmLite treats it as the key.
    /// </summary>
    public class AR_TaskHistory
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required link to the AR_Tasks row this history entry belongs to.
        /// </summary>
        [Required]
        [References(typeof(AR_Tasks))]
        public virtual string AR_Tasks_RecID { get; set; }

        /// <summary>
        /// Status is optional: a nullable Byte? stored as a database null when unset.
        /// </summary>
        public virtual Byte? Status { get; set; }

        /// <summary>
        /// Both bounds are required non-nullable DateTime values. An entry saved without setting
        /// them records DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime StartDateTime { get; set; }

        [Required]
        public virtual DateTime EndDateTime { get; set; }

        /// <summary>
        /// Message and Report are free-text columns without [Required], so either may be null.
        /// </summary>
        public virtual string Message { get; set; }

        public virtual string Report { get; set; }

        /// <summary>
        /// Same audit pattern as the other tables: creation and last-save timestamps, each paired
        /// with a required HR_Staff reference.
        /// </summary>
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string CreatedByStaffID { get; set; }
        
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }

        /// <summary>
        /// Optional string column placed after the audit fields. It carries no [References], so
        /// nothing here ties its value to another table.
        /// </summary>
        public virtual string ExecutionID { get; set; }
    }
}
