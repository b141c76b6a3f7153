/*
 * Defines an AutoQuery read request over SY_FormReportDefinition rows. Each string column,
 * including the four foreign-key columns, gets equality, StartsWith, EndsWith, Contains, Like,
 * Between and In. ItemNo and LastSavedDateTime get the comparison forms, NotEqualTo, Between and
 * In, while RowHash and IsDefault are only tested for equality. ServiceStack applies just the
 * filters that are set, joins them with AND by default and returns the matching rows in a
 * QueryResponse.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 responses in the service metadata;
    /// access is not checked here.
    /// </summary>
    [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_FormReportDefinitionQuery : ServiceStack.QueryDb<SY_FormReportDefinition>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_FormReportDefinition>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Every Between and In filter, and RowHash, starts as an empty array instead of null; the
        /// scalar filters are left null, and null is what marks them unset.
        /// </summary>
        public SY_FormReportDefinitionQuery()
        {
			this.RecIDBetween = new System.String[] {};
			this.RecIDIn = new System.String[] {};
			this.DescriptionBetween = new System.String[] {};
			this.DescriptionIn = new System.String[] {};
			this.SY_Report_RecIDBetween = new System.String[] {};
			this.SY_Report_RecIDIn = new System.String[] {};
			this.SY_PrintGroupLogicalPrinter_RecIDBetween = new System.String[] {};
			this.SY_PrintGroupLogicalPrinter_RecIDIn = new System.String[] {};
			this.SY_Forms_ClassNameBetween = new System.String[] {};
			this.SY_Forms_ClassNameIn = new System.String[] {};
			this.SY_PrintGroup_RecIDBetween = new System.String[] {};
			this.SY_PrintGroup_RecIDIn = new System.String[] {};
			this.ItemNoBetween = new System.Int32[] {};
			this.ItemNoIn = new System.Int32[] {};
			this.RowHash = new System.Byte[] {};
			this.LastSavedDateTimeBetween = new System.DateTime[] {};
			this.LastSavedDateTimeIn = new System.DateTime[] {};
        }
        
		public virtual System.String RecID { get; set; }
		public virtual System.String RecIDStartsWith { get; set; }
		public virtual System.String RecIDEndsWith { get; set; }
		public virtual System.String RecIDContains { get; set; }
		public virtual System.String RecIDLike { get; set; }
		public virtual System.String[] RecIDBetween { get; set; }
		public virtual System.String[] RecIDIn { get; set; }
		public virtual System.String Description { get; set; }
		public virtual System.String DescriptionStartsWith { get; set; }
		public virtual System.String DescriptionEndsWith { get; set; }
		public virtual System.String DescriptionContains { get; set; }
		public virtual System.String DescriptionLike { get; set; }
		public virtual System.String[] DescriptionBetween { get; set; }
		public virtual System.String[] DescriptionIn { get; set; }
		/// <summary>
		/// The foreign-key columns get the same operators as plain strings, so SY_Report_RecIDIn =
		/// {"R1", "R2"} keeps definitions that point at either of those reports.
		/// </summary>
		public virtual System.String SY_Report_RecID { get; set; }
		public virtual System.String SY_Report_RecIDStartsWith { get; set; }
		public virtual System.String SY_Report_RecIDEndsWith { get; set; }
		public virtual System.String SY_Report_RecIDContains { get; set; }
		public virtual System.String SY_Report_RecIDLike { get; set; }
		public virtual System.String[] SY_Report_RecIDBetween { get; set; }
		public virtual System.String[] SY_Report_RecIDIn { get; set; }
		/// <summary>
		/// This optional link is matched by value only, so under SQL NULL rules, rows whose
		/// SY_PrintGroupLogicalPrinter_RecID is NULL fail every one of these filters.
		/// </summary>
		public virtual System.String SY_PrintGroupLogicalPrinter_RecID { get; set; }
		public virtual System.String SY_PrintGroupLogicalPrinter_RecIDStartsWith { get; set; }
		public virtual System.String SY_PrintGroupLogicalPrinter_RecIDEndsWith { get; set; }
		public virtual System.String SY_PrintGroupLogicalPrinter_RecIDContains { get; set; }
		public virtual System.String SY_PrintGroupLogicalPrinter_RecIDLike { get; set; }
		public virtual System.String[] SY_PrintGroupLogicalPrinter_RecIDBetween { get; set; }
		public virtual System.String[] SY_PrintGroupLogicalPrinter_RecIDIn { get; set; }
		public virtual System.String SY_Forms_ClassName { get; set; }
		public virtual System.String SY_Forms_ClassNameStartsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameEndsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameContains { get; set; }
		public virtual System.String SY_Forms_ClassNameLike { get; set; }
		public virtual System.String[] SY_Forms_ClassNameBetween { get; set; }
		public virtual System.String[] SY_Forms_ClassNameIn { get; set; }
		public virtual System.String SY_PrintGroup_RecID { get; set; }
		public virtual System.String SY_PrintGroup_RecIDStartsWith { get; set; }
		public virtual System.String SY_PrintGroup_RecIDEndsWith { get; set; }
		public virtual System.String SY_PrintGroup_RecIDContains { get; set; }
		public virtual System.String SY_PrintGroup_RecIDLike { get; set; }
		public virtual System.String[] SY_PrintGroup_RecIDBetween { get; set; }
		public virtual System.String[] SY_PrintGroup_RecIDIn { get; set; }
		/// <summary>
		/// ItemNoGreaterThanOrEqualTo = 1 with ItemNoLessThanOrEqualTo = 3 keeps items 1, 2 and 3,
		/// the same rows as ItemNoBetween = {1, 3}.
		/// </summary>
		public virtual System.Int32? ItemNo { get; set; }
		public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoGreaterThan { get; set; }
		public virtual System.Int32? ItemNoLessThan { get; set; }
		public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoNotEqualTo { get; set; }
		public virtual System.Int32[] ItemNoBetween { get; set; }
		public virtual System.Int32[] ItemNoIn { get; set; }
		/// <summary>
		/// RowHash is compared by equality through the bare column name and has no operator
		/// variants.
		/// </summary>
		public virtual System.Byte[] RowHash { get; set; }
		/// <summary>
		/// DateTime? lets the filter stay null when unused, even though the row holds a non-null
		/// DateTime; LastSavedDateTimeGreaterThan set to a moment keeps rows saved strictly after
		/// it.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// LastSavedDateTimeBetween holds a lower and an upper bound, and SQL BETWEEN includes
		/// both.
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Null leaves IsDefault unfiltered; true or false keeps only the rows with that flag.
		/// </summary>
		public virtual System.Boolean? IsDefault { get; set; }
    }
}
