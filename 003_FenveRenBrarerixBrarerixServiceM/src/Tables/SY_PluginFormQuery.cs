/*
 * Defines an AutoQuery request over SY_PluginForm rows. It offers exact and In filters on the Guid
 * keys, and the full set of text operators on SY_Forms_ClassName because that key is a string.
 * ItemNo gets numeric comparisons. ServiceStack turns each property set into an AND-joined
 * condition and returns the matching rows in a QueryResponse.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_PluginFormQuery
    : QueryDb<SY_PluginForm>, IReturn<QueryResponse<SY_PluginForm>>
    {
        public SY_PluginFormQuery()
        {
            // Every array filter starts empty rather than null, so a caller can add values without
            // a null check first.
            this.RecIDIn = new Guid[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
            this.SY_Forms_ClassNameBetween = new String[] {};
            this.SY_Forms_ClassNameIn = new String[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
            this.RowHash = new Byte[] {};
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        /// <summary>
        /// SY_Plugin_RecID set alone returns every form linked to that plugin.
        /// </summary>
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        /// <summary>
        /// Because the form key is a string, it supports text matching. For example, EndsWith
        /// "Form" matches every class name ending in those four letters, and In matches a chosen
        /// list of names exactly.
        /// </summary>
        public virtual String SY_Forms_ClassName { get; set; }
        public virtual String SY_Forms_ClassNameStartsWith { get; set; }
        public virtual String SY_Forms_ClassNameEndsWith { get; set; }
        public virtual String SY_Forms_ClassNameContains { get; set; }
        public virtual String SY_Forms_ClassNameLike { get; set; }
        public virtual String[] SY_Forms_ClassNameBetween { get; set; }
        public virtual String[] SY_Forms_ClassNameIn { get; set; }
        /// <summary>
        /// The ItemNo comparisons combine with AND. For example, GreaterThan 0 with
        /// LessThanOrEqualTo 3 keeps rows numbered 1, 2 and 3.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        public virtual Byte[] RowHash { get; set; }
    }

}
