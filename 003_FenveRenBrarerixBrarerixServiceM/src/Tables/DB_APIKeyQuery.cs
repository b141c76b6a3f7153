/*
 * Declares an AutoQuery request DTO that ServiceStack turns into a filtered read of DB_APIKey rows
 * and answers with a QueryResponse of them. Each column gets a group of properties whose suffix
 * picks the SQL operator. AutoQuery strips the suffix to find the field and adds one condition for
 * each populated property, joined with AND by default. The constructor gives every list-valued
 * filter an empty array, so none of them is null right after construction.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Net.Http;
    using ServiceStack;
    using ServiceStack.Data;
    using ServiceStack.DataAnnotations;

        /// <summary>
        /// Read operation.
        /// </summary>
        [ApiResponse(Description = "Read OK", StatusCode = 200)]
        [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
        [ApiResponse(Description = "Not authorised", StatusCode = 403)]
        
        public class DB_APIKeyQuery
        : QueryDb<DB_APIKey>,IReturn<QueryResponse<DB_APIKey>>
    {
        /// <summary>
        /// Arrays start empty instead of null, so code that reads these properties straight after
        /// construction can take Length or enumerate them without a null check.
        /// </summary>
        public DB_APIKeyQuery()
        {
          
RecIDIn = new System.Guid[]{};
NameBetween = new string[]{};
NameIn = new string[]{};
DB_Main_DebtorIDBetween = new string[]{};
DB_Main_DebtorIDIn = new string[]{};
HR_Staff_StaffIDBetween = new string[]{};
HR_Staff_StaffIDIn = new string[]{};
CreatedDateTimeBetween = new DateTime[]{};
CreatedDateTimeIn = new DateTime[]{};
ExpiryDateTimeBetween = new DateTime?[]{};
ExpiryDateTimeIn = new DateTime?[]{};
CancelledDateTimeBetween = new DateTime?[]{};
CancelledDateTimeIn = new DateTime?[]{};
LastSavedDateTimeBetween = new DateTime[]{};
LastSavedDateTimeIn = new DateTime[]{};
KeyValueBetween = new string[]{};
KeyValueIn = new string[]{};
ItemNoBetween = new int[]{};
ItemNoIn = new int[]{};
RowHash = new byte[]{};

        }

		/// <summary>
		/// RecID is nullable so that leaving it unset adds no condition; RecIDIn matches any of
		/// several ids, e.g. two Guids give RecID IN (g1, g2).
		/// </summary>
		public virtual System.Guid? RecID { get; set; }
		public virtual System.Guid[] RecIDIn { get; set; } 


		/// <summary>
		/// Plain Name tests equality; StartsWith, EndsWith and Contains add % on the matching side,
		/// so NameStartsWith = "ab" becomes Name LIKE 'ab%', while NameLike passes its value as the
		/// whole pattern.
		/// </summary>
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		/// <summary>
		/// Between reads two values, low then high: NameBetween = {"A", "M"} gives Name BETWEEN 'A'
		/// AND 'M', compared under the database's string collation.
		/// </summary>
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }

		public virtual string DB_Main_DebtorID { get; set; }
		public virtual string DB_Main_DebtorIDStartsWith { get; set; }
		public virtual string DB_Main_DebtorIDEndsWith { get; set; }
		public virtual string DB_Main_DebtorIDContains { get; set; }
		public virtual string DB_Main_DebtorIDLike { get; set; }
		public virtual string[] DB_Main_DebtorIDBetween { get; set; }
		public virtual string[] DB_Main_DebtorIDIn { get; set; }

		public virtual string HR_Staff_StaffID { get; set; }
		public virtual string HR_Staff_StaffIDStartsWith { get; set; }
		public virtual string HR_Staff_StaffIDEndsWith { get; set; }
		public virtual string HR_Staff_StaffIDContains { get; set; }
		public virtual string HR_Staff_StaffIDLike { get; set; }
		public virtual string[] HR_Staff_StaffIDBetween { get; set; }
		public virtual string[] HR_Staff_StaffIDIn { get; set; }

		/// <summary>
		/// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; for one whole day,
		/// set GreaterThanOrEqualTo to that day's midnight and LessThan to the next midnight, which
		/// keeps the following midnight out, as an inclusive Between would not.
		/// </summary>
		public virtual System.DateTime? CreatedDateTime { get; set; }
		public virtual System.DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual System.DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? CreatedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] CreatedDateTimeBetween { get; set; }
		public virtual System.DateTime[] CreatedDateTimeIn { get; set; }

		public virtual System.DateTime? ExpiryDateTime { get; set; }
		public virtual System.DateTime? ExpiryDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? ExpiryDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? ExpiryDateTimeLessThan { get; set; }
		public virtual System.DateTime? ExpiryDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? ExpiryDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// The element type here is DateTime?, unlike the DateTime arrays of CreatedDateTime, so
		/// these lists can hold null entries.
		/// </summary>
		public virtual System.DateTime?[] ExpiryDateTimeBetween { get; set; }
		public virtual System.DateTime?[] ExpiryDateTimeIn { get; set; }

		public virtual System.DateTime? CancelledDateTime { get; set; }
		public virtual System.DateTime? CancelledDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? CancelledDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? CancelledDateTimeLessThan { get; set; }
		public virtual System.DateTime? CancelledDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? CancelledDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime?[] CancelledDateTimeBetween { get; set; }
		public virtual System.DateTime?[] CancelledDateTimeIn { get; set; }

		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string KeyValue { get; set; }
		public virtual string KeyValueStartsWith { get; set; }
		public virtual string KeyValueEndsWith { get; set; }
		public virtual string KeyValueContains { get; set; }
		public virtual string KeyValueLike { get; set; }
		public virtual string[] KeyValueBetween { get; set; }
		public virtual string[] KeyValueIn { get; set; }

		/// <summary>
		/// IsEnabled only supports equality: null leaves the flag unfiltered, and true or false
		/// selects just those rows.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }

		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween = {10, 20} keeps 10 and 20 themselves, while ItemNoIn = {1, 2, 3} gives
		/// ItemNo IN (1, 2, 3).
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }

		/// <summary>
		/// RowHash has no suffixed variants, so AutoQuery can only compare it for equality.
		/// </summary>
		public virtual byte[] RowHash { get; set; }

    }
}
