/*
 * Declares the DB_DebtorSystems row, which links one template and one DebtorID, through declared
 * foreign keys, to an optional description and save time and a Required row hash. OrmLite creates
 * the Required columns as NOT NULL.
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
	///DB_DebtorSystems Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystems_Implementors 
    /// <summary>
    /// DB_DebtorSystems
    /// </summary>
    public class DB_DebtorSystems 
    {
        /// <summary>
        /// Sets RowHash to an empty array so that the Required column is non-null on a newly
        /// created row.
        /// </summary>
        public DB_DebtorSystems() { RowHash = new byte[]{}; }
        
        [Required]
        public virtual string RecID { get; set; }   
        
              
        /// <summary>
        /// References declares a foreign key to DB_DebtorSystemTemplates, so the template RecID
        /// must already exist.
        /// </summary>
        [Required]
        [References(typeof(DB_DebtorSystemTemplates))]
        public virtual string DB_DebtorSystemTemplates_RecID { get; set; }   
        
              
        /// <summary>
        /// References declares a foreign key to DB_Main, so inserting a DebtorID that DB_Main lacks
        /// fails in the database.
        /// </summary>
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }   
        
              
        /// <summary>
        /// LastSavedDateTime and Description are nullable and may be left unset.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }   
        
              
        public virtual string Description { get; set; }   
        
              
        [Required]
        public virtual Byte[] RowHash { get; set; }   
        
        
        
    }
	#endregion

}
