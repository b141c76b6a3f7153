/*
 * AutoQuery request over SY_UserGroupPermissions rows that returns the matches in a QueryResponse.
 * A column name plus a suffix chooses the SQL condition. The string columns (form class name,
 * ControlType, ControlName) take exact, StartsWith, EndsWith, Contains, Like, Between and In. The
 * read and write levels and ItemNo take numeric comparisons, Between and In, while the Guid keys
 * take only equality and In. Set filters combine with AND, so adding one can only narrow the
 * result.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_UserGroupPermissionsQuery : QueryDb<SY_UserGroupPermissions>, IReturn<QueryResponse<SY_UserGroupPermissions>>
    {
        /// <summary>
        /// The arrays start empty, not null, so code reading them needs no null guard.
        /// </summary>
        public SY_UserGroupPermissionsQuery()
        {
            RecIDIn = new Guid[]{};
            SY_UserGroups_RecIDIn = new Guid[]{};
            SY_Forms_ClassNameBetween = new string[]{};
            SY_Forms_ClassNameIn = new string[]{};
            ControlTypeBetween = new string[]{};
            ControlTypeIn = new string[]{};
            ControlNameBetween = new string[]{};
            ControlNameIn = new string[]{};
            ReadAccessLevelBetween = new byte[]{};
            ReadAccessLevelIn = new byte[]{};
            WriteAccessLevelBetween = new byte[]{};
            WriteAccessLevelIn = new byte[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        
        public virtual Guid? RecID { get; set; }
        
        public virtual Guid[] RecIDIn { get; set; }
        
        /// <summary>
        /// Set together with SY_Forms_ClassName, this narrows the result to one group's permissions
        /// on one form.
        /// </summary>
        public virtual Guid? SY_UserGroups_RecID { get; set; }
        
        public virtual Guid[] SY_UserGroups_RecIDIn { get; set; }
        
        public virtual string SY_Forms_ClassName { get; set; }
        
        public virtual string SY_Forms_ClassNameStartsWith { get; set; }
        
        public virtual string SY_Forms_ClassNameEndsWith { get; set; }
        
        public virtual string SY_Forms_ClassNameContains { get; set; }
        
        /// <summary>
        /// Like uses the caller's pattern unchanged, so "%Edit%" here returns the same rows as
        /// SY_Forms_ClassNameContains = "Edit".
        /// </summary>
        public virtual string SY_Forms_ClassNameLike { get; set; }
        
        /// <summary>
        /// String Between follows the database's text ordering, so {"A", "C"} includes names that
        /// start with B but not "Cx", which sorts after "C".
        /// </summary>
        public virtual string[] SY_Forms_ClassNameBetween { get; set; }
        
        public virtual string[] SY_Forms_ClassNameIn { get; set; }
        
        public virtual string ControlType { get; set; }
        
        public virtual string ControlTypeStartsWith { get; set; }
        
        public virtual string ControlTypeEndsWith { get; set; }
        
        public virtual string ControlTypeContains { get; set; }
        
        public virtual string ControlTypeLike { get; set; }
        
        public virtual string[] ControlTypeBetween { get; set; }
        
        public virtual string[] ControlTypeIn { get; set; }
        
        /// <summary>
        /// ControlName filters work apart from ControlType; set both to pin down one control of one
        /// type.
        /// </summary>
        public virtual string ControlName { get; set; }
        
        public virtual string ControlNameStartsWith { get; set; }
        
        public virtual string ControlNameEndsWith { get; set; }
        
        public virtual string ControlNameContains { get; set; }
        
        public virtual string ControlNameLike { get; set; }
        
        public virtual string[] ControlNameBetween { get; set; }
        
        public virtual string[] ControlNameIn { get; set; }
        
        /// <summary>
        /// Read and write levels filter separately: ReadAccessLevelGreaterThan = 0 with
        /// WriteAccessLevel = 0 returns rows whose read level is 1 to 255 and whose write level is
        /// 0.
        /// </summary>
        public virtual byte? ReadAccessLevel { get; set; }
        
        public virtual byte? ReadAccessLevelGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? ReadAccessLevelGreaterThan { get; set; }
        
        public virtual byte? ReadAccessLevelLessThan { get; set; }
        
        public virtual byte? ReadAccessLevelLessThanOrEqualTo { get; set; }
        
        public virtual byte? ReadAccessLevelNotEqualTo { get; set; }
        
        /// <summary>
        /// ReadAccessLevelBetween = {1, 3} returns read levels 1, 2 and 3; bounds are bytes, so
        /// nothing above 255 can be expressed.
        /// </summary>
        public virtual byte[] ReadAccessLevelBetween { get; set; }
        
        public virtual byte[] ReadAccessLevelIn { get; set; }
        
        public virtual byte? WriteAccessLevel { get; set; }
        
        public virtual byte? WriteAccessLevelGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? WriteAccessLevelGreaterThan { get; set; }
        
        public virtual byte? WriteAccessLevelLessThan { get; set; }
        
        public virtual byte? WriteAccessLevelLessThanOrEqualTo { get; set; }
        
        public virtual byte? WriteAccessLevelNotEqualTo { get; set; }
        
        public virtual byte[] WriteAccessLevelBetween { get; set; }
        
        public virtual byte[] WriteAccessLevelIn { get; set; }
        
        /// <summary>
        /// ItemNo is required on the table, so unlike the membership query its Between and In
        /// arrays are plain int.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoGreaterThan { get; set; }
        
        public virtual int? ItemNoLessThan { get; set; }
        
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        
        public virtual int? ItemNoNotEqualTo { get; set; }
        
        public virtual int[] ItemNoBetween { get; set; }
        
        public virtual int[] ItemNoIn { get; set; }
        
        /// <summary>
        /// RowHash matches by exact equality only.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        
    }

}
