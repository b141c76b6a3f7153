/*
 * Defines an AutoQuery request over SY_PluginEmbeddedReference rows. It filters on the Guid keys
 * RecID and SY_Plugin_RecID by exact match or In, and on AssemblyName with the text operators.
 * ItemNo gets numeric comparisons. ServiceStack builds one condition from each property set, joins
 * them with AND and returns the matching rows, including their assembly bytes, in a QueryResponse.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_PluginEmbeddedReferenceQuery
    : QueryDb<SY_PluginEmbeddedReference>, IReturn<QueryResponse<SY_PluginEmbeddedReference>>
    {
        /// <summary>
        /// The Between and In arrays, FileBinary and RowHash start empty. A caller can fill
        /// AssemblyNameIn with several names to fetch all of those assemblies in one request.
        /// </summary>
        public SY_PluginEmbeddedReferenceQuery()
        {
            this.RecIDIn = new Guid[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
            this.AssemblyNameBetween = new String[] {};
            this.AssemblyNameIn = new String[] {};
            this.FileBinary = new Byte[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
            this.RowHash = new Byte[] {};
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// AssemblyName text filters overlap. For example, StartsWith "Core" and Like "Core%"
        /// select the same rows when the prefix itself holds no LIKE wildcards.
        /// </summary>
        public virtual String AssemblyName { get; set; }
        public virtual String AssemblyNameStartsWith { get; set; }
        public virtual String AssemblyNameEndsWith { get; set; }
        public virtual String AssemblyNameContains { get; set; }
        public virtual String AssemblyNameLike { get; set; }
        public virtual String[] AssemblyNameBetween { get; set; }
        public virtual String[] AssemblyNameIn { get; set; }
        /// <summary>
        /// FileBinary gets no operator variants, unlike the text and numeric columns around it.
        /// </summary>
        public virtual Byte[] FileBinary { get; set; }
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// As in the other ItemNo filters, Between takes a lower and an upper bound that are both
        /// included, so {0, 0} matches only ItemNo 0.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        public virtual Byte[] RowHash { get; set; }
    }

}
