/*
 * Defines an AutoQuery read request over SY_FiltersTemp rows. ServiceStack applies only the
 * filters that are set and joins them with AND by default. FilterID, Filter and Description take
 * equality, StartsWith, EndsWith, Contains, Like, Between and In. Section takes equality, the four
 * comparison forms, NotEqualTo, Between and In. The matching rows come back in a QueryResponse.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_FiltersTempQuery : ServiceStack.QueryDb<SY_FiltersTemp>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_FiltersTemp>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
		public virtual System.String FilterID { get; set; }
		public virtual System.String FilterIDStartsWith { get; set; }
		public virtual System.String FilterIDEndsWith { get; set; }
		public virtual System.String FilterIDContains { get; set; }
		public virtual System.String FilterIDLike { get; set; }
		public virtual System.String[] FilterIDBetween { get; set; }
		public virtual System.String[] FilterIDIn { get; set; }
		/// <summary>
		/// Int16? mirrors the nullable Section column. For example, SectionGreaterThan = 2 with
		/// SectionLessThanOrEqualTo = 4 keeps sections 3 and 4.
		/// </summary>
		public virtual System.Int16? Section { get; set; }
		public virtual System.Int16? SectionGreaterThanOrEqualTo { get; set; }
		public virtual System.Int16? SectionGreaterThan { get; set; }
		public virtual System.Int16? SectionLessThan { get; set; }
		public virtual System.Int16? SectionLessThanOrEqualTo { get; set; }
		public virtual System.Int16? SectionNotEqualTo { get; set; }
		/// <summary>
		/// Unlike the other arrays here, the Section Between and In arrays hold nullable Int16
		/// elements, which follows the column's nullable type.
		/// </summary>
		public virtual System.Int16?[] SectionBetween { get; set; }
		public virtual System.Int16?[] SectionIn { get; set; }
		public virtual System.String Filter { get; set; }
		public virtual System.String FilterStartsWith { get; set; }
		public virtual System.String FilterEndsWith { get; set; }
		public virtual System.String FilterContains { get; set; }
		/// <summary>
		/// FilterLike uses the caller's own pattern, e.g. "%tmp_" matches any Filter ending in tmp
		/// plus one character.
		/// </summary>
		public virtual System.String FilterLike { get; set; }
		public virtual System.String[] FilterBetween { get; set; }
		public virtual System.String[] FilterIn { get; set; }
		public virtual System.String Description { get; set; }
		public virtual System.String DescriptionStartsWith { get; set; }
		public virtual System.String DescriptionEndsWith { get; set; }
		public virtual System.String DescriptionContains { get; set; }
		public virtual System.String DescriptionLike { get; set; }
		public virtual System.String[] DescriptionBetween { get; set; }
		public virtual System.String[] DescriptionIn { get; set; }

        /// <summary>
        /// The Between and In filters start as empty arrays, so none of them is null after
        /// construction.
        /// </summary>
        public SY_FiltersTempQuery()
        {
			FilterIDBetween = new System.String[] {};
			FilterIDIn = new System.String[] {};
			SectionBetween = new System.Int16?[] {};
			SectionIn = new System.Int16?[] {};
			FilterBetween = new System.String[] {};
			FilterIn = new System.String[] {};
			DescriptionBetween = new System.String[] {};
			DescriptionIn = new System.String[] {};
        }
    }
}
