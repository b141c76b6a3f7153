/*
 * OrmLite model of a per-control permission: for a user group and a form class name it stores
 * separate read and write byte access levels for one control, named by ControlType and
 * ControlName, plus a required ItemNo. References declare keys to SY_UserGroups and SY_Forms.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_UserGroupPermissions
    {
        public SY_UserGroupPermissions()
        {
            RowHash = new byte[]{};
        }
        
        [Required]
        public virtual Guid RecID { get; set; }
        
        [Required]
        [References(typeof(SY_UserGroups))]
        public virtual Guid SY_UserGroups_RecID { get; set; }
        
        /// <summary>
        /// The key to SY_Forms is a string class name, not a Guid.
        /// </summary>
        [Required]
        [References(typeof(SY_Forms))]
        public virtual string SY_Forms_ClassName { get; set; }
        
        [Required]
        public virtual string ControlType { get; set; }
        
        [Required]
        public virtual string ControlName { get; set; }
        
        [Required]
        public virtual byte ReadAccessLevel { get; set; }
        
        [Required]
        public virtual byte WriteAccessLevel { get; set; }
        
        [Required]
        public virtual int ItemNo { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
        
    }

}
