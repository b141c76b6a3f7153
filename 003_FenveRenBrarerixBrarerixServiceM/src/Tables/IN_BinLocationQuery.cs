/*
 * Declares the AutoQuery request for IN_BinLocation rows, returned as a QueryResponse, with the
 * same suffix scheme as the other query types: exact, text-pattern, Between and In filters for
 * four string ID fields, and range filters for LastSavedDateTime. Only properties given a value
 * become conditions, and all set conditions apply together to each row. The ApiResponse attributes
 * record the 200, 401 and 403 outcomes for the service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using System;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Support.Markdown;
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_BinLocationQuery : QueryDb<IN_BinLocation>, IReturn<QueryResponse<IN_BinLocation>>, IReturn
    {
        /// <summary>
        /// Gives each of the ten Between and In arrays an empty array so none starts out null.
        /// </summary>
        public IN_BinLocationQuery()
        {
            this.IN_BinLocationIDBetween = new String[0] ;
            this.IN_BinLocationIDIn = new String[0] ;
            this.IN_MainIDBetween = new String[0] ;
            this.IN_MainIDIn = new String[0] ;
            this.IN_LogicalIDBetween = new String[0] ;
            this.IN_LogicalIDIn = new String[0] ;
            this.LastSavedDateTimeBetween = new DateTime?[0] ;
            this.LastSavedDateTimeIn = new DateTime?[0] ;
            this.IN_BinLocationLookup_INBinLookupIDBetween = new String[0] ;
            this.IN_BinLocationLookup_INBinLookupIDIn = new String[0] ;
        }
        
        public virtual String IN_BinLocationID { get; set; }
        public virtual String IN_BinLocationIDStartsWith { get; set; }
        public virtual String IN_BinLocationIDEndsWith { get; set; }
        public virtual String IN_BinLocationIDContains { get; set; }
        public virtual String IN_BinLocationIDLike { get; set; }
        public virtual String[] IN_BinLocationIDBetween { get; set; }
        public virtual String[] IN_BinLocationIDIn { get; set; }
        /// <summary>
        /// IN_MainID and IN_LogicalID carry the same filter set as IN_BinLocationID, so results can
        /// be narrowed by either of those IDs as well.
        /// </summary>
        public virtual String IN_MainID { get; set; }
        public virtual String IN_MainIDStartsWith { get; set; }
        public virtual String IN_MainIDEndsWith { get; set; }
        public virtual String IN_MainIDContains { get; set; }
        public virtual String IN_MainIDLike { get; set; }
        public virtual String[] IN_MainIDBetween { get; set; }
        public virtual String[] IN_MainIDIn { get; set; }
        public virtual String IN_LogicalID { get; set; }
        public virtual String IN_LogicalIDStartsWith { get; set; }
        public virtual String IN_LogicalIDEndsWith { get; set; }
        public virtual String IN_LogicalIDContains { get; set; }
        public virtual String IN_LogicalIDLike { get; set; }
        public virtual String[] IN_LogicalIDBetween { get; set; }
        public virtual String[] IN_LogicalIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTime filters compare timestamps; for example
        /// LastSavedDateTimeGreaterThanOrEqualTo with one instant and LastSavedDateTimeLessThan
        /// with a later one selects rows saved in that half-open window.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between here takes two DateTime values, the start and the end of the span, in that
        /// order.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// IN_BinLocationLookup_INBinLookupID is filtered under its full name with the same
        /// suffixes as the other string fields.
        /// </summary>
        public virtual String IN_BinLocationLookup_INBinLookupID { get; set; }
        public virtual String IN_BinLocationLookup_INBinLookupIDStartsWith { get; set; }
        public virtual String IN_BinLocationLookup_INBinLookupIDEndsWith { get; set; }
        public virtual String IN_BinLocationLookup_INBinLookupIDContains { get; set; }
        public virtual String IN_BinLocationLookup_INBinLookupIDLike { get; set; }
        public virtual String[] IN_BinLocationLookup_INBinLookupIDBetween { get; set; }
        public virtual String[] IN_BinLocationLookup_INBinLookupIDIn { get; set; }
    }
}
