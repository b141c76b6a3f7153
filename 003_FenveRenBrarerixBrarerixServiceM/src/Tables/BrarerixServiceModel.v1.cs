/*
 * Declares a ServiceStack AutoQuery request for reading DB_TransCustomFieldValues rows. The
 * QueryDb base lets AutoQuery build the query from whichever filter properties a caller sets, and
 * the IReturn marker types the reply as a QueryResponse of those rows. Each column gets a family
 * of filters, and the property's suffix picks the comparison used for that column.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.Model;

    ///<summary>Query Table: DB_TransCustomFieldValues</summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class DB_TransCustomFieldValuesQuery
        : QueryDb<DB_TransCustomFieldValues>, IReturn<QueryResponse<DB_TransCustomFieldValues>>
    {
        /// <summary>
        /// Starts every array filter as an empty array rather than null, so code reading them on a
        /// new request can use Length or loop without a null check; scalar filters stay null until
        /// set.
        /// </summary>
        public DB_TransCustomFieldValuesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.DB_Trans_TransIDBetween = new String[]{};
            this.DB_Trans_TransIDIn = new String[]{};
            this.DB_TransCustomFields_RecIDBetween = new String[]{};
            this.DB_TransCustomFields_RecIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        /// <summary>
        /// Exact-match filter on RecID; the StartsWith, EndsWith, Contains and Like variants below
        /// apply text pattern conditions to the same column.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes a lower and an upper bound in that order, e.g. {"A","M"}, while In matches
        /// rows whose value equals any listed entry.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The same filter family repeats for the transaction ID, the custom field record ID and
        /// Contents.
        /// </summary>
        public virtual string DB_Trans_TransID { get; set; }
        public virtual string DB_Trans_TransIDStartsWith { get; set; }
        public virtual string DB_Trans_TransIDEndsWith { get; set; }
        public virtual string DB_Trans_TransIDContains { get; set; }
        public virtual string DB_Trans_TransIDLike { get; set; }
        public virtual string[] DB_Trans_TransIDBetween { get; set; }
        public virtual string[] DB_Trans_TransIDIn { get; set; }
        public virtual string DB_TransCustomFields_RecID { get; set; }
        public virtual string DB_TransCustomFields_RecIDStartsWith { get; set; }
        public virtual string DB_TransCustomFields_RecIDEndsWith { get; set; }
        public virtual string DB_TransCustomFields_RecIDContains { get; set; }
        public virtual string DB_TransCustomFields_RecIDLike { get; set; }
        public virtual string[] DB_TransCustomFields_RecIDBetween { get; set; }
        public virtual string[] DB_TransCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// Nullable, so an unset date filter stays null and is told apart from DateTime.MinValue;
        /// this date column gets ordered comparisons instead of text patterns.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Like the string Between filters, this takes a start and an end date as two entries.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

}
