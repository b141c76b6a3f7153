/*
 * Maps the incident table and the AutoQuery request used to search it. Each SO_Incidents row holds
 * a debtor id and an invoice and invoice-history id, and optionally one invoice line. It names its
 * type through SO_IncidentTypes_RecID and keeps free-text details plus audit fields.
 * SO_IncidentsQuery gives every column a set of filter properties; the suffix of each one picks
 * the comparison AutoQuery runs, and the set filters are joined with AND to build a QueryResponse
 * of matching rows. Column types decide which filters exist: text columns get pattern matching,
 * dates and numbers get ordering comparisons, and every column gets exact match, Between and In.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables        
{        
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    
    public class SO_Incidents
    {
    
    	/// <summary>
    	/// OrmLite creates each column marked [Required] as NOT NULL; ContactName, InvoiceLineID,
    	/// Details and IncidentDate are the columns a row may leave empty.
    	/// </summary>
    	[Required()]
        public virtual string RecID { get; set; }
    
    	/// <summary>
    	/// IncidentNo is stored as text, so its filters compare strings: IncidentNoBetween {"100",
    	/// "200"} also matches "1500", because the characters are compared one by one and '5' sorts
    	/// after '0' but '1' sorts before '2'.
    	/// </summary>
    	[Required()]
        public virtual string IncidentNo { get; set; }
    
    	[Required()]
        public virtual string DebtorID { get; set; }
    
        public virtual string ContactName { get; set; }
    
    	[Required()]
        public virtual string InvoiceID { get; set; }
    
    	[Required()]
        public virtual string InvoiceHistoryID { get; set; }
    
        /// <summary>
        /// Optional, unlike InvoiceID and InvoiceHistoryID, so an incident can refer to an invoice
        /// without naming a single line.
        /// </summary>
        public virtual string InvoiceLineID { get; set; }
    
    	/// <summary>
    	/// [References] declares that this column points at SO_IncidentTypes, which OrmLite uses to
    	/// add a foreign key when it creates the table; with [Required], every incident must name a
    	/// type row.
    	/// </summary>
    	[Required()]
    	[References(typeof(SO_IncidentTypes))]
        public virtual string SO_IncidentTypes_RecID { get; set; }
    
        public virtual string Details { get; set; }
    
    	[Required()]
        public virtual DateTime CreatedDateTime { get; set; }
    
    	[Required()]
        public virtual string CreatedByStaffID { get; set; }
    
    	[Required()]
        public virtual DateTime LastSavedDateTime { get; set; }
    
    	[Required()]
        public virtual string LastSavedByStaffID { get; set; }
    
        /// <summary>
        /// IncidentDate is the only nullable date, kept apart from CreatedDateTime, so a row can
        /// exist without one.
        /// </summary>
        public virtual DateTime? IncidentDate { get; set; }        
    }
        
    /// <summary>
    /// These status descriptions feed the API metadata only; no authentication or role check sits
    /// in this class.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SO_IncidentsQuery : QueryDb<SO_Incidents>, IReturn<QueryResponse<SO_Incidents>>
    {
        /// <summary>
        /// Starts each Between and In array empty rather than null; IncidentDate uses DateTime?[]
        /// to match its nullable column, while the other date arrays use DateTime[].
        /// </summary>
        public SO_IncidentsQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            
            this.IncidentNoBetween = new string[] {};
            this.IncidentNoIn = new string[] {};
            
            this.DebtorIDBetween = new string[] {};
            this.DebtorIDIn = new string[] {};
            
            this.ContactNameBetween = new string[] {};
            this.ContactNameIn = new string[] {};
            
            this.InvoiceIDBetween = new string[] {};
            this.InvoiceIDIn = new string[] {};
            
            this.InvoiceHistoryIDBetween = new string[] {};
            this.InvoiceHistoryIDIn = new string[] {};
            
            this.InvoiceLineIDBetween = new string[] {};
            this.InvoiceLineIDIn = new string[] {};
            
            this.SO_IncidentTypes_RecIDBetween = new string[] {};
            this.SO_IncidentTypes_RecIDIn = new string[] {};
            
            this.DetailsBetween = new string[] {};
            this.DetailsIn = new string[] {};
            
            this.CreatedDateTimeBetween = new DateTime[] {};
            this.CreatedDateTimeIn = new DateTime[] {};
            
            this.CreatedByStaffIDBetween = new string[] {};
            this.CreatedByStaffIDIn = new string[] {};
            
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            
            this.LastSavedByStaffIDBetween = new string[] {};
            this.LastSavedByStaffIDIn = new string[] {};
            
            this.IncidentDateBetween = new DateTime?[] {};
            this.IncidentDateIn = new DateTime?[] {};
            
        }
        
        /// <summary>
        /// Scalar filters left null add no condition to the generated query.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// RecIDLike is sent as a LIKE pattern, so % and _ inside it act as wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between needs exactly two values, lower then upper, and both bounds are included.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        
        public virtual string IncidentNo { get; set; }
        public virtual string IncidentNoStartsWith { get; set; }
        public virtual string IncidentNoEndsWith { get; set; }
        public virtual string IncidentNoContains { get; set; }
        public virtual string IncidentNoLike { get; set; }
        public virtual string[] IncidentNoBetween { get; set; }
        public virtual string[] IncidentNoIn { get; set; }
        
        /// <summary>
        /// DebtorID, InvoiceID and InvoiceHistoryID carry no [References] on the table side, so
        /// their filters only match stored text and nothing here links them to another table.
        /// </summary>
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        
        public virtual string ContactName { get; set; }
        public virtual string ContactNameStartsWith { get; set; }
        public virtual string ContactNameEndsWith { get; set; }
        public virtual string ContactNameContains { get; set; }
        public virtual string ContactNameLike { get; set; }
        public virtual string[] ContactNameBetween { get; set; }
        public virtual string[] ContactNameIn { get; set; }
        
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        
        public virtual string InvoiceHistoryID { get; set; }
        public virtual string InvoiceHistoryIDStartsWith { get; set; }
        public virtual string InvoiceHistoryIDEndsWith { get; set; }
        public virtual string InvoiceHistoryIDContains { get; set; }
        public virtual string InvoiceHistoryIDLike { get; set; }
        public virtual string[] InvoiceHistoryIDBetween { get; set; }
        public virtual string[] InvoiceHistoryIDIn { get; set; }
        
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        
        /// <summary>
        /// Setting this to one incident type's RecID returns the incidents of that type;
        /// SO_IncidentTypes_RecIDIn with two type ids returns incidents of either type.
        /// </summary>
        public virtual string SO_IncidentTypes_RecID { get; set; }
        public virtual string SO_IncidentTypes_RecIDStartsWith { get; set; }
        public virtual string SO_IncidentTypes_RecIDEndsWith { get; set; }
        public virtual string SO_IncidentTypes_RecIDContains { get; set; }
        public virtual string SO_IncidentTypes_RecIDLike { get; set; }
        public virtual string[] SO_IncidentTypes_RecIDBetween { get; set; }
        public virtual string[] SO_IncidentTypes_RecIDIn { get; set; }
        
        /// <summary>
        /// Details alone needs the whole text to match exactly, while DetailsContains searches
        /// within it.
        /// </summary>
        public virtual string Details { get; set; }
        public virtual string DetailsStartsWith { get; set; }
        public virtual string DetailsEndsWith { get; set; }
        public virtual string DetailsContains { get; set; }
        public virtual string DetailsLike { get; set; }
        public virtual string[] DetailsBetween { get; set; }
        public virtual string[] DetailsIn { get; set; }
        
        /// <summary>
        /// The table column is required, but this filter is nullable, so leaving it unset skips the
        /// creation-time condition.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Pairing GreaterThanOrEqualTo with LessThan gives a half-open range: midnight of day D
        /// and midnight of day D+1 return rows created during day D, including ones at exactly
        /// midnight of D but none at midnight of D+1.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between and In take non-null DateTime elements for this required column.
        /// </summary>
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime[] CreatedDateTimeIn { get; set; }
        
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        
        /// <summary>
        /// IncidentDate filters follow the same pattern as the audit dates, but a row with no
        /// IncidentDate never satisfies a comparison such as IncidentDateGreaterThan.
        /// </summary>
        public virtual DateTime? IncidentDate { get; set; }
        public virtual DateTime? IncidentDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? IncidentDateGreaterThan { get; set; }
        public virtual DateTime? IncidentDateLessThan { get; set; }
        public virtual DateTime? IncidentDateLessThanOrEqualTo { get; set; }
        /// <summary>
        /// In SQL a null IncidentDate makes the &lt;&gt; test unknown, so IncidentDateNotEqualTo
        /// also drops rows that have no incident date.
        /// </summary>
        public virtual DateTime? IncidentDateNotEqualTo { get; set; }
        /// <summary>
        /// DateTime?[] matches the nullable column; a null element inside IncidentDateIn still does
        /// not match rows with a null date, because SQL IN compares by equality.
        /// </summary>
        public virtual DateTime?[] IncidentDateBetween { get; set; }
        public virtual DateTime?[] IncidentDateIn { get; set; }
    }

}
