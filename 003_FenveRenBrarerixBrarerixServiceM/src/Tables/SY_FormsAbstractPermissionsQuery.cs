/*
 * Defines an AutoQuery read request over SY_FormsAbstractPermissions rows. The Guid RecID only has
 * equality and In forms. The string columns get equality, StartsWith, EndsWith, Contains, Like,
 * Between and In, ItemNo gets the comparison, NotEqualTo, Between and In forms, and RowHash
 * matches by equality. The filters that are set are ANDed by default, and the matching rows come
 * back in a QueryResponse.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_FormsAbstractPermissionsQuery : ServiceStack.QueryDb<SY_FormsAbstractPermissions>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_FormsAbstractPermissions>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// RowHash and every array filter, RecIDIn included, get an empty array, so none of them is
        /// null after construction.
        /// </summary>
        public SY_FormsAbstractPermissionsQuery()
        {
			this.RecIDIn = new System.Guid[] {};
			this.SY_Forms_ClassNameBetween = new System.String[] {};
			this.SY_Forms_ClassNameIn = new System.String[] {};
			this.NameBetween = new System.String[] {};
			this.NameIn = new System.String[] {};
			this.DescriptionBetween = new System.String[] {};
			this.DescriptionIn = new System.String[] {};
			this.ItemNoBetween = new System.Int32[] {};
			this.ItemNoIn = new System.Int32[] {};
			this.RowHash = new System.Byte[] {};
        }
        
		/// <summary>
		/// Guid? lets RecID stay null when unused; RecIDIn = {g1, g2} keeps rows whose RecID is g1
		/// or g2.
		/// </summary>
		public virtual System.Guid? RecID { get; set; }
		public virtual System.Guid[] RecIDIn { get; set; }
		public virtual System.String SY_Forms_ClassName { get; set; }
		public virtual System.String SY_Forms_ClassNameStartsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameEndsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameContains { get; set; }
		public virtual System.String SY_Forms_ClassNameLike { get; set; }
		public virtual System.String[] SY_Forms_ClassNameBetween { get; set; }
		public virtual System.String[] SY_Forms_ClassNameIn { get; set; }
		/// <summary>
		/// Name is optional in the row type, so under SQL NULL rules, rows with a NULL Name fail
		/// every Name filter here.
		/// </summary>
		public virtual System.String Name { get; set; }
		public virtual System.String NameStartsWith { get; set; }
		public virtual System.String NameEndsWith { get; set; }
		public virtual System.String NameContains { get; set; }
		public virtual System.String NameLike { get; set; }
		public virtual System.String[] NameBetween { get; set; }
		public virtual System.String[] NameIn { get; set; }
		public virtual System.String Description { get; set; }
		public virtual System.String DescriptionStartsWith { get; set; }
		public virtual System.String DescriptionEndsWith { get; set; }
		public virtual System.String DescriptionContains { get; set; }
		public virtual System.String DescriptionLike { get; set; }
		public virtual System.String[] DescriptionBetween { get; set; }
		public virtual System.String[] DescriptionIn { get; set; }
		/// <summary>
		/// ItemNoGreaterThan = 2 with ItemNoLessThan = 6 keeps items 3, 4 and 5, because both
		/// bounds are strict and ANDed.
		/// </summary>
		public virtual System.Int32? ItemNo { get; set; }
		public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoGreaterThan { get; set; }
		public virtual System.Int32? ItemNoLessThan { get; set; }
		public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoNotEqualTo { get; set; }
		public virtual System.Int32[] ItemNoBetween { get; set; }
		public virtual System.Int32[] ItemNoIn { get; set; }
		public virtual System.Byte[] RowHash { get; set; }
    }
}
