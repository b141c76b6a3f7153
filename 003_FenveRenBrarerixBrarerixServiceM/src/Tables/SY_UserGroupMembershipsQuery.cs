/*
 * AutoQuery request that filters SY_UserGroupMemberships rows and is answered with a QueryResponse
 * of them. HR_Staff_StaffID is a string, so it takes the text filters as well as Between and In.
 * Guid columns take only equality and In. ItemNo takes numeric comparisons. Set filters are ANDed
 * and null ones skipped.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_UserGroupMembershipsQuery : QueryDb<SY_UserGroupMemberships>, IReturn<QueryResponse<SY_UserGroupMemberships>>
    {
        /// <summary>
        /// The arrays start empty, not null, so code reading them needs no null check.
        /// </summary>
        public SY_UserGroupMembershipsQuery()
        {
            RecIDIn = new Guid[]{};
            HR_Staff_StaffIDBetween = new string[]{};
            HR_Staff_StaffIDIn = new string[]{};
            RowHash = new byte[]{};
            SY_UserGroups_RecIDIn = new Guid[]{};
            // ItemNo is nullable on the table, so its Between and In arrays use int? elements,
            // unlike the plain int arrays in SY_UserGroupPermissionsQuery.
            ItemNoBetween = new int?[]{};
            ItemNoIn = new int?[]{};
        }
        
        public virtual Guid? RecID { get; set; }
        
        public virtual Guid[] RecIDIn { get; set; }
        
        public virtual string HR_Staff_StaffID { get; set; }
        
        /// <summary>
        /// HR_Staff_StaffIDStartsWith = "A1" matches A1, A10 and A123, while HR_Staff_StaffID =
        /// "A1" matches only A1.
        /// </summary>
        public virtual string HR_Staff_StaffIDStartsWith { get; set; }
        
        public virtual string HR_Staff_StaffIDEndsWith { get; set; }
        
        public virtual string HR_Staff_StaffIDContains { get; set; }
        
        public virtual string HR_Staff_StaffIDLike { get; set; }
        
        public virtual string[] HR_Staff_StaffIDBetween { get; set; }
        
        public virtual string[] HR_Staff_StaffIDIn { get; set; }
        
        public virtual byte[] RowHash { get; set; }
        
        public virtual Guid? SY_UserGroups_RecID { get; set; }
        
        /// <summary>
        /// SY_UserGroups_RecIDIn = {g1, g2} lists the members of either group.
        /// </summary>
        public virtual Guid[] SY_UserGroups_RecIDIn { get; set; }
        
        /// <summary>
        /// A null ItemNo adds no filter, so this property cannot ask for rows whose ItemNo is null.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoGreaterThan { get; set; }
        
        public virtual int? ItemNoLessThan { get; set; }
        
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoNotEqualTo { get; set; }
        
        public virtual int?[] ItemNoBetween { get; set; }
        
        public virtual int?[] ItemNoIn { get; set; }
        
    }

}
