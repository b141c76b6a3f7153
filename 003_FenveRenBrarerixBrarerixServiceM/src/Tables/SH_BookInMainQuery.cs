/*
 * Describes the AutoQuery request that searches SH_BookInMain rows, routed for GET at
 * /Queries/SH_BookInMain; ServiceStack turns each set property into a SQL condition and returns
 * the matches in a QueryResponse<SH_BookInMain>. Text columns take exact, StartsWith, EndsWith,
 * Contains, Like, Between and In filters, the two date columns take equality, comparison, Between
 * and In, and Status takes only a nullable equality test. Set conditions are ANDed, and null
 * properties add nothing.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///RFC Query for the SH_BookInMain RFC table
    ///</summary>
    [Route("/Queries/SH_BookInMain","GET")]
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class SH_BookInMainQuery : QueryDb<SH_BookInMain>, IReturn<QueryResponse<SH_BookInMain>>
    {
        /// <summary>
        /// Only the array filters are initialized, to empty rather than null; scalar filters and
        /// Status stay null, which keeps them out of the generated SQL.
        /// </summary>
        public SH_BookInMainQuery()
        {
            this.BookInIDBetween = new string[] { };
            this.BookInIDIn = new string[] { };
            this.BookInNoBetween = new string[] { };
            this.BookInNoIn = new string[] { };
            this.LastSavedDateTimeBetween = new DateTime?[] { };
            this.LastSavedDateTimeIn = new DateTime?[] { };
            this.ShipmentIDBetween = new string[] { };
            this.ShipmentIDIn = new string[] { };
            this.BookInDateBetween = new DateTime?[] { };
            this.BookInDateIn = new DateTime?[] { };
            this.IN_LogicalIDBetween = new string[] { };
            this.IN_LogicalIDIn = new string[] { };
            this.SETIDBetween = new string[] { };
            this.SETIDIn = new string[] { };
        }
        /// <summary>
        /// Properties bind from the query string by name, so ?BookInNoStartsWith=B sets
        /// BookInNoStartsWith; the BookInID values returned here fit
        /// SH_BookInLinesQuery.BookInIDIn.
        /// </summary>
        public virtual string BookInID { get; set; }
        public virtual string BookInIDStartsWith { get; set; }
        public virtual string BookInIDEndsWith { get; set; }
        public virtual string BookInIDContains { get; set; }
        public virtual string BookInIDLike { get; set; }
        public virtual string[] BookInIDBetween { get; set; }
        public virtual string[] BookInIDIn { get; set; }

        public virtual string BookInNo { get; set; }
        public virtual string BookInNoStartsWith { get; set; }
        public virtual string BookInNoEndsWith { get; set; }
        public virtual string BookInNoContains { get; set; }
        public virtual string BookInNoLike { get; set; }
        public virtual string[] BookInNoBetween { get; set; }
        public virtual string[] BookInNoIn { get; set; }

        /// <summary>
        /// Date comparisons use the full timestamp, so LastSavedDateTimeLessThanOrEqualTo set to a
        /// day at midnight leaves out saves made later that same day.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes the lower then the upper instant, both inclusive, so the same midnight
        /// caution applies to the upper entry.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        public virtual string ShipmentID { get; set; }
        public virtual string ShipmentIDStartsWith { get; set; }
        public virtual string ShipmentIDEndsWith { get; set; }
        public virtual string ShipmentIDContains { get; set; }
        public virtual string ShipmentIDLike { get; set; }
        public virtual string[] ShipmentIDBetween { get; set; }
        public virtual string[] ShipmentIDIn { get; set; }

        public virtual DateTime? BookInDate { get; set; }
        public virtual DateTime? BookInDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? BookInDateGreaterThan { get; set; }
        public virtual DateTime? BookInDateLessThan { get; set; }
        public virtual DateTime? BookInDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? BookInDateNotEqualTo { get; set; }
        public virtual DateTime?[] BookInDateBetween { get; set; }
        public virtual DateTime?[] BookInDateIn { get; set; }

        /// <summary>
        /// Status is bool on the table type but bool? here, so null adds no condition and false can
        /// still be asked for explicitly.
        /// </summary>
        public virtual System.Boolean? Status { get; set; }

        /// <summary>
        /// IN_LogicalID is Required on the table type, so IN_LogicalIDLike is tested against every
        /// row, whereas SETID is optional and rows with a NULL SETID match none of its filters.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }

        public virtual string SETID { get; set; }
        public virtual string SETIDStartsWith { get; set; }
        public virtual string SETIDEndsWith { get; set; }
        public virtual string SETIDContains { get; set; }
        public virtual string SETIDLike { get; set; }
        public virtual string[] SETIDBetween { get; set; }
        public virtual string[] SETIDIn { get; set; }
    }
}
