/*
 * Declares the DB_DebtorSystemFieldValues row and an AutoQuery request DTO that searches it. Each
 * row ties a template-field RecID and a debtor-system RecID to a Contents string and an optional
 * last-saved time. The query class repeats every column as filter properties. AutoQuery turns each
 * filled-in property into a SQL condition chosen by its name suffix, skips properties left null,
 * and returns the matches in a QueryResponse.
 */
using ServiceStack;
using System;
using System.Web;
using ServiceStack.DataAnnotations;
using System.ComponentModel;
using ServiceStack.Web;
using ServiceStack.Auth;
using ServiceStack.Model;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///DB_DebtorSystemFieldValues Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystemFieldValues_Implementors 
    /// <summary>
    /// DB_DebtorSystemFieldValues
    /// </summary>
    public class DB_DebtorSystemFieldValues 
    {
        
        
        /// <summary>
        /// In ServiceStack.DataAnnotations, Required makes OrmLite create the column as NOT NULL.
        /// This class generates no value for the string key, so every insert must set it.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }   
        
              
        /// <summary>
        /// Holds the RecID of a template-field row as a plain string. Unlike the template tables
        /// here, it has no References attribute, so no foreign key is declared for it.
        /// </summary>
        [Required]
        public virtual string DB_DebtorSystemTemplateFields_RecID { get; set; }   
        
              
        /// <summary>
        /// Holds the RecID of a debtor-system row. No References attribute is given, so the link is
        /// not enforced by a constraint built from this class.
        /// </summary>
        [Required]
        public virtual string DB_DebtorSystems_RecID { get; set; }   
        
              
        /// <summary>
        /// Nullable, so a row can lack a save time. Such rows never match any LastSavedDateTime
        /// comparison filter, because NULL fails every SQL comparison.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }   
        
              
        /// <summary>
        /// Contents has no Required attribute, so the column accepts NULL as well as empty text.
        /// </summary>
        public virtual string Contents { get; set; }   
        
        
        
    }

    /// <summary>
    /// The query's filter properties mirror the row's columns, with nullable scalars so that "not
    /// set" can be told apart from a real zero or empty value.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_DebtorSystemFieldValuesQuery : QueryDb<DB_DebtorSystemFieldValues>, IReturn<QueryResponse<DB_DebtorSystemFieldValues>>
    {
        /// <summary>
        /// Gives every Between and In array an empty starting value, so none of them is null on a
        /// new request.
        /// </summary>
        public DB_DebtorSystemFieldValuesQuery() { RecIDBetween = new string[] { }; RecIDIn = new string[] { }; DB_DebtorSystemTemplateFields_RecIDBetween = new string[] { }; DB_DebtorSystemTemplateFields_RecIDIn = new string[] { }; DB_DebtorSystems_RecIDBetween = new string[] { }; DB_DebtorSystems_RecIDIn = new string[] { }; LastSavedDateTimeBetween = new DateTime?[] { }; LastSavedDateTimeIn = new DateTime?[] { }; ContentsBetween = new string[] { }; ContentsIn = new string[] { }; }

        /// <summary>
        /// Exact-match filter. Leaving it null adds no condition, while an empty string would still
        /// filter on RecID = ''.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        
        /// <summary>
        /// Between takes a two-element array {low, high} and matches inclusively. For example, {
        /// "R010", "R020" } keeps R010 and R020 and every string that sorts between them.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        
        
        public virtual string DB_DebtorSystemTemplateFields_RecID { get; set; }
        public virtual string DB_DebtorSystemTemplateFields_RecIDStartsWith { get; set; }
        public virtual string DB_DebtorSystemTemplateFields_RecIDEndsWith { get; set; }
        public virtual string DB_DebtorSystemTemplateFields_RecIDContains { get; set; }
        public virtual string DB_DebtorSystemTemplateFields_RecIDLike { get; set; }
        
        public virtual string[] DB_DebtorSystemTemplateFields_RecIDBetween { get; set; }
        public virtual string[] DB_DebtorSystemTemplateFields_RecIDIn { get; set; }
        
        
        /// <summary>
        /// Filtering on DB_DebtorSystems_RecID with an In list returns the field values of several
        /// debtor systems in one request.
        /// </summary>
        public virtual string DB_DebtorSystems_RecID { get; set; }
        public virtual string DB_DebtorSystems_RecIDStartsWith { get; set; }
        public virtual string DB_DebtorSystems_RecIDEndsWith { get; set; }
        public virtual string DB_DebtorSystems_RecIDContains { get; set; }
        public virtual string DB_DebtorSystems_RecIDLike { get; set; }
        
        public virtual string[] DB_DebtorSystems_RecIDBetween { get; set; }
        public virtual string[] DB_DebtorSystems_RecIDIn { get; set; }
        
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The Between and In arrays here hold nullable DateTime elements. A Between pair still
        /// supplies the inclusive lower and upper bounds.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        
        
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
    }
	#endregion

}
