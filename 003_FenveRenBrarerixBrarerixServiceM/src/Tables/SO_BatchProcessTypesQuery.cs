/*
 * Declares an AutoQuery request over the batch process type rows, which hold an id, a description
 * and two string columns named for stored procedures. ServiceStack builds the SQL from whichever
 * properties the caller sets, ANDs them together and returns a QueryResponse of the matching rows.
 * All four columns are strings, so each gets the same seven filters: exact, StartsWith, EndsWith,
 * Contains, Like, Between and In.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 responses in the service metadata.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BatchProcessTypesQuery : QueryDb<SO_BatchProcessTypes>, IReturn<QueryResponse<SO_BatchProcessTypes>>
    {
        /// <summary>
        /// Each Between and In array starts empty rather than null, so callers can enumerate it or
        /// replace it without a null check.
        /// </summary>
        public SO_BatchProcessTypesQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            this.ListOfSalesOrdersToProcessStoredProcedureBetween = new string[] {};
            this.ListOfSalesOrdersToProcessStoredProcedureIn = new string[] {};
            this.PostProcessingStoredProcedureBetween = new string[] {};
            this.PostProcessingStoredProcedureIn = new string[] {};
        }
                                                                    
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through to SQL LIKE, so the caller supplies the
        /// wildcards, as in "SO%". StartsWith, EndsWith and Contains add the % themselves, so
        /// Contains "Order" becomes '%Order%'.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
                                                                    
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
                                                                    
        /// <summary>
        /// An exact match compares the whole stored string, while Contains "Sales" finds every row
        /// whose value includes that text anywhere.
        /// </summary>
        public virtual string ListOfSalesOrdersToProcessStoredProcedure { get; set; }
        public virtual string ListOfSalesOrdersToProcessStoredProcedureStartsWith { get; set; }
        public virtual string ListOfSalesOrdersToProcessStoredProcedureEndsWith { get; set; }
        public virtual string ListOfSalesOrdersToProcessStoredProcedureContains { get; set; }
        public virtual string ListOfSalesOrdersToProcessStoredProcedureLike { get; set; }
        public virtual string[] ListOfSalesOrdersToProcessStoredProcedureBetween { get; set; }
        public virtual string[] ListOfSalesOrdersToProcessStoredProcedureIn { get; set; }
                                                                    
        public virtual string PostProcessingStoredProcedure { get; set; }
        public virtual string PostProcessingStoredProcedureStartsWith { get; set; }
        public virtual string PostProcessingStoredProcedureEndsWith { get; set; }
        public virtual string PostProcessingStoredProcedureContains { get; set; }
        public virtual string PostProcessingStoredProcedureLike { get; set; }
        /// <summary>
        /// Between is meant for exactly two entries, lower bound first; In accepts any number of
        /// entries and matches when the column equals one of them.
        /// </summary>
        public virtual string[] PostProcessingStoredProcedureBetween { get; set; }
        public virtual string[] PostProcessingStoredProcedureIn { get; set; }
    }

}
