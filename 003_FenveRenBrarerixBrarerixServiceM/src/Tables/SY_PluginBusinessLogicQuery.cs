/*
 * Defines an AutoQuery request over SY_PluginBusinessLogic rows. ServiceStack turns each property
 * the caller sets into a filter and picks the operator from the property's suffix, such as In,
 * Between, GreaterThan or NotEqualTo. Several filters combine with AND by default, and the
 * matching rows come back in a QueryResponse. The ApiResponse attributes only describe status
 * codes in the service's metadata.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_PluginBusinessLogicQuery
    : QueryDb<SY_PluginBusinessLogic>, IReturn<QueryResponse<SY_PluginBusinessLogic>>
    {
        public SY_PluginBusinessLogicQuery()
        {
            // Every array filter starts empty rather than null, so a caller can assign or fill it
            // without a null check.
            this.RecIDIn = new Guid[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
            this.SY_BusinessLogic_RecIDIn = new Guid[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
            this.RowHash = new Byte[] {};
        }
        public virtual System.Guid? RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        /// <summary>
        /// Guid keys have only exact match and In. For example, SY_Plugin_RecIDIn holding two
        /// plugin ids returns the links of both plugins.
        /// </summary>
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual System.Guid? SY_BusinessLogic_RecID { get; set; }
        public virtual System.Guid[] SY_BusinessLogic_RecIDIn { get; set; }
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// Under the Between convention this array holds a lower and an upper bound. For example,
        /// {2, 5} selects rows whose ItemNo is 2, 3, 4 or 5, because SQL BETWEEN includes both
        /// ends.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        public virtual Byte[] RowHash { get; set; }
    }

}
