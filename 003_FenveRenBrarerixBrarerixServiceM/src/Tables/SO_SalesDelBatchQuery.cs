/*
 * Describes a ServiceStack AutoQuery request that reads SO_SalesDelBatch rows and returns them in
 * a QueryResponse. Each property is an optional filter. By AutoQuery's naming conventions, a
 * property named after a column matches it exactly, and suffixes such as StartsWith, EndsWith,
 * Contains, Like, GreaterThan, NotEqualTo, Between and In pick other comparisons. Filters that are
 * set are combined with AND, and unset ones add no condition.
 */
using ServiceStack;
using System;
using System.Net;
using FenveRen.Brarerix.BrarerixServiceModel;

    namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
    {
        /// <summary>
        /// These attributes only list the possible response codes in the service metadata; they do
        /// not check authentication or permissions themselves.
        /// </summary>
        [ApiResponse(Description = "Read OK", StatusCode = (int)HttpStatusCode.OK)]
        [ApiResponse(Description = "Not authenticated", StatusCode = (int)HttpStatusCode.Unauthorized)]
        [ApiResponse(Description = "Not authorised", StatusCode = (int)HttpStatusCode.Forbidden)]
        public class SO_SalesDelBatchQuery : QueryDb<SO_SalesDelBatch>, IReturn<QueryResponse<SO_SalesDelBatch>>
        {
            /// <summary>
            /// Starts every Between and In array empty rather than null, so code reading a freshly
            /// built request can enumerate them without a null check.
            /// </summary>
            public SO_SalesDelBatchQuery()
            {
                this.RecIDBetween = new string[]{};
                this.RecIDIn = new string[]{};
                this.BatchNoBetween = new string[]{};
                this.BatchNoIn = new string[]{};
                this.StaffIDBetween = new string[]{};
                this.StaffIDIn = new string[]{};
                this.DateActivatedBetween = new DateTime?[]{};
                this.DateActivatedIn = new DateTime?[]{};
                this.LastSavedDateTimeBetween = new DateTime[]{};
                this.LastSavedDateTimeIn = new DateTime[]{};
                this.IN_Logical_RecIDBetween = new string[]{};
                this.IN_Logical_RecIDIn = new string[]{};
            }
            
            public virtual string RecID { get; set; }
            public virtual string RecIDStartsWith { get; set; }
            public virtual string RecIDEndsWith { get; set; }
            public virtual string RecIDContains { get; set; }
            /// <summary>
            /// The value is used as a SQL LIKE pattern, so the caller supplies any wildcards, e.g.
            /// "A%5".
            /// </summary>
            public virtual string RecIDLike { get; set; }
            /// <summary>
            /// Takes two values, a lower and an upper bound: {"A100","A199"} matches RecID from
            /// A100 to A199 inclusive, compared as strings and not as numbers.
            /// </summary>
            public virtual string[] RecIDBetween { get; set; }
            /// <summary>
            /// Matches any listed value: {"A1","B2"} selects rows whose RecID is A1 or B2.
            /// </summary>
            public virtual string[] RecIDIn { get; set; }
            public virtual string BatchNo { get; set; }
            public virtual string BatchNoStartsWith { get; set; }
            public virtual string BatchNoEndsWith { get; set; }
            public virtual string BatchNoContains { get; set; }
            public virtual string BatchNoLike { get; set; }
            public virtual string[] BatchNoBetween { get; set; }
            public virtual string[] BatchNoIn { get; set; }
            public virtual string StaffID { get; set; }
            public virtual string StaffIDStartsWith { get; set; }
            public virtual string StaffIDEndsWith { get; set; }
            public virtual string StaffIDContains { get; set; }
            public virtual string StaffIDLike { get; set; }
            public virtual string[] StaffIDBetween { get; set; }
            public virtual string[] StaffIDIn { get; set; }
            public virtual DateTime? DateActivated { get; set; }
            /// <summary>
            /// The date filters compare the full DateTime, time of day included, so an exact
            /// DateActivated match needs the stored time as well.
            /// </summary>
            public virtual DateTime? DateActivatedGreaterThanOrEqualTo { get; set; }
            public virtual DateTime? DateActivatedGreaterThan { get; set; }
            public virtual DateTime? DateActivatedLessThan { get; set; }
            public virtual DateTime? DateActivatedLessThanOrEqualTo { get; set; }
            public virtual DateTime? DateActivatedNotEqualTo { get; set; }
            /// <summary>
            /// Like the other Between arrays, this one takes a lower and an upper bound.
            /// </summary>
            public virtual DateTime?[] DateActivatedBetween { get; set; }
            public virtual DateTime?[] DateActivatedIn { get; set; }
            /// <summary>
            /// Null leaves the column unfiltered; true or false keeps only rows with that value.
            /// </summary>
            public virtual bool? BatchActivated { get; set; }
            public virtual DateTime? LastSavedDateTime { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
            public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
            public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
            /// <summary>
            /// The elements here are non-nullable DateTime, unlike the DateActivated arrays, so no
            /// element can be null.
            /// </summary>
            public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
            public virtual DateTime[] LastSavedDateTimeIn { get; set; }
            public virtual bool? SplitOrder { get; set; }
            public virtual bool? SplitBackOrders { get; set; }
            /// <summary>
            /// Offers the same set of string filters as RecID, applied to the IN_Logical_RecID
            /// column.
            /// </summary>
            public virtual string IN_Logical_RecID { get; set; }
            public virtual string IN_Logical_RecIDStartsWith { get; set; }
            public virtual string IN_Logical_RecIDEndsWith { get; set; }
            public virtual string IN_Logical_RecIDContains { get; set; }
            public virtual string IN_Logical_RecIDLike { get; set; }
            public virtual string[] IN_Logical_RecIDBetween { get; set; }
            public virtual string[] IN_Logical_RecIDIn { get; set; }
            public virtual bool? UseSpecificWarehouse { get; set; }
        }
    }
