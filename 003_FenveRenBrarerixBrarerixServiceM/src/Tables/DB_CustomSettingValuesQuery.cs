/*
 * Declares an AutoQuery request DTO for searching DB_CustomSettingValues rows. ServiceStack
 * AutoQuery reads each property that has a value, picks a SQL condition from the suffix on the
 * property name, and by default ANDs the conditions together. Properties left null add no
 * condition. The IReturn marker tells typed clients that the reply is a QueryResponse of matching
 * rows. The ApiResponse attributes publish the 200, 401 and 403 outcomes in the service metadata.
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
	///DB_CustomSettingValues Active Record POCO Table Definition.
	/// </summary>
	#region CustomSettingValues_Implementors 
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_CustomSettingValuesQuery : QueryDb<DB_CustomSettingValues>, IReturn<QueryResponse<DB_CustomSettingValues>>
    {
        /// <summary>
        /// Starts every Between and In array empty rather than null, so code that reads these
        /// arrays on a newly built request never gets a null reference.
        /// </summary>
        public DB_CustomSettingValuesQuery() { SettingValueIDBetween = new string[] { }; SettingValueIDIn = new string[] { }; SettingIDBetween = new string[] { }; SettingIDIn = new string[] { }; DebtorIDBetween = new string[] { }; DebtorIDIn = new string[] { }; ContentsBetween = new string[] { }; ContentsIn = new string[] { }; LastSavedDateTimeBetween = new DateTime[] { }; LastSavedDateTimeIn = new DateTime[] { }; }

        /// <summary>
        /// A property with no suffix is an exact-match filter, so SettingValueID = "A1" adds the
        /// condition SettingValueID = 'A1'.
        /// </summary>
        public virtual string SettingValueID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the LIKE wildcards themselves, so "AB" becomes
        /// "AB%", "%AB" and "%AB%". The Like form passes the pattern through unchanged, so the
        /// caller must write the % signs.
        /// </summary>
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        public virtual string SettingValueIDLike { get; set; }
        
        /// <summary>
        /// Between takes exactly two values, used as inclusive lower and upper bounds. Because
        /// these keys are strings they compare as text: { "100", "200" } also matches "1500".
        /// </summary>
        public virtual string[] SettingValueIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value, so { "S1", "S2" } becomes IN ('S1', 'S2').
        /// </summary>
        public virtual string[] SettingValueIDIn { get; set; }
        
        
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        
        
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }
        
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        
        
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The comparison suffixes combine into ranges. Setting GreaterThanOrEqualTo to the start
        /// of a day and LessThan to the start of the next day selects exactly that day, and a row
        /// saved at the second midnight is not counted twice.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
	#endregion

}
