/*
 * Defines a link row that joins one SY_MenuItem to one SY_Report, and a ServiceStack AutoQuery
 * request that filters those rows. The References attributes tell OrmLite which tables the two
 * foreign keys point at. RequiredAttribute marks the columns that must not be null. The query DTO
 * mirrors each entity column with suffixed properties, and AutoQuery turns each one the caller
 * sets into a WHERE condition by naming convention. IReturn tells typed clients that the response
 * is a QueryResponse of these link rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_MenuItemReport
    {
        public SY_MenuItemReport()
        {
            // The hash column is required, so new instances start with an empty array rather than
            // null until a real value is assigned.
            RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        [References(typeof(SY_MenuItem))]
        public virtual string SY_MenuItem_RecID { get; set; }

        [RequiredAttribute]
        [References(typeof(SY_Report))]
        public virtual string SY_Report_RecID { get; set; }

        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_MenuItemReportQuery : QueryDb<SY_MenuItemReport>, IReturn<QueryResponse<SY_MenuItemReport>>
    {
        public SY_MenuItemReportQuery()
        {
            // Each Between and In array starts empty rather than null, so code that reads these
            // filters can iterate them without a null check.
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SY_MenuItem_RecIDBetween = new string[]{};
            SY_MenuItem_RecIDIn = new string[]{};
            SY_Report_RecIDBetween = new string[]{};
            SY_Report_RecIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            RowHash = new byte[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two elements, low then high, and both ends are inclusive as in SQL
        /// BETWEEN. Strings compare as text, so {"A1","A9"} also matches "A10", because text order
        /// puts it between them.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SY_MenuItem_RecID { get; set; }
        public virtual string SY_MenuItem_RecIDStartsWith { get; set; }
        public virtual string SY_MenuItem_RecIDEndsWith { get; set; }
        public virtual string SY_MenuItem_RecIDContains { get; set; }
        public virtual string SY_MenuItem_RecIDLike { get; set; }
        public virtual string[] SY_MenuItem_RecIDBetween { get; set; }
        public virtual string[] SY_MenuItem_RecIDIn { get; set; }
        public virtual string SY_Report_RecID { get; set; }
        public virtual string SY_Report_RecIDStartsWith { get; set; }
        public virtual string SY_Report_RecIDEndsWith { get; set; }
        public virtual string SY_Report_RecIDContains { get; set; }
        public virtual string SY_Report_RecIDLike { get; set; }
        public virtual string[] SY_Report_RecIDBetween { get; set; }
        public virtual string[] SY_Report_RecIDIn { get; set; }
        /// <summary>
        /// The date filters are nullable, so a property left unset adds no condition; only the
        /// properties the caller sets become WHERE clauses.
        /// </summary>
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
}
