/*
 * OrmLite model of a membership linking a staff member, by the string key HR_Staff_StaffID, to a
 * group by SY_UserGroups_RecID; both are declared foreign keys, and ItemNo may be null.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_UserGroupMemberships
    {
        public SY_UserGroupMemberships()
        {
            RowHash = new byte[]{};
        }
        
        [Required]
        public virtual Guid RecID { get; set; }
        
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string HR_Staff_StaffID { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
        
        [Required]
        [References(typeof(SY_UserGroups))]
        public virtual Guid SY_UserGroups_RecID { get; set; }
        
        public virtual int? ItemNo { get; set; }
        
    }

}
