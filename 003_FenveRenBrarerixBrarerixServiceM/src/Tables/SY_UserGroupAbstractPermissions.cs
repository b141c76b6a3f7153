/*
 * OrmLite data model for a row that links a user group to an abstract form permission with a byte
 * AccessLevel; References declares foreign keys to SY_UserGroups and SY_FormsAbstractPermissions,
 * and Required marks non-null columns.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_UserGroupAbstractPermissions
    {
        public SY_UserGroupAbstractPermissions()
        {
            RowHash = new byte[]{};
        }
        
        [Required]
        public virtual Guid RecID { get; set; }
        
        [Required]
        [References(typeof(SY_UserGroups))]
        public virtual Guid SY_UserGroups_RecID { get; set; }
        
        [Required]
        [References(typeof(SY_FormsAbstractPermissions))]
        public virtual Guid SY_FormsAbstractPermissions_RecID { get; set; }
        
        [Required]
        public virtual byte AccessLevel { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
        
    }

}
