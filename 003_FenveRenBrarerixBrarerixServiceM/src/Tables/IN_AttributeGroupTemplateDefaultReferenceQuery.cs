/*
 * AutoQuery request over IN_AttributeGroupTemplateDefaultReference rows. ServiceStack turns each
 * set filter property into a condition chosen by its suffix and returns the matches in a
 * QueryResponse. Scalar filters are nullable so that null adds no condition. The ApiResponse
 * attributes only document the 200, 401 and 403 outcomes for the metadata pages.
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
    public partial class IN_AttributeGroupTemplateDefaultReferenceQuery : QueryDb<IN_AttributeGroupTemplateDefaultReference>, IReturn<QueryResponse<IN_AttributeGroupTemplateDefaultReference>>, IMeta
    {
        public IN_AttributeGroupTemplateDefaultReferenceQuery()
        {
            // Array filters start empty rather than null, so code reading them on a fresh request
            // needs no null check.
            RecIDIn = new System.Guid[]{};
            AssemblyFullNameBetween = new string[]{};
            AssemblyFullNameIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        public virtual System.Nullable<System.Guid> RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual string AssemblyFullName { get; set; }
        public virtual string AssemblyFullNameStartsWith { get; set; }
        public virtual string AssemblyFullNameEndsWith { get; set; }
        public virtual string AssemblyFullNameContains { get; set; }
        /// <summary>
        /// Like passes its pattern to SQL LIKE, so % and _ act as wildcards.
        /// </summary>
        public virtual string AssemblyFullNameLike { get; set; }
        /// <summary>
        /// Between takes a low and a high value, matched inclusively as in SQL BETWEEN; {"A","C"}
        /// keeps names from "A" up to and including exactly "C".
        /// </summary>
        public virtual string[] AssemblyFullNameBetween { get; set; }
        public virtual string[] AssemblyFullNameIn { get; set; }
        public virtual System.Nullable<int> ItemNo { get; set; }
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
