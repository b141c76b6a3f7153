/*
 * OrmLite model that grants a user group a byte AccessLevel on one REST route, identified by the
 * RESTPath and Verb strings. Summary is optional, other columns are Required, and
 * SY_UserGroups_RecID is a declared foreign key.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_UserGroupRESTAPIPermissions
    {
        public SY_UserGroupRESTAPIPermissions()
        {
            RowHash = new byte[]{};
        }
        
        [Required]
        public virtual Guid RecID { get; set; }
        
        [Required]
        [References(typeof(SY_UserGroups))]
        public virtual Guid SY_UserGroups_RecID { get; set; }
        
        [Required]
        public virtual string RESTPath { get; set; }
        
        [Required]
        public virtual string Verb { get; set; }
        
        public virtual string Summary { get; set; }
        
        [Required]
        public virtual byte AccessLevel { get; set; }
        
        [Required]
        public virtual int ItemNo { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
        
    }

}
