/*
 * Declares the AutoQuery request for GL_TransactionCode3 rows, whose entity appears above. The
 * request mirrors each entity column with filter properties. A filter left null, or an array left
 * empty, narrows nothing; each one set adds a condition ANDed with the rest. The IReturn marker
 * lets typed ServiceStack clients expect a QueryResponse, which carries the matching rows in
 * Results.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// GL Transaction Code 3
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class GL_TransactionCode3Query 
        : QueryDb<GL_TransactionCode3>,
          IReturn<QueryResponse<GL_TransactionCode3>>
    {
        /// <summary>
        /// Fills the Between and In arrays, and RowHash, with zero-length arrays. A fresh request
        /// then holds no null arrays, while its single-value filters remain null and unused.
        /// </summary>
        public GL_TransactionCode3Query()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            NameBetween = new string[0];
            NameIn = new string[0];
            CreatedDateTimeBetween = new DateTime[0];
            CreatedDateTimeIn = new DateTime[0];
            HR_Staff_CreatedByBetween = new string[0];
            HR_Staff_CreatedByIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            HR_Staff_LastSavedByBetween = new string[0];
            HR_Staff_LastSavedByIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
            RowHash = new byte[0];
        }
        /// <summary>
        /// Compares RecID for equality. The text variants below it cover prefix, suffix and
        /// substring matches, plus a LIKE pattern the caller supplies with its own % wildcards.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Read as a pair of bounds. RecIDBetween = ["A", "M"] keeps a row whose RecID sorts from
        /// "A" through "M" inclusive under the database collation, so "M" is kept but "MA" is not.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        /// <summary>
        /// The entity's CreatedDateTime is a non-nullable DateTime. Here it is DateTime? so an
        /// unset filter can be told apart from a real value. The GreaterThan, LessThan and
        /// NotEqualTo variants compare against a single moment.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }
        /// <summary>
        /// Filters on the staff identifier stored by the References link to HR_Staff. It matches
        /// the stored text only and does not look at any column of HR_Staff itself.
        /// </summary>
        public virtual string HR_Staff_CreatedBy { get; set; }
        public virtual string HR_Staff_CreatedByStartsWith { get; set; }
        public virtual string HR_Staff_CreatedByEndsWith { get; set; }
        public virtual string HR_Staff_CreatedByContains { get; set; }
        public virtual string HR_Staff_CreatedByLike { get; set; }
        public virtual string[] HR_Staff_CreatedByBetween { get; set; }
        public virtual string[] HR_Staff_CreatedByIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string HR_Staff_LastSavedBy { get; set; }
        public virtual string HR_Staff_LastSavedByStartsWith { get; set; }
        public virtual string HR_Staff_LastSavedByEndsWith { get; set; }
        public virtual string HR_Staff_LastSavedByContains { get; set; }
        public virtual string HR_Staff_LastSavedByLike { get; set; }
        public virtual string[] HR_Staff_LastSavedByBetween { get; set; }
        public virtual string[] HR_Staff_LastSavedByIn { get; set; }
        /// <summary>
        /// Setting ItemNoNotEqualTo = 0 alongside ItemNoLessThan = 10 keeps the rows numbered 1
        /// through 9, together with any negative numbers, because both conditions must hold.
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
        /// Offers equality only, unlike the other columns, which also take range or pattern
        /// filters.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
