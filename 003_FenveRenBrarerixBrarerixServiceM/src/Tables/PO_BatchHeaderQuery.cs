/*
 * An AutoQuery request DTO for reading PO_BatchHeader rows, where ServiceStack turns each filled
 * property into a WHERE condition chosen by its name suffix and leaves null properties out. A
 * property named exactly like a column tests equality, while suffixes such as StartsWith, Like,
 * Between, In, GreaterThan or NotEqualTo pick the matching SQL operator. Filled filters are
 * combined with AND by default, and the IReturn marker gives typed clients a QueryResponse of
 * PO_BatchHeader carrying the matched rows and paging details.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the possible status codes in ServiceStack's service metadata
    /// and do not check authentication themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PO_BatchHeaderQuery : QueryDb<PO_BatchHeader>, IReturn<QueryResponse<PO_BatchHeader>>
    {
        /// <summary>
        /// Starts every Between and In filter as an empty array rather than null, so reading these
        /// properties directly after construction gives a zero-length array instead of a null
        /// reference.
        /// </summary>
        public PO_BatchHeaderQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BatchNoBetween = new string[] { };
            BatchNoIn = new string[] { };
            IN_LogicalIDBetween = new string[] { };
            IN_LogicalIDIn = new string[] { };
            CreatedByStaffIDBetween = new string[] { };
            CreatedByStaffIDIn = new string[] { };
            CreatedDateTimeBetween = new DateTime[] { };
            CreatedDateTimeIn = new DateTime[] { };
            LastModifiedByStaffIDBetween = new string[] { };
            LastModifiedByStaffIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            BatchStatusBetween = new byte[] { };
            BatchStatusIn = new byte[] { };
            ReOrderMonthBetween = new byte[] { };
            ReOrderMonthIn = new byte[] { };
        }

        /// <summary>
        /// Plain column name means equality, for example RecID = "A1" becomes RecID = 'A1'.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value through as a SQL LIKE pattern, so the caller supplies any
        /// wildcards, whereas StartsWith, EndsWith and Contains add them around the given text.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, lower then upper, for example ["B100", "B200"] becomes RecID
        /// BETWEEN 'B100' AND 'B200' under string ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value, for example ["A1", "A2"] becomes RecID IN ('A1', 'A2').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string BatchNo { get; set; }
        public virtual string BatchNoStartsWith { get; set; }
        public virtual string BatchNoEndsWith { get; set; }
        public virtual string BatchNoContains { get; set; }
        public virtual string BatchNoLike { get; set; }
        public virtual string[] BatchNoBetween { get; set; }
        public virtual string[] BatchNoIn { get; set; }
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        /// <summary>
        /// The date filters are nullable although the table column is not, so that leaving one
        /// unset means no condition instead of matching DateTime.MinValue.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes a single timestamp, and comparison variants exist only for dates and
        /// bytes because those types have a meaningful order.
        /// </summary>
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }
        public virtual string LastModifiedByStaffID { get; set; }
        public virtual string LastModifiedByStaffIDStartsWith { get; set; }
        public virtual string LastModifiedByStaffIDEndsWith { get; set; }
        public virtual string LastModifiedByStaffIDContains { get; set; }
        public virtual string LastModifiedByStaffIDLike { get; set; }
        public virtual string[] LastModifiedByStaffIDBetween { get; set; }
        public virtual string[] LastModifiedByStaffIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// BatchStatusGreaterThanOrEqualTo = 2 with BatchStatusLessThan = 4 would keep rows whose
        /// status is 2 or 3, since both conditions are ANDed.
        /// </summary>
        public virtual byte? BatchStatus { get; set; }
        public virtual byte? BatchStatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? BatchStatusGreaterThan { get; set; }
        public virtual byte? BatchStatusLessThan { get; set; }
        public virtual byte? BatchStatusLessThanOrEqualTo { get; set; }
        public virtual byte? BatchStatusNotEqualTo { get; set; }
        public virtual byte[] BatchStatusBetween { get; set; }
        public virtual byte[] BatchStatusIn { get; set; }
        public virtual byte? ReOrderMonth { get; set; }
        public virtual byte? ReOrderMonthGreaterThanOrEqualTo { get; set; }
        public virtual byte? ReOrderMonthGreaterThan { get; set; }
        public virtual byte? ReOrderMonthLessThan { get; set; }
        public virtual byte? ReOrderMonthLessThanOrEqualTo { get; set; }
        public virtual byte? ReOrderMonthNotEqualTo { get; set; }
        public virtual byte[] ReOrderMonthBetween { get; set; }
        public virtual byte[] ReOrderMonthIn { get; set; }
        /// <summary>
        /// Only an equality filter exists for this flag, and a null value returns rows with either
        /// setting.
        /// </summary>
        public virtual bool? IncludeDefaultSuppliersOnly { get; set; }
    }
}
