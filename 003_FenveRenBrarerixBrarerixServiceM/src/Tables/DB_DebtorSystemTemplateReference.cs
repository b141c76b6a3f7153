/*
 * Declares the DB_DebtorSystemTemplateReference row, which ties a template, through a declared
 * foreign key, to an assembly full name and an assembly name, with an item number and a Required
 * row hash. The Required attributes make OrmLite create those columns as NOT NULL.
 */
using ServiceStack;
using System;
using System.Web;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;
using ServiceStack.Auth;
using ServiceStack.Model;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///DB_DebtorSystemTemplateReference Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystemTemplateReference_Implementors 
    /// <summary>
    /// DB_DebtorSystemTemplateReference
    /// </summary>
    public class DB_DebtorSystemTemplateReference 
    {
        /// <summary>
        /// Sets RowHash to an empty array so that a new row never holds null in this Required
        /// column.
        /// </summary>
        public DB_DebtorSystemTemplateReference() { RowHash = new byte[]{}; }
        
        [Required]
        public virtual Guid RecID { get; set; }   
        
              
        /// <summary>
        /// References makes OrmLite declare a foreign key to DB_DebtorSystemTemplates. The RecID
        /// must exist there, or the database rejects the insert.
        /// </summary>
        [Required]
        [References(typeof(DB_DebtorSystemTemplates))]
        public virtual string DB_DebtorSystemTemplates_RecID { get; set; }   
        
              
        [Required]
        public virtual string AssemblyFullName { get; set; }   
        
              
        [Required]
        public virtual string AssemblyName { get; set; }   
        
              
        [Required]
        public virtual int ItemNo { get; set; }   
        
              
        [Required]
        public virtual Byte[] RowHash { get; set; }   
        
        
        
    }
	#endregion

}
