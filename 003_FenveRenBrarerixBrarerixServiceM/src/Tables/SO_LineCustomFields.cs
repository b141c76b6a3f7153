/*
 * Defines custom field definitions for SO_Lines rows and the AutoQuery request that searches them.
 * Each SO_LineCustomFields row is identified by a FieldID and holds a setting name and
 * description, an integer cell type, a parameter string and an optional display order. It belongs
 * to a plugin through SY_Plugin_RecID. SO_LineCustomValues rows point back here through FieldID to
 * hold each line's value for a field. The query class turns each filter property that is set into
 * a column condition joined with AND.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables        
{        
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    
    public class SO_LineCustomFields
    {
    
    	/// <summary>
    	/// SO_LineCustomValues refers to a definition through this FieldID column, which carries
    	/// [References] to this type.
    	/// </summary>
    	[Required()]
        public virtual string FieldID { get; set; }
    
    	[Required()]
        public virtual string SettingName { get; set; }
    
        public virtual string SettingDescription { get; set; }
    
        /// <summary>
        /// CellType is stored as an integer, so its filters are numeric comparisons; CellTypeIn {1,
        /// 2} matches either value.
        /// </summary>
        public virtual int? CellType { get; set; }
    
        public virtual string FieldParameter { get; set; }
    
    	/// <summary>
    	/// A required Guid that must name a SY_Plugin row; since it is compared by value only, the
    	/// query offers equality and In but no pattern or Between filters.
    	/// </summary>
    	[Required()]
    	[References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
    
    	[Required()]
        public virtual DateTime LastSavedDateTime { get; set; }
    
        /// <summary>
        /// Nullable, so a definition may have no display order, and ordering comparisons never
        /// match such rows.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }        
    }
        
    /// <summary>
    /// These attributes document status codes for the API metadata only; no check is made in this
    /// class.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SO_LineCustomFieldsQuery : QueryDb<SO_LineCustomFields>, IReturn<QueryResponse<SO_LineCustomFields>>
    {
        /// <summary>
        /// Every array filter starts empty except that SY_Plugin_RecID has only an In list, because
        /// the Guid column has no Between filter.
        /// </summary>
        public SO_LineCustomFieldsQuery()
        {
            this.FieldIDBetween = new string[] {};
            this.FieldIDIn = new string[] {};
            
            this.SettingNameBetween = new string[] {};
            this.SettingNameIn = new string[] {};
            
            this.SettingDescriptionBetween = new string[] {};
            this.SettingDescriptionIn = new string[] {};
            
            this.CellTypeBetween = new int?[] {};
            this.CellTypeIn = new int?[] {};
            
            this.FieldParameterBetween = new string[] {};
            this.FieldParameterIn = new string[] {};
            
            this.SY_Plugin_RecIDIn = new Guid[] {};
            
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            
            this.DisplayOrderBetween = new int?[] {};
            this.DisplayOrderIn = new int?[] {};
            
        }
        
        /// <summary>
        /// Set filters are joined with AND, so FieldIDStartsWith combined with SettingNameContains
        /// returns only definitions that satisfy both.
        /// </summary>
        public virtual string FieldID { get; set; }
        public virtual string FieldIDStartsWith { get; set; }
        public virtual string FieldIDEndsWith { get; set; }
        public virtual string FieldIDContains { get; set; }
        public virtual string FieldIDLike { get; set; }
        public virtual string[] FieldIDBetween { get; set; }
        public virtual string[] FieldIDIn { get; set; }
        
        public virtual string SettingName { get; set; }
        public virtual string SettingNameStartsWith { get; set; }
        public virtual string SettingNameEndsWith { get; set; }
        public virtual string SettingNameContains { get; set; }
        public virtual string SettingNameLike { get; set; }
        public virtual string[] SettingNameBetween { get; set; }
        public virtual string[] SettingNameIn { get; set; }
        
        public virtual string SettingDescription { get; set; }
        public virtual string SettingDescriptionStartsWith { get; set; }
        public virtual string SettingDescriptionEndsWith { get; set; }
        public virtual string SettingDescriptionContains { get; set; }
        public virtual string SettingDescriptionLike { get; set; }
        public virtual string[] SettingDescriptionBetween { get; set; }
        public virtual string[] SettingDescriptionIn { get; set; }
        
        public virtual int? CellType { get; set; }
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? CellTypeGreaterThan { get; set; }
        public virtual int? CellTypeLessThan { get; set; }
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        public virtual int? CellTypeNotEqualTo { get; set; }
        public virtual int?[] CellTypeBetween { get; set; }
        public virtual int?[] CellTypeIn { get; set; }
        
        public virtual string FieldParameter { get; set; }
        public virtual string FieldParameterStartsWith { get; set; }
        public virtual string FieldParameterEndsWith { get; set; }
        public virtual string FieldParameterContains { get; set; }
        public virtual string FieldParameterLike { get; set; }
        public virtual string[] FieldParameterBetween { get; set; }
        public virtual string[] FieldParameterIn { get; set; }
        
        /// <summary>
        /// Nullable in the request although required in the table, so leaving it null applies no
        /// plugin filter; setting it returns the field definitions of a single plugin.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes a lower and an upper bound, and both are included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween {1, 3} matches display orders 1, 2 and 3.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
    }

}
