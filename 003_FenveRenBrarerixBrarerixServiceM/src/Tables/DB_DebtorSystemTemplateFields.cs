/*
 * Declares the DB_DebtorSystemTemplateFields row and an AutoQuery request DTO that searches it.
 * Each row belongs to one template through a declared foreign key and carries a name, a numeric
 * field type, optional combo text, an optional default value, an item number and a row hash. Every
 * column is repeated in the query class as a family of filter properties. AutoQuery builds one SQL
 * condition per filled-in property, using the suffix to pick equality, LIKE, comparison, BETWEEN
 * or IN, and ANDs the conditions by default. Properties left null are skipped, so an empty request
 * returns all rows, subject to the paging that QueryDb provides.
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
	///DB_DebtorSystemTemplateFields Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystemTemplateFields_Implementors 
    /// <summary>
    /// DB_DebtorSystemTemplateFields
    /// </summary>
    public class DB_DebtorSystemTemplateFields 
    {
        /// <summary>
        /// Sets RowHash to an empty array so that the Required column is never null on a newly
        /// created row.
        /// </summary>
        public DB_DebtorSystemTemplateFields() { RowHash = new byte[]{}; }
        
        [Required]
        public virtual string RecID { get; set; }   
        
              
        /// <summary>
        /// References makes OrmLite declare a foreign key to DB_DebtorSystemTemplates when it
        /// creates the table. An insert with a template RecID that does not exist then fails in the
        /// database.
        /// </summary>
        [Required]
        [References(typeof(DB_DebtorSystemTemplates))]
        public virtual string DB_DebtorSystemTemplates_RecID { get; set; }   
        
              
        public virtual DateTime? LastSavedDateTime { get; set; }   
        
              
        [Required]
        public virtual string Name { get; set; }   
        
              
        /// <summary>
        /// FieldType is stored as a short. The meaning of each number is not defined in this class.
        /// </summary>
        [Required]
        public virtual short FieldType { get; set; }   
        
              
        /// <summary>
        /// ComboText and DefaultValue have no Required attribute, so either one may be NULL.
        /// </summary>
        public virtual string ComboText { get; set; }   
        
              
        public virtual string DefaultValue { get; set; }   
        
              
        /// <summary>
        /// ItemNo is a non-nullable int. A row that is never assigned a value is stored with 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }   
        
              
        [Required]
        public virtual Byte[] RowHash { get; set; }   
        
        
        
    }

    /// <summary>
    /// The filter properties mirror the row's columns. Value-type columns become nullable here so
    /// that an unset filter stays null and is ignored.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_DebtorSystemTemplateFieldsQuery : QueryDb<DB_DebtorSystemTemplateFields>, IReturn<QueryResponse<DB_DebtorSystemTemplateFields>>
    {
        /// <summary>
        /// Every Between and In array starts empty instead of null.
        /// </summary>
        public DB_DebtorSystemTemplateFieldsQuery() { RecIDBetween = new string[] { }; RecIDIn = new string[] { }; DB_DebtorSystemTemplates_RecIDBetween = new string[] { }; DB_DebtorSystemTemplates_RecIDIn = new string[] { }; LastSavedDateTimeBetween = new DateTime?[] { }; LastSavedDateTimeIn = new DateTime?[] { }; NameBetween = new string[] { }; NameIn = new string[] { }; FieldTypeBetween = new short[] { }; FieldTypeIn = new short[] { }; ComboTextBetween = new string[] { }; ComboTextIn = new string[] { }; DefaultValueBetween = new string[] { }; DefaultValueIn = new string[] { }; ItemNoBetween = new int[] { }; ItemNoIn = new int[] { }; RowHash = new byte[]{}; }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        
        /// <summary>
        /// RecIDBetween needs a two-value array of inclusive bounds that are compared as text.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        
        
        public virtual string DB_DebtorSystemTemplates_RecID { get; set; }
        public virtual string DB_DebtorSystemTemplates_RecIDStartsWith { get; set; }
        public virtual string DB_DebtorSystemTemplates_RecIDEndsWith { get; set; }
        public virtual string DB_DebtorSystemTemplates_RecIDContains { get; set; }
        public virtual string DB_DebtorSystemTemplates_RecIDLike { get; set; }
        
        /// <summary>
        /// An In list of template RecIDs fetches the fields of several templates in a single
        /// request.
        /// </summary>
        public virtual string[] DB_DebtorSystemTemplates_RecIDBetween { get; set; }
        public virtual string[] DB_DebtorSystemTemplates_RecIDIn { get; set; }
        
        
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Timestamp Between and In arrays hold nullable DateTime elements. A Between pair is still
        /// read as the inclusive lower and upper bound.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        
        
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        /// <summary>
        /// NameLike passes the caller's pattern through unchanged, so "Tax_%" uses SQL wildcards.
        /// NameContains "Tax" instead becomes "%Tax%".
        /// </summary>
        public virtual string NameLike { get; set; }
        
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        
        
        public virtual short? FieldType { get; set; }
        /// <summary>
        /// FieldTypeGreaterThanOrEqualTo 2 together with FieldTypeLessThan 4 keeps field types 2
        /// and 3.
        /// </summary>
        public virtual short? FieldTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? FieldTypeGreaterThan { get; set; }
        public virtual short? FieldTypeLessThan { get; set; }
        public virtual short? FieldTypeLessThanOrEqualTo { get; set; }
        public virtual short? FieldTypeNotEqualTo { get; set; }
        /// <summary>
        /// FieldTypeBetween { 1, 3 } keeps 1, 2 and 3. FieldTypeIn { 1, 3 } keeps only 1 and 3.
        /// </summary>
        public virtual short[] FieldTypeBetween { get; set; }
        public virtual short[] FieldTypeIn { get; set; }
        
        
        public virtual string ComboText { get; set; }
        public virtual string ComboTextStartsWith { get; set; }
        public virtual string ComboTextEndsWith { get; set; }
        public virtual string ComboTextContains { get; set; }
        public virtual string ComboTextLike { get; set; }
        
        public virtual string[] ComboTextBetween { get; set; }
        public virtual string[] ComboTextIn { get; set; }
        
        
        public virtual string DefaultValue { get; set; }
        public virtual string DefaultValueStartsWith { get; set; }
        public virtual string DefaultValueEndsWith { get; set; }
        public virtual string DefaultValueContains { get; set; }
        public virtual string DefaultValueLike { get; set; }
        
        public virtual string[] DefaultValueBetween { get; set; }
        public virtual string[] DefaultValueIn { get; set; }
        
        
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// The ItemNo comparison filters can select a slice of a template's items. GreaterThan 0
        /// with LessThanOrEqualTo 10 keeps items 1 to 10.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        
        
        public virtual Byte[] RowHash { get; set; }
    }
	#endregion

}
