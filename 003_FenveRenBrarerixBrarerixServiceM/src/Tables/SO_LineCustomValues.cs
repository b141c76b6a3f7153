/*
 * Stores one custom field's value for one line and lets clients search those values through
 * AutoQuery. Each SO_LineCustomValues row links an SO_Lines row, through InvoiceLineID, with a
 * field definition in SO_LineCustomFields, through FieldID. It keeps the value as text in
 * Contents. SO_LineCustomValuesQuery filters on any of these columns, and setting InvoiceLineID
 * returns every custom value stored for that line.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables        
{        
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    
    public class SO_LineCustomValues
    {
    
    	[Required()]
        public virtual string RecID { get; set; }
    
    	/// <summary>
    	/// Both links are required references, so a value row needs an existing line and an
    	/// existing field definition.
    	/// </summary>
    	[Required()]
    	[References(typeof(SO_Lines))]
        public virtual string InvoiceLineID { get; set; }
    
    	[Required()]
    	[References(typeof(SO_LineCustomFields))]
        public virtual string FieldID { get; set; }
    
        /// <summary>
        /// Contents is a string column, so values that look numeric compare as text:
        /// ContentsBetween {"2", "9"} does not match "10", because "10" sorts before "2".
        /// </summary>
        public virtual string Contents { get; set; }
    
    	[Required()]
        public virtual DateTime LastSavedDateTime { get; set; }        
    }
        
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SO_LineCustomValuesQuery : QueryDb<SO_LineCustomValues>, IReturn<QueryResponse<SO_LineCustomValues>>
    {
        /// <summary>
        /// Gives each of the five columns an empty Between and In array instead of null.
        /// </summary>
        public SO_LineCustomValuesQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            
            this.InvoiceLineIDBetween = new string[] {};
            this.InvoiceLineIDIn = new string[] {};
            
            this.FieldIDBetween = new string[] {};
            this.FieldIDIn = new string[] {};
            
            this.ContentsBetween = new string[] {};
            this.ContentsIn = new string[] {};
            
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            
        }
        
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        
        /// <summary>
        /// Combining FieldID with InvoiceLineID fetches one field's value on one line, because both
        /// conditions are joined with AND.
        /// </summary>
        public virtual string FieldID { get; set; }
        public virtual string FieldIDStartsWith { get; set; }
        public virtual string FieldIDEndsWith { get; set; }
        public virtual string FieldIDContains { get; set; }
        public virtual string FieldIDLike { get; set; }
        public virtual string[] FieldIDBetween { get; set; }
        public virtual string[] FieldIDIn { get; set; }
        
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        
        /// <summary>
        /// LastSavedDateTime is the only date here; LastSavedDateTimeGreaterThan lets a client
        /// fetch the values saved after a given time.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

}
