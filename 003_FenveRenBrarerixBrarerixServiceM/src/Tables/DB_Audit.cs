/*
 * Defines the DB_Audit row shape and the AutoQuery request DTO that ServiceStack uses to read
 * those rows with filters on each column. A row holds a debtor id and report group, both required,
 * and an optional decimal total. The query expands each of the three entity columns into
 * suffix-named filters, and its constructor primes the list filters with empty arrays.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Net.Http;
    using ServiceStack;
    using ServiceStack.Data;
    using ServiceStack.DataAnnotations;

    public class DB_Audit
    {

      /// <summary>
      /// In OrmLite, [Required] makes DebtorID and ReportGroup NOT NULL columns.
      /// </summary>
      [Required]
      public virtual string DebtorID { get; set; }

      /// <summary>
      /// DebtorTotal is a nullable decimal, so a row may carry no total at all.
      /// </summary>
      public virtual decimal? DebtorTotal { get; set; }

      [Required]
      public virtual string ReportGroup { get; set; }
    }

        /// <summary>
        /// Read operation.
        /// </summary>
        [ApiResponse(Description = "Read OK", StatusCode = 200)]
        [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
        [ApiResponse(Description = "Not authorised", StatusCode = 403)]
        
        public class DB_AuditQuery
        : QueryDb<DB_Audit>,IReturn<QueryResponse<DB_Audit>>
    {
        /// <summary>
        /// The DebtorTotal arrays use decimal? elements, following the nullable entity property,
        /// while both string columns use string arrays.
        /// </summary>
        public DB_AuditQuery()
        {
          
DebtorIDBetween = new string[]{};
DebtorIDIn = new string[]{};
DebtorTotalBetween = new decimal?[]{};
DebtorTotalIn = new decimal?[]{};
ReportGroupBetween = new string[]{};
ReportGroupIn = new string[]{};

        }

		public virtual string DebtorID { get; set; }
		public virtual string DebtorIDStartsWith { get; set; }
		public virtual string DebtorIDEndsWith { get; set; }
		public virtual string DebtorIDContains { get; set; }
		public virtual string DebtorIDLike { get; set; }
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

		public virtual decimal? DebtorTotal { get; set; }
		/// <summary>
		/// DebtorTotalGreaterThanOrEqualTo = 100 gives DebtorTotal &gt;= 100; a row whose total is
		/// null matches none of these comparisons, because an SQL comparison with NULL is never
		/// true.
		/// </summary>
		public virtual decimal? DebtorTotalGreaterThanOrEqualTo { get; set; }
		public virtual decimal? DebtorTotalGreaterThan { get; set; }
		public virtual decimal? DebtorTotalLessThan { get; set; }
		public virtual decimal? DebtorTotalLessThanOrEqualTo { get; set; }
		public virtual decimal? DebtorTotalNotEqualTo { get; set; }
		/// <summary>
		/// DebtorTotalBetween = {100, 500} keeps totals from 100 to 500 with both ends included.
		/// </summary>
		public virtual decimal?[] DebtorTotalBetween { get; set; }
		public virtual decimal?[] DebtorTotalIn { get; set; }

		public virtual string ReportGroup { get; set; }
		public virtual string ReportGroupStartsWith { get; set; }
		public virtual string ReportGroupEndsWith { get; set; }
		public virtual string ReportGroupContains { get; set; }
		public virtual string ReportGroupLike { get; set; }
		public virtual string[] ReportGroupBetween { get; set; }
		public virtual string[] ReportGroupIn { get; set; }

    }
}
