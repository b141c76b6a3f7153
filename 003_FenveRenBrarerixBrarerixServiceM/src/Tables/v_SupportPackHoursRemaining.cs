/*
 * Pairs a row type that holds one hours-remaining figure per DB_Main_RecID with an AutoQuery
 * request that filters those rows. The query's properties mirror the two columns, and each suffix
 * decides the SQL operator applied to them. The matching rows are returned in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_SupportPackHoursRemaining
    {
        [Required]
        public virtual String DB_Main_RecID { get; set; }

        /// <summary>
        /// This column is nullable, so a row can have no value for it.
        /// </summary>
        public virtual Decimal? HoursRemining { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SupportPackHoursRemainingQuery : QueryDb<v_SupportPackHoursRemaining>, IReturn<QueryResponse<v_SupportPackHoursRemaining>>
    {
        /// <summary>
        /// Sets the four array filters to empty arrays, so unsent Between or In filters are never
        /// null.
        /// </summary>
        public v_SupportPackHoursRemainingQuery()
        {
            DB_Main_RecIDBetween=new String[]{};
            DB_Main_RecIDIn=new String[]{};
            HoursReminingBetween=new Decimal?[]{};
            HoursReminingIn=new Decimal?[]{};
        }

        public virtual String DB_Main_RecID { get; set; }
        public virtual String DB_Main_RecIDStartsWith { get; set; }
        public virtual String DB_Main_RecIDEndsWith { get; set; }
        public virtual String DB_Main_RecIDContains { get; set; }
        /// <summary>
        /// The value is passed to SQL LIKE unchanged, so any wildcards must be part of it.
        /// </summary>
        public virtual String DB_Main_RecIDLike { get; set; }
        public virtual String[] DB_Main_RecIDBetween { get; set; }
        public virtual String[] DB_Main_RecIDIn { get; set; }
        public virtual Decimal? HoursRemining { get; set; }
        /// <summary>
        /// A value of 0 here keeps only rows with HoursRemining of 0 or more. Rows where
        /// HoursRemining is null fail every comparison in SQL and are dropped.
        /// </summary>
        public virtual Decimal? HoursReminingGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? HoursReminingGreaterThan { get; set; }
        public virtual Decimal? HoursReminingLessThan { get; set; }
        public virtual Decimal? HoursReminingLessThanOrEqualTo { get; set; }
        public virtual Decimal? HoursReminingNotEqualTo { get; set; }
        /// <summary>
        /// Takes two values, lower bound first, with both ends inclusive. For example, [0, 5]
        /// matches 0, 2.5 and 5.
        /// </summary>
        public virtual Decimal?[] HoursReminingBetween { get; set; }
        public virtual Decimal?[] HoursReminingIn { get; set; }
    }
}
