/*
 * AutoQuery request for IN_AttributeGroupTemplate rows, served at GET
 * /Queries/IN_AttributeGroupTemplate. ServiceStack maps each set property to a condition from its
 * suffix (StartsWith, In, GreaterThan and so on), combines them with AND by default, and returns
 * the matching rows in a QueryResponse. The ApiResponse attributes only describe the 200, 401 and
 * 403 outcomes for metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [Route("/Queries/IN_AttributeGroupTemplate","GET")]
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class IN_AttributeGroupTemplateQuery : QueryDb<IN_AttributeGroupTemplate>, IReturn<QueryResponse<IN_AttributeGroupTemplate>>, IMeta
    {
        public IN_AttributeGroupTemplateQuery()
        {
            // Arrays begin empty, not null; the two DateTime arrays hold nullable elements to
            // match the nullable column type.
            RecIDIn = new System.Guid[]{};
            NameBetween = new string[]{};
            NameIn = new string[]{};
            CodeBetween = new string[]{};
            CodeIn = new string[]{};
            RowHash = new byte[]{};
            LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[]{};
            LastSavedDateTimeIn = new System.Nullable<System.DateTime>[]{};
        }
        public virtual System.Nullable<System.Guid> RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        /// <summary>
        /// IsEnabled is a nullable bool so that null means no filter, while true or false each
        /// select one group of rows.
        /// </summary>
        public virtual System.Nullable<bool> IsEnabled { get; set; }
        public virtual string Code { get; set; }
        public virtual string CodeStartsWith { get; set; }
        public virtual string CodeEndsWith { get; set; }
        public virtual string CodeContains { get; set; }
        public virtual string CodeLike { get; set; }
        public virtual string[] CodeBetween { get; set; }
        public virtual string[] CodeIn { get; set; }
        public virtual byte[] RowHash { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// The comparison filters combine into a range: setting GreaterThanOrEqualTo to a start
        /// time and LessThan to an end time keeps rows saved within that half-open span.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo drops only rows whose timestamp equals the given value exactly.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
    }
}
