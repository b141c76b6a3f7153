/*
 * Declares the DB_DebtorSystemTemplateDefaultReference row, which has a Guid key, an assembly full
 * name, an item number and a row hash, and an AutoQuery request DTO that searches it. AutoQuery
 * maps each filled-in filter property to a SQL condition from its name suffix. Filters left null
 * are ignored.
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
	///DB_DebtorSystemTemplateDefaultReference Active Record POCO Table Definition.
	/// </summary>
	#region DebtorSystemTemplateDefaultReference_Implementors 
    /// <summary>
    /// DB_DebtorSystemTemplateDefaultReference
    /// </summary>
    public class DB_DebtorSystemTemplateDefaultReference 
    {
        /// <summary>
        /// Gives RowHash an empty array so that a new row always has a non-null value for this
        /// Required column.
        /// </summary>
        public DB_DebtorSystemTemplateDefaultReference() { RowHash = new byte[]{}; }
        
        /// <summary>
        /// The key is a Guid value type, so it defaults to Guid.Empty rather than null when it is
        /// not assigned.
        /// </summary>
        [Required]
        public virtual Guid RecID { get; set; }   
        
              
        [Required]
        public virtual string AssemblyFullName { get; set; }   
        
              
        /// <summary>
        /// ItemNo is a non-nullable int, so a row that is never assigned one is stored with 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }   
        
              
        [Required]
        public virtual Byte[] RowHash { get; set; }   
        
        
        
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_DebtorSystemTemplateDefaultReferenceQuery : QueryDb<DB_DebtorSystemTemplateDefaultReference>, IReturn<QueryResponse<DB_DebtorSystemTemplateDefaultReference>>
    {
        public DB_DebtorSystemTemplateDefaultReferenceQuery() { RecIDIn = new Guid[] { }; AssemblyFullNameBetween = new string[] { }; AssemblyFullNameIn = new string[] { }; ItemNoBetween = new int[] { }; ItemNoIn = new int[] { }; RowHash = new byte[]{}; }

        /// <summary>
        /// The Guid key offers only an exact match and an In list. No range or text filters are
        /// declared for it.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }
        
        
        public virtual string AssemblyFullName { get; set; }
        public virtual string AssemblyFullNameStartsWith { get; set; }
        public virtual string AssemblyFullNameEndsWith { get; set; }
        public virtual string AssemblyFullNameContains { get; set; }
        public virtual string AssemblyFullNameLike { get; set; }
        
        public virtual string[] AssemblyFullNameBetween { get; set; }
        public virtual string[] AssemblyFullNameIn { get; set; }
        
        
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// The comparison filters combine: ItemNoGreaterThan 2 with ItemNoLessThanOrEqualTo 5 keeps
        /// rows numbered 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween { 3, 5 } keeps 3, 4 and 5, because both bounds are inclusive.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        
        
        public virtual Byte[] RowHash { get; set; }
    }
	#endregion

}
