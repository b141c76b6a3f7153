/*
 * OrmLite model of a user group, the row that memberships and the form, abstract and REST API
 * permission tables point at through SY_UserGroups_RecID. Besides a name, a description and three
 * required flags, it holds four byte Default...AccessLevel columns (read, write, abstract, REST
 * API) and an optional string key to SY_Menu.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_UserGroups
    {
        public SY_UserGroups()
        {
            RowHash = new byte[]{};
        }
        
        /// <summary>
        /// Guid key that the other SY_UserGroup tables reference through SY_UserGroups_RecID.
        /// </summary>
        [Required]
        public virtual Guid RecID { get; set; }
        
        public virtual string Name { get; set; }
        
        public virtual string Description { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
        
        [Required]
        public virtual bool IsDefault { get; set; }
        
        [Required]
        public virtual bool IsEnabled { get; set; }
        
        [Required]
        public virtual bool IsReadOnly { get; set; }
        
        [Required]
        public virtual byte DefaultReadAccessLevel { get; set; }
        
        [Required]
        public virtual byte DefaultWriteAccessLevel { get; set; }
        
        [Required]
        public virtual byte DefaultAbstractAccessLevel { get; set; }
        
        /// <summary>
        /// Not Required and a string, so a group can exist with no menu at all.
        /// </summary>
        [References(typeof(SY_Menu))]
        public virtual string SY_Menu_RecID { get; set; }
        
        [Required]
        public virtual byte DefaultRESTAPIAccessLevel { get; set; }
        
    }

}
