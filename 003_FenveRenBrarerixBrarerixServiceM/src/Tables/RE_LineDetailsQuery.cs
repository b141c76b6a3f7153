/*
 * Defines the ServiceStack AutoQuery request for reading RE_LineDetails rows. The caller sets any
 * of its properties, and AutoQuery turns each one that is set into a filter on the matching
 * column, with the name's suffix choosing the comparison. It then returns the matching rows in a
 * QueryResponse. Text columns get exact, StartsWith, EndsWith, Contains, Like, Between and In
 * forms. Numeric and date columns get exact, ordering, NotEqualTo, Between and In forms. The
 * constructor gives every array property an empty array so none starts null.
 */
using ServiceStack;
using System;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///API endpoint to query [RE_LineDetails]
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RE_LineDetailsQuery : QueryDb<RE_LineDetails>,
        IReturn<QueryResponse<RE_LineDetails>>
    {
        /// <summary>
        /// Gives each array filter an empty array so code that reads the request can take its
        /// Length without first checking for null.
        /// </summary>
        public RE_LineDetailsQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            RE_Lines_RecIDBetween = new string[0];
            RE_Lines_RecIDIn = new string[0];
            LinkIDBetween = new string[0];
            LinkIDIn = new string[0];
            QuantityBetween = new decimal[0];
            QuantityIn = new decimal[0];
            SerialNoBetween = new string[0];
            SerialNoIn = new string[0];
            BinLocationDescriptionBetween = new string[0];
            BinLocationDescriptionIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            // RowHash is the only byte array here and has no suffixed forms, so it offers an exact
            // match only; it starts empty like the array filters.
            RowHash = new byte[0];
            // ExpiryDate arrays hold nullable DateTime, unlike the plain DateTime arrays of
            // LastSavedDateTime, so their elements may be null.
            ExpiryDateBetween = new DateTime?[0];
            ExpiryDateIn = new DateTime?[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }
        
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// The Like value is used as the SQL LIKE pattern as given, so the caller supplies any
        /// wildcards; for example "AB%" matches RecIDs beginning with AB.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, and SQL BETWEEN includes both ends.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; } 
        public virtual String[] RecIDIn { get; set; } 
        
        public virtual string RE_Lines_RecID { get; set; }
        public virtual string RE_Lines_RecIDStartsWith { get; set; }
        public virtual string RE_Lines_RecIDEndsWith { get; set; }
        public virtual string RE_Lines_RecIDContains { get; set; }
        public virtual string RE_Lines_RecIDLike { get; set; }
        public virtual String[] RE_Lines_RecIDBetween { get; set; } 
        public virtual String[] RE_Lines_RecIDIn { get; set; } 
        
        public virtual string LinkID { get; set; }
        public virtual string LinkIDStartsWith { get; set; }
        public virtual string LinkIDEndsWith { get; set; }
        public virtual string LinkIDContains { get; set; }
        public virtual string LinkIDLike { get; set; }
        public virtual String[] LinkIDBetween { get; set; } 
        public virtual String[] LinkIDIn { get; set; } 
        
        public virtual decimal? Quantity { get; set; }
        /// <summary>
        /// Set filters are combined with AND by default, so QuantityGreaterThanOrEqualTo = 5 with
        /// QuantityLessThan = 10 keeps rows where 5 ≤ Quantity &lt; 10.
        /// </summary>
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// QuantityBetween = {5, 10} keeps rows with Quantity from 5 through 10, both included.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; } 
        /// <summary>
        /// In matches any listed value; for example {1, 2.5} keeps rows whose Quantity is 1 or 2.5.
        /// </summary>
        public virtual decimal[] QuantityIn { get; set; } 
        
        public virtual string SerialNo { get; set; }
        public virtual string SerialNoStartsWith { get; set; }
        public virtual string SerialNoEndsWith { get; set; }
        public virtual string SerialNoContains { get; set; }
        public virtual string SerialNoLike { get; set; }
        public virtual String[] SerialNoBetween { get; set; } 
        public virtual String[] SerialNoIn { get; set; } 
        
        public virtual string BinLocationDescription { get; set; }
        public virtual string BinLocationDescriptionStartsWith { get; set; }
        public virtual string BinLocationDescriptionEndsWith { get; set; }
        public virtual string BinLocationDescriptionContains { get; set; }
        public virtual string BinLocationDescriptionLike { get; set; }
        public virtual String[] BinLocationDescriptionBetween { get; set; } 
        public virtual String[] BinLocationDescriptionIn { get; set; } 
        
        /// <summary>
        /// The exact form compares the full date and time, so the range forms below suit searches
        /// over a whole day.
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
        
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime?[] ExpiryDateBetween { get; set; } 
        public virtual DateTime?[] ExpiryDateIn { get; set; } 
        
        /// <summary>
        /// ItemNo filters work like the Quantity ones but on int values; for example ItemNoIn = {3,
        /// 7} keeps items 3 and 7.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; } 
        public virtual int[] ItemNoIn { get; set; } 
    }

}
