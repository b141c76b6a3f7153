/*
 * Defines an AutoQuery read request over SY_FormSettings rows. The text columns RecID,
 * SY_Forms_ClassName, HR_Staff_RecID and Context take equality, StartsWith, EndsWith, Contains,
 * Like, Between and In. WindowState, Top, Left, Width and Height take equality,
 * GreaterThan(OrEqualTo), LessThan(OrEqualTo), NotEqualTo, Between and In, and Floating takes
 * equality only. ServiceStack applies only the filters that are set, joins them with AND by
 * default and returns the matching rows in a QueryResponse.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_FormSettingsQuery : ServiceStack.QueryDb<SY_FormSettings>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_FormSettings>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Every Between and In array starts empty, so none is null after construction; the scalar
        /// filters stay null until a caller sets them.
        /// </summary>
        public SY_FormSettingsQuery()
        {
			this.RecIDBetween = new System.String[] {};
			this.RecIDIn = new System.String[] {};
			this.SY_Forms_ClassNameBetween = new System.String[] {};
			this.SY_Forms_ClassNameIn = new System.String[] {};
			this.HR_Staff_RecIDBetween = new System.String[] {};
			this.HR_Staff_RecIDIn = new System.String[] {};
			this.WindowStateBetween = new System.Byte[] {};
			this.WindowStateIn = new System.Byte[] {};
			this.TopBetween = new System.Int32[] {};
			this.TopIn = new System.Int32[] {};
			this.LeftBetween = new System.Int32[] {};
			this.LeftIn = new System.Int32[] {};
			this.WidthBetween = new System.Int32[] {};
			this.WidthIn = new System.Int32[] {};
			this.HeightBetween = new System.Int32[] {};
			this.HeightIn = new System.Int32[] {};
			this.ContextBetween = new System.String[] {};
			this.ContextIn = new System.String[] {};
        }
        
		public virtual System.String RecID { get; set; }
		public virtual System.String RecIDStartsWith { get; set; }
		public virtual System.String RecIDEndsWith { get; set; }
		public virtual System.String RecIDContains { get; set; }
		public virtual System.String RecIDLike { get; set; }
		public virtual System.String[] RecIDBetween { get; set; }
		public virtual System.String[] RecIDIn { get; set; }
		public virtual System.String SY_Forms_ClassName { get; set; }
		public virtual System.String SY_Forms_ClassNameStartsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameEndsWith { get; set; }
		public virtual System.String SY_Forms_ClassNameContains { get; set; }
		public virtual System.String SY_Forms_ClassNameLike { get; set; }
		public virtual System.String[] SY_Forms_ClassNameBetween { get; set; }
		public virtual System.String[] SY_Forms_ClassNameIn { get; set; }
		/// <summary>
		/// Setting HR_Staff_RecID and SY_Forms_ClassName together narrows the result to the rows
		/// for that pair, because the two equality conditions are ANDed.
		/// </summary>
		public virtual System.String HR_Staff_RecID { get; set; }
		public virtual System.String HR_Staff_RecIDStartsWith { get; set; }
		public virtual System.String HR_Staff_RecIDEndsWith { get; set; }
		public virtual System.String HR_Staff_RecIDContains { get; set; }
		public virtual System.String HR_Staff_RecIDLike { get; set; }
		public virtual System.String[] HR_Staff_RecIDBetween { get; set; }
		public virtual System.String[] HR_Staff_RecIDIn { get; set; }
		/// <summary>
		/// Byte? keeps the filter unset while null; WindowStateIn = {0, 2} keeps rows whose
		/// WindowState is 0 or 2.
		/// </summary>
		public virtual System.Byte? WindowState { get; set; }
		public virtual System.Byte? WindowStateGreaterThanOrEqualTo { get; set; }
		public virtual System.Byte? WindowStateGreaterThan { get; set; }
		public virtual System.Byte? WindowStateLessThan { get; set; }
		public virtual System.Byte? WindowStateLessThanOrEqualTo { get; set; }
		public virtual System.Byte? WindowStateNotEqualTo { get; set; }
		public virtual System.Byte[] WindowStateBetween { get; set; }
		public virtual System.Byte[] WindowStateIn { get; set; }
		/// <summary>
		/// Top and Left are signed Int32, so a filter such as TopLessThan = 0 is valid and keeps
		/// rows with a negative Top.
		/// </summary>
		public virtual System.Int32? Top { get; set; }
		public virtual System.Int32? TopGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? TopGreaterThan { get; set; }
		public virtual System.Int32? TopLessThan { get; set; }
		public virtual System.Int32? TopLessThanOrEqualTo { get; set; }
		public virtual System.Int32? TopNotEqualTo { get; set; }
		public virtual System.Int32[] TopBetween { get; set; }
		public virtual System.Int32[] TopIn { get; set; }
		public virtual System.Int32? Left { get; set; }
		public virtual System.Int32? LeftGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? LeftGreaterThan { get; set; }
		public virtual System.Int32? LeftLessThan { get; set; }
		public virtual System.Int32? LeftLessThanOrEqualTo { get; set; }
		public virtual System.Int32? LeftNotEqualTo { get; set; }
		public virtual System.Int32[] LeftBetween { get; set; }
		public virtual System.Int32[] LeftIn { get; set; }
		/// <summary>
		/// WidthGreaterThanOrEqualTo = 800 with HeightGreaterThanOrEqualTo = 600 keeps rows at
		/// least 800 wide and at least 600 high, since the conditions are ANDed.
		/// </summary>
		public virtual System.Int32? Width { get; set; }
		public virtual System.Int32? WidthGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? WidthGreaterThan { get; set; }
		public virtual System.Int32? WidthLessThan { get; set; }
		public virtual System.Int32? WidthLessThanOrEqualTo { get; set; }
		public virtual System.Int32? WidthNotEqualTo { get; set; }
		/// <summary>
		/// WidthBetween holds the lower and upper bound in that order, so {800, 1024} keeps widths
		/// 800 through 1024 inclusive.
		/// </summary>
		public virtual System.Int32[] WidthBetween { get; set; }
		public virtual System.Int32[] WidthIn { get; set; }
		public virtual System.Int32? Height { get; set; }
		public virtual System.Int32? HeightGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? HeightGreaterThan { get; set; }
		public virtual System.Int32? HeightLessThan { get; set; }
		public virtual System.Int32? HeightLessThanOrEqualTo { get; set; }
		public virtual System.Int32? HeightNotEqualTo { get; set; }
		public virtual System.Int32[] HeightBetween { get; set; }
		public virtual System.Int32[] HeightIn { get; set; }
		/// <summary>
		/// Context may be NULL in the row type, and under SQL NULL rules those rows fail every
		/// Context filter here, including ContextIn.
		/// </summary>
		public virtual System.String Context { get; set; }
		public virtual System.String ContextStartsWith { get; set; }
		public virtual System.String ContextEndsWith { get; set; }
		/// <summary>
		/// Contains wraps the value in % on both sides, so ContextContains = "grid" matches any
		/// Context with grid anywhere in it.
		/// </summary>
		public virtual System.String ContextContains { get; set; }
		public virtual System.String ContextLike { get; set; }
		public virtual System.String[] ContextBetween { get; set; }
		public virtual System.String[] ContextIn { get; set; }
		/// <summary>
		/// Floating is a nullable Boolean in both the row and the query; null leaves it unfiltered,
		/// while true or false does not match rows whose Floating is NULL.
		/// </summary>
		public virtual System.Boolean? Floating { get; set; }
    }
}
