/*
 * AutoQuery request that filters SY_UserGroupAbstractPermissions rows and returns them in a
 * QueryResponse. The Guid keys get only equality and In filters. AccessLevel, a byte, gets
 * comparisons, NotEqualTo, Between and In. Set filters combine with AND, and null ones are
 * ignored.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_UserGroupAbstractPermissionsQuery : QueryDb<SY_UserGroupAbstractPermissions>, IReturn<QueryResponse<SY_UserGroupAbstractPermissions>>
    {
        /// <summary>
        /// The arrays start empty instead of null, so readers can enumerate them without a null
        /// guard.
        /// </summary>
        public SY_UserGroupAbstractPermissionsQuery()
        {
            RecIDIn = new Guid[]{};
            SY_UserGroups_RecIDIn = new Guid[]{};
            SY_FormsAbstractPermissions_RecIDIn = new Guid[]{};
            AccessLevelBetween = new byte[]{};
            AccessLevelIn = new byte[]{};
            RowHash = new byte[]{};
        }
        
        public virtual Guid? RecID { get; set; }
        
        /// <summary>
        /// RecIDIn = {a, b} returns the rows whose RecID is a or b.
        /// </summary>
        public virtual Guid[] RecIDIn { get; set; }
        
        public virtual Guid? SY_UserGroups_RecID { get; set; }
        
        public virtual Guid[] SY_UserGroups_RecIDIn { get; set; }
        
        /// <summary>
        /// Pairing this with SY_UserGroups_RecID narrows to one group's entry for one abstract
        /// permission.
        /// </summary>
        public virtual Guid? SY_FormsAbstractPermissions_RecID { get; set; }
        
        public virtual Guid[] SY_FormsAbstractPermissions_RecIDIn { get; set; }
        
        public virtual byte? AccessLevel { get; set; }
        
        /// <summary>
        /// AccessLevelGreaterThanOrEqualTo = 2 returns rows with AccessLevel 2 up to 255, the byte
        /// maximum.
        /// </summary>
        public virtual byte? AccessLevelGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? AccessLevelGreaterThan { get; set; }
        
        public virtual byte? AccessLevelLessThan { get; set; }
        
        public virtual byte? AccessLevelLessThanOrEqualTo { get; set; }
        
        public virtual byte? AccessLevelNotEqualTo { get; set; }
        
        public virtual byte[] AccessLevelBetween { get; set; }
        
        public virtual byte[] AccessLevelIn { get; set; }
        
        public virtual byte[] RowHash { get; set; }
        
    }

}
