/*
 * Declares the DB_DebtorSystemTemplateFieldsReferences row and an AutoQuery request DTO that
 * searches it. Each row links a template field, through a declared foreign key, to an assembly
 * full name and an assembly name, with an item number and a row hash. AutoQuery turns each
 * filled-in query property into a SQL condition chosen by its suffix and ignores properties left
 * null.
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
	///DB_DebtorSystemTemplateFieldsReferences Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystemTemplateFieldsReferences_Implementors 
    /// <summary>
    /// DB_DebtorSystemTemplateFieldsReferences
    /// </summary>
    public class DB_DebtorSystemTemplateFieldsReferences 
    {
        /// <summary>
        /// Sets RowHash to an empty array so that the Required column has a non-null value from
        /// construction onward.
        /// </summary>
        public DB_DebtorSystemTemplateFieldsReferences() { RowHash = new byte[]{}; }
        
        /// <summary>
        /// The Guid key is a value type, so it stays Guid.Empty unless the caller assigns one.
        /// </summary>
        [Required]
        public virtual Guid RecID { get; set; }   
        
              
        /// <summary>
        /// References makes OrmLite declare a foreign key to DB_DebtorSystemTemplateFields. The
        /// string must match an existing field RecID, or the database rejects the insert.
        /// </summary>
        [Required]
        [References(typeof(DB_DebtorSystemTemplateFields))]
        public virtual string DebtorSystemTemplateFieldID { get; set; }   
        
              
        /// <summary>
        /// AssemblyFullName and AssemblyName are stored and filtered separately. Both are Required,
        /// so each must hold text.
        /// </summary>
        [Required]
        public virtual string AssemblyFullName { get; set; }   
        
              
        [Required]
        public virtual string AssemblyName { get; set; }   
        
              
        /// <summary>
        /// ItemNo is a non-nullable int that defaults to 0 when it is not set.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }   
        
              
        [Required]
        public virtual Byte[] RowHash { get; set; }   
        
        
        
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_DebtorSystemTemplateFieldsReferencesQuery : QueryDb<DB_DebtorSystemTemplateFieldsReferences>, IReturn<QueryResponse<DB_DebtorSystemTemplateFieldsReferences>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null.
        /// </summary>
        public DB_DebtorSystemTemplateFieldsReferencesQuery() { RecIDIn = new Guid[] { }; DebtorSystemTemplateFieldIDBetween = new string[] { }; DebtorSystemTemplateFieldIDIn = new string[] { }; AssemblyFullNameBetween = new string[] { }; AssemblyFullNameIn = new string[] { }; AssemblyNameBetween = new string[] { }; AssemblyNameIn = new string[] { }; ItemNoBetween = new int[] { }; ItemNoIn = new int[] { }; RowHash = new byte[]{}; }

        /// <summary>
        /// For the Guid key, only exact match and In are available.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }
        
        
        public virtual string DebtorSystemTemplateFieldID { get; set; }
        public virtual string DebtorSystemTemplateFieldIDStartsWith { get; set; }
        public virtual string DebtorSystemTemplateFieldIDEndsWith { get; set; }
        public virtual string DebtorSystemTemplateFieldIDContains { get; set; }
        public virtual string DebtorSystemTemplateFieldIDLike { get; set; }
        
        /// <summary>
        /// Between takes two inclusive bounds compared as text. For example, { "F1", "F3" } also
        /// matches "F10" and "F2x".
        /// </summary>
        public virtual string[] DebtorSystemTemplateFieldIDBetween { get; set; }
        public virtual string[] DebtorSystemTemplateFieldIDIn { get; set; }
        
        
        public virtual string AssemblyFullName { get; set; }
        public virtual string AssemblyFullNameStartsWith { get; set; }
        public virtual string AssemblyFullNameEndsWith { get; set; }
        public virtual string AssemblyFullNameContains { get; set; }
        public virtual string AssemblyFullNameLike { get; set; }
        
        public virtual string[] AssemblyFullNameBetween { get; set; }
        public virtual string[] AssemblyFullNameIn { get; set; }
        
        
        public virtual string AssemblyName { get; set; }
        public virtual string AssemblyNameStartsWith { get; set; }
        public virtual string AssemblyNameEndsWith { get; set; }
        public virtual string AssemblyNameContains { get; set; }
        public virtual string AssemblyNameLike { get; set; }
        
        public virtual string[] AssemblyNameBetween { get; set; }
        public virtual string[] AssemblyNameIn { get; set; }
        
        
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// ItemNoGreaterThanOrEqualTo 1 with ItemNoLessThan 4 keeps items 1, 2 and 3.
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
