/*
 * Defines an AutoQuery request over SY_PluginDocuments rows. Every text column, including the
 * string RecID and the foreign keys DocumentTypeID and LastSavedByStaffID, gets exact, StartsWith,
 * EndsWith, Contains, Like, Between and In filters. LastSavedDateTime and ItemNo get comparison
 * filters instead. ServiceStack turns each property the caller sets into a condition chosen by its
 * suffix and joins the conditions with AND. Matching documents, with their FileBinary contents,
 * come back in a QueryResponse.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_PluginDocumentsQuery
    : QueryDb<SY_PluginDocuments>, IReturn<QueryResponse<SY_PluginDocuments>>
    {
        /// <summary>
        /// All Between and In arrays, plus FileBinary, start empty, so a caller can fill them
        /// without first checking for null.
        /// </summary>
        public SY_PluginDocumentsQuery()
        {
            this.RecIDBetween = new String[] {};
            this.RecIDIn = new String[] {};
            this.SY_Plugin_RecIDIn = new Guid[] {};
            this.DocumentTypeIDBetween = new String[] {};
            this.DocumentTypeIDIn = new String[] {};
            this.LastSavedDateTimeBetween = new DateTime?[] {};
            this.LastSavedDateTimeIn = new DateTime?[] {};
            this.LastSavedByStaffIDBetween = new String[] {};
            this.LastSavedByStaffIDIn = new String[] {};
            this.FileBinary = new Byte[] {};
            this.DescriptionBetween = new String[] {};
            this.DescriptionIn = new String[] {};
            this.PhysicalFileNameBetween = new String[] {};
            this.PhysicalFileNameIn = new String[] {};
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
        }
        /// <summary>
        /// RecID is a string in this table, so it gets the full set of text operators rather than
        /// the Guid exact-and-In pair that SY_Plugin_RecID has.
        /// </summary>
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// SY_Plugin_RecID returns the documents of one plugin, and SY_Plugin_RecIDIn returns the
        /// documents of several plugins in one request.
        /// </summary>
        public virtual System.Guid? SY_Plugin_RecID { get; set; }
        public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual String DocumentTypeID { get; set; }
        public virtual String DocumentTypeIDStartsWith { get; set; }
        public virtual String DocumentTypeIDEndsWith { get; set; }
        public virtual String DocumentTypeIDContains { get; set; }
        public virtual String DocumentTypeIDLike { get; set; }
        public virtual String[] DocumentTypeIDBetween { get; set; }
        public virtual String[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// Date comparisons can be combined into a range. For example, GreaterThanOrEqualTo the
        /// first day of a month with LessThan the first day of the next month keeps documents saved
        /// in that month. A row with a null save time fails every comparison.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The elements are DateTime? to match the nullable column. Between reads the first two
        /// elements as an inclusive lower and upper bound.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String LastSavedByStaffIDStartsWith { get; set; }
        public virtual String LastSavedByStaffIDEndsWith { get; set; }
        public virtual String LastSavedByStaffIDContains { get; set; }
        public virtual String LastSavedByStaffIDLike { get; set; }
        public virtual String[] LastSavedByStaffIDBetween { get; set; }
        public virtual String[] LastSavedByStaffIDIn { get; set; }
        public virtual Byte[] FileBinary { get; set; }
        /// <summary>
        /// Description and PhysicalFileName are optional columns, so rows holding null in them
        /// never satisfy any of these text filters.
        /// </summary>
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }
        public virtual String PhysicalFileName { get; set; }
        public virtual String PhysicalFileNameStartsWith { get; set; }
        public virtual String PhysicalFileNameEndsWith { get; set; }
        public virtual String PhysicalFileNameContains { get; set; }
        /// <summary>
        /// Like takes explicit SQL wildcards. For example, "%.pdf" behaves the same as EndsWith
        /// ".pdf", while "report" without wildcards acts as an exact match.
        /// </summary>
        public virtual String PhysicalFileNameLike { get; set; }
        public virtual String[] PhysicalFileNameBetween { get; set; }
        public virtual String[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// ItemNo filters work the same way. For example, In {1, 2} keeps only rows numbered 1 or
        /// 2, and LessThanOrEqualTo 2 also keeps any zero or negative numbers.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
    }

}
