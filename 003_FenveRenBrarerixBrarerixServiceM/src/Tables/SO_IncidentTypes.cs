/*
 * Describes the incident-type table and the ServiceStack AutoQuery request that reads it.
 * SO_IncidentTypes maps one database row, and [Required] marks the columns that must hold a value.
 * A client sends SO_IncidentTypesQuery, and AutoQuery turns each filter property that is set into
 * a condition on the matching column, then returns the matching rows in a QueryResponse. Each
 * filter name is the column name plus an AutoQuery suffix, so filter names must track the table's
 * property names.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables        
{        
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    
    public class SO_IncidentTypes
    {
    
    	/// <summary>
    	/// SO_Incidents points at a row of this table through its SO_IncidentTypes_RecID column,
    	/// which carries [References] to this type.
    	/// </summary>
    	[Required()]
        public virtual string RecID { get; set; }
    
        /// <summary>
        /// Nullable, so a row may have no display order; a comparison such as
        /// DisplayOrderGreaterThan 0 never matches those rows, because SQL treats a comparison with
        /// null as unknown.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
    
        public virtual string Description { get; set; }
    
        /// <summary>
        /// Nullable, so DefaultType may be left unset; the query side can filter it only by exact
        /// equality.
        /// </summary>
        public virtual Boolean? DefaultType { get; set; }
    
    	/// <summary>
    	/// The four audit columns are required here, but on the query side they become nullable so
    	/// an unset filter adds no condition.
    	/// </summary>
    	[Required()]
        public virtual DateTime CreatedDateTime { get; set; }
    
    	[Required()]
        public virtual string CreatedByStaffID { get; set; }
    
    	[Required()]
        public virtual DateTime LastSavedDateTime { get; set; }
    
    	[Required()]
        public virtual string LastSavedByStaffID { get; set; }        
    }
        
    /// <summary>
    /// These attributes only document status codes for the API metadata; nothing in this class
    /// checks authentication or authorisation.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SO_IncidentTypesQuery : QueryDb<SO_IncidentTypes>, IReturn<QueryResponse<SO_IncidentTypes>>
    {
        /// <summary>
        /// Gives each Between and In array an empty instance, so a fresh request holds empty arrays
        /// rather than null; the single-value filters stay null.
        /// </summary>
        public SO_IncidentTypesQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            
            this.DisplayOrderBetween = new int?[] {};
            this.DisplayOrderIn = new int?[] {};
            
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            
            this.CreatedDateTimeBetween = new DateTime[] {};
            this.CreatedDateTimeIn = new DateTime[] {};
            
            this.CreatedByStaffIDBetween = new string[] {};
            this.CreatedByStaffIDIn = new string[] {};
            
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            
            this.LastSavedByStaffIDBetween = new string[] {};
            this.LastSavedByStaffIDIn = new string[] {};
            
        }
        
        /// <summary>
        /// Set filters are joined with AND by AutoQuery's default, so RecIDStartsWith "A" together
        /// with DisplayOrderLessThan 10 returns rows whose RecID begins with A and whose
        /// DisplayOrder is below 10.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes its value as a SQL LIKE pattern, so % and _ act as wildcards, while
        /// StartsWith, EndsWith and Contains add the wildcard themselves.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, lower bound then upper bound, and both are included.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween {2, 5} matches display orders 2, 3, 4 and 5; DisplayOrderIn {1, 3}
        /// matches only 1 and 3.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
        
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        
        /// <summary>
        /// DefaultType has no range or list filters, because a boolean needs only equality.
        /// </summary>
        public virtual bool? DefaultType { get; set; }
        
        /// <summary>
        /// Nullable here even though the table column is required, so leaving it null means
        /// creation time is not filtered.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The array elements are plain DateTime while the single bounds above are nullable, so a
        /// Between or In value can never be null.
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
    }

}
