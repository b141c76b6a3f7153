/*
 * Defines the AutoQuery request that filters v_APIKey rows by their columns and returns them in a
 * QueryResponse<v_APIKey>. Each property name is a column name plus an optional suffix that
 * chooses the operator. Values that are not null are combined with AND in the WHERE clause, and
 * null ones are skipped. Date columns get the comparison set, string columns get the pattern set,
 * RecID gets only equality and In, and IsEnabled gets only an exact match. No Route attribute is
 * declared here.
 */
using System;
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Queries
{
    [ApiResponse(Description="Read OK",StatusCode=200)]
    [ApiResponse(Description="Not authenticated",StatusCode=401)]
    [ApiResponse(Description="Not authorised",StatusCode=403)]
    public class v_APIKeyQuery : QueryDb<v_APIKey>, IReturn<QueryResponse<v_APIKey>>
    {
        /// <summary>
        /// Every array starts empty rather than null. RecIDIn is the only array for the Guid key,
        /// since no RecIDBetween is declared.
        /// </summary>
        public v_APIKeyQuery()
        {
            this.RecIDIn = new System.Guid[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.PrincipalIDBetween = new string[]{};
            this.PrincipalIDIn = new string[]{};
            this.HR_Staff_StaffIDBetween = new string[]{};
            this.HR_Staff_StaffIDIn = new string[]{};
            this.CreatedDateTimeBetween = new System.DateTime[]{};
            this.CreatedDateTimeIn = new System.DateTime[]{};
            this.ExpiryDateTimeBetween = new System.Nullable<System.DateTime>[]{};
            this.ExpiryDateTimeIn = new System.Nullable<System.DateTime>[]{};
            this.CancelledDateTimeBetween = new System.Nullable<System.DateTime>[]{};
            this.CancelledDateTimeIn = new System.Nullable<System.DateTime>[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
            this.KeyValueBetween = new string[]{};
            this.KeyValueIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.KeyTypeBetween = new string[]{};
            this.KeyTypeIn = new string[]{};
        }

        /// <summary>
        /// RecID matches a single Guid, and RecIDIn fetches several keys in one call.
        /// </summary>
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        /// <summary>
        /// Name, PrincipalID, HR_Staff_StaffID, KeyValue and KeyType each take these string forms.
        /// StartsWith, EndsWith and Contains add wildcards around the value, while Like uses the
        /// caller's pattern unchanged.
        /// </summary>
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        /// <summary>
        /// Between expects two values, low then high, including both ends; In matches any listed
        /// value.
        /// </summary>
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string PrincipalID { get; set; }
        public virtual string PrincipalIDStartsWith { get; set; }
        public virtual string PrincipalIDEndsWith { get; set; }
        public virtual string PrincipalIDContains { get; set; }
        public virtual string PrincipalIDLike { get; set; }
        public virtual string[] PrincipalIDBetween { get; set; }
        public virtual string[] PrincipalIDIn { get; set; }
        public virtual string HR_Staff_StaffID { get; set; }
        public virtual string HR_Staff_StaffIDStartsWith { get; set; }
        public virtual string HR_Staff_StaffIDEndsWith { get; set; }
        public virtual string HR_Staff_StaffIDContains { get; set; }
        public virtual string HR_Staff_StaffIDLike { get; set; }
        public virtual string[] HR_Staff_StaffIDBetween { get; set; }
        public virtual string[] HR_Staff_StaffIDIn { get; set; }
        public virtual System.DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// CreatedDateTime is required, so every row has a value to compare. For example,
        /// CreatedDateTimeGreaterThanOrEqualTo combined with CreatedDateTimeLessThan selects a
        /// range that includes its start and excludes its end.
        /// </summary>
        public virtual System.DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual System.DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? CreatedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These arrays use plain DateTime because the CreatedDateTime column is required.
        /// </summary>
        public virtual System.DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual System.DateTime[] CreatedDateTimeIn { get; set; }
        /// <summary>
        /// ExpiryDateTime is nullable, so rows without an expiry match none of these comparisons;
        /// for example, ExpiryDateTimeGreaterThan set to the current time also drops every key that
        /// has no expiry.
        /// </summary>
        public virtual System.DateTime? ExpiryDateTime { get; set; }
        public virtual System.DateTime? ExpiryDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? ExpiryDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? ExpiryDateTimeLessThan { get; set; }
        public virtual System.DateTime? ExpiryDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? ExpiryDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// DateTime?[] mirrors the nullable ExpiryDateTime column; Between still expects two
        /// values, low then high.
        /// </summary>
        public virtual System.DateTime?[] ExpiryDateTimeBetween { get; set; }
        public virtual System.DateTime?[] ExpiryDateTimeIn { get; set; }
        /// <summary>
        /// CancelledDateTime behaves like ExpiryDateTime: rows where it is NULL fail every
        /// comparison, including NotEqualTo.
        /// </summary>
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
        /// <summary>
        /// LastSavedDateTime is required, so its arrays use plain DateTime, like CreatedDateTime.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// KeyValue takes the same exact, pattern, range and list forms as the other string
        /// columns.
        /// </summary>
        public virtual string KeyValue { get; set; }
        public virtual string KeyValueStartsWith { get; set; }
        public virtual string KeyValueEndsWith { get; set; }
        public virtual string KeyValueContains { get; set; }
        public virtual string KeyValueLike { get; set; }
        public virtual string[] KeyValueBetween { get; set; }
        public virtual string[] KeyValueIn { get; set; }
        /// <summary>
        /// IsEnabled is bool? only so that null can mean no filter; true or false requires an exact
        /// match.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }
        /// <summary>
        /// ItemNo comparisons map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;; for example,
        /// ItemNoGreaterThan = 0 with ItemNoLessThan = 3 selects ItemNo 1 and 2.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// KeyType filters its own column with the string forms used for Name.
        /// </summary>
        public virtual string KeyType { get; set; }
        public virtual string KeyTypeStartsWith { get; set; }
        public virtual string KeyTypeEndsWith { get; set; }
        public virtual string KeyTypeContains { get; set; }
        public virtual string KeyTypeLike { get; set; }
        public virtual string[] KeyTypeBetween { get; set; }
        public virtual string[] KeyTypeIn { get; set; }
    }

}
