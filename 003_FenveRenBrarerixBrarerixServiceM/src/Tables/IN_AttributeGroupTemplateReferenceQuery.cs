/*
 * AutoQuery request over IN_AttributeGroupTemplateReference rows, with the same suffix-based
 * filters as the default-reference query plus filters on the parent template key. Each non-null
 * property becomes a condition, and matches come back in a QueryResponse; the ApiResponse
 * attributes only describe outcomes for metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class IN_AttributeGroupTemplateReferenceQuery : QueryDb<IN_AttributeGroupTemplateReference>, IReturn<QueryResponse<IN_AttributeGroupTemplateReference>>, IMeta
    {
        public IN_AttributeGroupTemplateReferenceQuery()
        {
            // Every array filter, including the parent key list, starts empty so readers do not
            // meet null on a fresh request.
            RecIDIn = new System.Guid[]{};
            IN_AttributeGroupTemplate_RecIDIn = new System.Guid[]{};
            AssemblyFullNameBetween = new string[]{};
            AssemblyFullNameIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        public virtual System.Nullable<System.Guid> RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual System.Nullable<System.Guid> IN_AttributeGroupTemplate_RecID { get; set; }
        /// <summary>
        /// Listing several template Guids here fetches the rows for all of those templates in one
        /// call, as a SQL IN list.
        /// </summary>
        public virtual System.Guid[] IN_AttributeGroupTemplate_RecIDIn { get; set; }
        public virtual string AssemblyFullName { get; set; }
        public virtual string AssemblyFullNameStartsWith { get; set; }
        public virtual string AssemblyFullNameEndsWith { get; set; }
        public virtual string AssemblyFullNameContains { get; set; }
        public virtual string AssemblyFullNameLike { get; set; }
        public virtual string[] AssemblyFullNameBetween { get; set; }
        public virtual string[] AssemblyFullNameIn { get; set; }
        public virtual System.Nullable<int> ItemNo { get; set; }
        /// <summary>
        /// ItemNoGreaterThanOrEqualTo 3 with ItemNoLessThan 6 keeps item numbers 3, 4 and 5;
        /// ItemNoBetween {3,5} gives the same rows.
        /// </summary>
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }
}
