/*
 * Declares ServiceStack AutoQuery request types and the row types they read, for four data
 * sources: one with logical and physical location IDs and their descriptions, and three with
 * accounting periods (year, name, start and end date). Each Query class derives from QueryDb<T>
 * over one row class. AutoQuery builds the SELECT from whichever filter properties a caller sets,
 * stripping the suffix to find the column. Row and query types share no state and are linked only
 * by the generic argument and by property names. Renaming a row column therefore means renaming
 * every filter built on it.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Row type read by v_BRARERIX_DefaultOrderLocationsQuery. Required marks the two IDs and the
    /// physical description as always present; the logical description may be null.
    /// </summary>
    public class v_BRARERIX_DefaultOrderLocations
    {
        [Required]
        public virtual string IN_LogicalID { get; set; }
        [Required]
        public virtual string IN_PhysicalID { get; set; }
        public virtual string LogicalWarehouseDesciption { get; set; }
        [Required]
        public virtual string PhysicalWarehouseDesciption { get; set; }
    }

    /// <summary>
    /// These attributes only document the possible responses in the service metadata. They do not
    /// perform any authentication or authorisation checks themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_BRARERIX_DefaultOrderLocationsQuery : QueryDb<v_BRARERIX_DefaultOrderLocations>
    {
        /// <summary>
        /// Every Between and In array starts out empty rather than null, so code reading these
        /// properties on a fresh request finds an array until something assigns null.
        /// </summary>
        public v_BRARERIX_DefaultOrderLocationsQuery()
        {
            this.IN_LogicalIDBetween = new string[]{};
            this.IN_LogicalIDIn = new string[]{};
            this.IN_PhysicalIDBetween = new string[]{};
            this.IN_PhysicalIDIn = new string[]{};
            this.LogicalWarehouseDesciptionBetween = new string[]{};
            this.LogicalWarehouseDesciptionIn = new string[]{};
            this.PhysicalWarehouseDesciptionBetween = new string[]{};
            this.PhysicalWarehouseDesciptionIn = new string[]{};
        }
        /// <summary>
        /// Exact-match filter. Leaving it null adds no condition. Filters that are set are combined
        /// with AND under AutoQuery's default behaviour.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith, Contains and Like filter on text patterns. For example,
        /// IN_LogicalIDStartsWith set to "A1" matches values that begin with "A1". Like passes its
        /// value as the pattern itself, so the caller supplies any wildcards.
        /// </summary>
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        /// <summary>
        /// Between expects two values, a lower and an upper bound. Both bounds are inclusive, as in
        /// SQL BETWEEN.
        /// </summary>
        public virtual string[] IN_LogicalIDBetween { get; set; }
        /// <summary>
        /// In matches any of the listed values, for example { "A", "B" } keeps rows whose
        /// IN_LogicalID is A or B.
        /// </summary>
        public virtual string[] IN_LogicalIDIn { get; set; }
        public virtual string IN_PhysicalID { get; set; }
        public virtual string IN_PhysicalIDStartsWith { get; set; }
        public virtual string IN_PhysicalIDEndsWith { get; set; }
        public virtual string IN_PhysicalIDContains { get; set; }
        public virtual string IN_PhysicalIDLike { get; set; }
        public virtual string[] IN_PhysicalIDBetween { get; set; }
        public virtual string[] IN_PhysicalIDIn { get; set; }
        /// <summary>
        /// The logical description column may be null in rows. An exact-match filter here only
        /// compares non-null stored values.
        /// </summary>
        public virtual string LogicalWarehouseDesciption { get; set; }
        public virtual string LogicalWarehouseDesciptionStartsWith { get; set; }
        public virtual string LogicalWarehouseDesciptionEndsWith { get; set; }
        public virtual string LogicalWarehouseDesciptionContains { get; set; }
        public virtual string LogicalWarehouseDesciptionLike { get; set; }
        public virtual string[] LogicalWarehouseDesciptionBetween { get; set; }
        public virtual string[] LogicalWarehouseDesciptionIn { get; set; }
        public virtual string PhysicalWarehouseDesciption { get; set; }
        public virtual string PhysicalWarehouseDesciptionStartsWith { get; set; }
        public virtual string PhysicalWarehouseDesciptionEndsWith { get; set; }
        public virtual string PhysicalWarehouseDesciptionContains { get; set; }
        public virtual string PhysicalWarehouseDesciptionLike { get; set; }
        public virtual string[] PhysicalWarehouseDesciptionBetween { get; set; }
        public virtual string[] PhysicalWarehouseDesciptionIn { get; set; }
    }

    /// <summary>
    /// Period row in which year and start date are marked Required and so always present. The name
    /// and end date may be missing, so Period_End_Date is nullable.
    /// </summary>
    public class v_Brarerix_GL_PeriodsFromGL_Config
    {
        [Required]
        public virtual Int16 Year_No { get; set; }
        public virtual string Period_Name { get; set; }
        [Required]
        public virtual DateTime Period_Start_Date { get; set; }
        /// <summary>
        /// Nullable so an open-ended period with no end date can be read without error.
        /// </summary>
        public virtual DateTime? Period_End_Date { get; set; }
    }

    /// <summary>
    /// All columns here are nullable, so rows may come back with any field empty, unlike
    /// v_Brarerix_GL_PeriodsFromGL_Config.
    /// </summary>
    public class v_Brarerix_GL_PeriodsFromGL_ConfigAndSO_SalesHistory
    {
        public virtual Int16? Year_No { get; set; }
        public virtual string Period_Name { get; set; }
        public virtual DateTime? Period_Start_Date { get; set; }
        public virtual DateTime? Period_End_Date { get; set; }
    }

    /// <summary>
    /// Unlike the GL-config query, every array filter here is nullable, matching the all-nullable
    /// row type it reads.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_Brarerix_GL_PeriodsFromGL_ConfigAndSO_SalesHistoryQuery : QueryDb<v_Brarerix_GL_PeriodsFromGL_ConfigAndSO_SalesHistory>
    {
        /// <summary>
        /// Each array is of a nullable element type, so the Between and In lists may carry null
        /// entries matching the row's nullable columns.
        /// </summary>
        public v_Brarerix_GL_PeriodsFromGL_ConfigAndSO_SalesHistoryQuery()
        {
            this.Year_NoBetween = new Int16?[]{};
            this.Year_NoIn = new Int16?[]{};
            this.Period_NameBetween = new string[]{};
            this.Period_NameIn = new string[]{};
            this.Period_Start_DateBetween = new DateTime?[]{};
            this.Period_Start_DateIn = new DateTime?[]{};
            this.Period_End_DateBetween = new DateTime?[]{};
            this.Period_End_DateIn = new DateTime?[]{};
        }
        /// <summary>
        /// Scalar filters are nullable so an unset filter stays null instead of defaulting to 0,
        /// which would otherwise look like a request for year 0.
        /// </summary>
        public virtual Int16? Year_No { get; set; }
        /// <summary>
        /// Comparison filters can be combined. For example, Year_NoGreaterThan 2020 with
        /// Year_NoLessThanOrEqualTo 2022 keeps years 2021 and 2022.
        /// </summary>
        public virtual Int16? Year_NoGreaterThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoGreaterThan { get; set; }
        public virtual Int16? Year_NoLessThan { get; set; }
        public virtual Int16? Year_NoLessThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoNotEqualTo { get; set; }
        /// <summary>
        /// With { 2020, 2022 } this keeps rows whose Year_No is 2020, 2021 or 2022, since both ends
        /// are included.
        /// </summary>
        public virtual Int16?[] Year_NoBetween { get; set; }
        public virtual Int16?[] Year_NoIn { get; set; }
        public virtual string Period_Name { get; set; }
        public virtual string Period_NameStartsWith { get; set; }
        public virtual string Period_NameEndsWith { get; set; }
        public virtual string Period_NameContains { get; set; }
        public virtual string Period_NameLike { get; set; }
        public virtual string[] Period_NameBetween { get; set; }
        public virtual string[] Period_NameIn { get; set; }
        /// <summary>
        /// Date filters compare full DateTime values, time of day included. A start date filter at
        /// midnight does not match a stored value with a later time on the same day.
        /// </summary>
        public virtual DateTime? Period_Start_Date { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateNotEqualTo { get; set; }
        /// <summary>
        /// Between on start dates takes two dates, for example the first and last day of a quarter,
        /// and keeps periods starting within that inclusive range.
        /// </summary>
        public virtual DateTime?[] Period_Start_DateBetween { get; set; }
        public virtual DateTime?[] Period_Start_DateIn { get; set; }
        /// <summary>
        /// End-date filters apply to the nullable end column. Rows with no end date do not satisfy
        /// a comparison against a set value.
        /// </summary>
        public virtual DateTime? Period_End_Date { get; set; }
        public virtual DateTime? Period_End_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateGreaterThan { get; set; }
        public virtual DateTime? Period_End_DateLessThan { get; set; }
        public virtual DateTime? Period_End_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateNotEqualTo { get; set; }
        public virtual DateTime?[] Period_End_DateBetween { get; set; }
        public virtual DateTime?[] Period_End_DateIn { get; set; }
    }

    /// <summary>
    /// Reads the row type whose year and start date are required. Its filters are typed to match,
    /// as the constructor's comment explains.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_Brarerix_GL_PeriodsFromGL_ConfigQuery : QueryDb<v_Brarerix_GL_PeriodsFromGL_Config>
    {
        public v_Brarerix_GL_PeriodsFromGL_ConfigQuery()
        {
            // Year and start-date filter arrays here are non-nullable to match the required
            // columns of v_Brarerix_GL_PeriodsFromGL_Config, while end-date arrays stay nullable
            // because Period_End_Date may be null.
            this.Year_NoBetween = new Int16[]{};
            this.Year_NoIn = new Int16[]{};
            this.Period_NameBetween = new string[]{};
            this.Period_NameIn = new string[]{};
            this.Period_Start_DateBetween = new DateTime[]{};
            this.Period_Start_DateIn = new DateTime[]{};
            this.Period_End_DateBetween = new DateTime?[]{};
            this.Period_End_DateIn = new DateTime?[]{};
        }
        /// <summary>
        /// The row's Year_No is a non-nullable Int16, but this filter stays nullable so that
        /// leaving it out means no condition on year.
        /// </summary>
        public virtual Int16? Year_No { get; set; }
        public virtual Int16? Year_NoGreaterThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoGreaterThan { get; set; }
        public virtual Int16? Year_NoLessThan { get; set; }
        public virtual Int16? Year_NoLessThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoNotEqualTo { get; set; }
        /// <summary>
        /// Element type is non-nullable Int16, unlike the other two period queries. A Between here
        /// still needs exactly a lower and an upper year.
        /// </summary>
        public virtual Int16[] Year_NoBetween { get; set; }
        public virtual Int16[] Year_NoIn { get; set; }
        public virtual string Period_Name { get; set; }
        public virtual string Period_NameStartsWith { get; set; }
        public virtual string Period_NameEndsWith { get; set; }
        public virtual string Period_NameContains { get; set; }
        public virtual string Period_NameLike { get; set; }
        public virtual string[] Period_NameBetween { get; set; }
        public virtual string[] Period_NameIn { get; set; }
        /// <summary>
        /// Nullable for the same reason as the year filter, even though every row has a start date.
        /// </summary>
        public virtual DateTime? Period_Start_Date { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateNotEqualTo { get; set; }
        /// <summary>
        /// Non-nullable DateTime elements, in line with the required start-date column.
        /// </summary>
        public virtual DateTime[] Period_Start_DateBetween { get; set; }
        public virtual DateTime[] Period_Start_DateIn { get; set; }
        public virtual DateTime? Period_End_Date { get; set; }
        public virtual DateTime? Period_End_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateGreaterThan { get; set; }
        public virtual DateTime? Period_End_DateLessThan { get; set; }
        public virtual DateTime? Period_End_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateNotEqualTo { get; set; }
        /// <summary>
        /// Kept nullable to match Period_End_Date, the one date column of this row type that may be
        /// null.
        /// </summary>
        public virtual DateTime?[] Period_End_DateBetween { get; set; }
        public virtual DateTime?[] Period_End_DateIn { get; set; }
    }

    /// <summary>
    /// Same shape as v_Brarerix_GL_PeriodsFromGL_ConfigAndSO_SalesHistory, with every column
    /// nullable.
    /// </summary>
    public class v_Brarerix_GL_PeriodsFromSO_SalesHistory
    {
        public virtual Int16? Year_No { get; set; }
        public virtual string Period_Name { get; set; }
        public virtual DateTime? Period_Start_Date { get; set; }
        public virtual DateTime? Period_End_Date { get; set; }
    }

    /// <summary>
    /// Same filter layout as the combined GL and sales-history query, but it reads the
    /// sales-history row type.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class v_Brarerix_GL_PeriodsFromSO_SalesHistoryQuery : QueryDb<v_Brarerix_GL_PeriodsFromSO_SalesHistory>
    {
        /// <summary>
        /// Each array uses the nullable element type of its column, as in the combined query's
        /// constructor.
        /// </summary>
        public v_Brarerix_GL_PeriodsFromSO_SalesHistoryQuery()
        {
            this.Year_NoBetween = new Int16?[]{};
            this.Year_NoIn = new Int16?[]{};
            this.Period_NameBetween = new string[]{};
            this.Period_NameIn = new string[]{};
            this.Period_Start_DateBetween = new DateTime?[]{};
            this.Period_Start_DateIn = new DateTime?[]{};
            this.Period_End_DateBetween = new DateTime?[]{};
            this.Period_End_DateIn = new DateTime?[]{};
        }
        /// <summary>
        /// Null leaves the year unfiltered. Rows whose Year_No is null only match filters left
        /// unset.
        /// </summary>
        public virtual Int16? Year_No { get; set; }
        public virtual Int16? Year_NoGreaterThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoGreaterThan { get; set; }
        public virtual Int16? Year_NoLessThan { get; set; }
        public virtual Int16? Year_NoLessThanOrEqualTo { get; set; }
        public virtual Int16? Year_NoNotEqualTo { get; set; }
        /// <summary>
        /// For example, { 2021 } keeps rows of year 2021 only. An In list needs at least one value
        /// to select anything.
        /// </summary>
        public virtual Int16?[] Year_NoBetween { get; set; }
        public virtual Int16?[] Year_NoIn { get; set; }
        public virtual string Period_Name { get; set; }
        public virtual string Period_NameStartsWith { get; set; }
        public virtual string Period_NameEndsWith { get; set; }
        public virtual string Period_NameContains { get; set; }
        public virtual string Period_NameLike { get; set; }
        public virtual string[] Period_NameBetween { get; set; }
        public virtual string[] Period_NameIn { get; set; }
        /// <summary>
        /// Start-date filters here run against a nullable column, so comparisons skip rows whose
        /// start date is null.
        /// </summary>
        public virtual DateTime? Period_Start_Date { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateGreaterThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThan { get; set; }
        public virtual DateTime? Period_Start_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_Start_DateNotEqualTo { get; set; }
        public virtual DateTime?[] Period_Start_DateBetween { get; set; }
        public virtual DateTime?[] Period_Start_DateIn { get; set; }
        /// <summary>
        /// A period's end can be matched exactly or by range. For example, Period_End_DateLessThan
        /// set to a year's first day keeps periods ending before it.
        /// </summary>
        public virtual DateTime? Period_End_Date { get; set; }
        public virtual DateTime? Period_End_DateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateGreaterThan { get; set; }
        public virtual DateTime? Period_End_DateLessThan { get; set; }
        public virtual DateTime? Period_End_DateLessThanOrEqualTo { get; set; }
        public virtual DateTime? Period_End_DateNotEqualTo { get; set; }
        public virtual DateTime?[] Period_End_DateBetween { get; set; }
        /// <summary>
        /// The last In filter. Like the others, it is set to an empty array in the constructor
        /// until a caller assigns values.
        /// </summary>
        public virtual DateTime?[] Period_End_DateIn { get; set; }
    }
}
