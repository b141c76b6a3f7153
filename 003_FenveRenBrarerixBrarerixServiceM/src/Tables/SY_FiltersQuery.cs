/*
 * Defines a read-only AutoQuery request over SY_Filters rows. ServiceStack turns each property
 * that is set into a WHERE condition using the AutoQuery naming conventions, and by default it
 * joins those conditions with AND. Each column has a bare property for equality plus suffixed
 * variants. String columns take StartsWith, EndsWith, Contains, Like, Between and In, and the
 * integer columns FilterNo and ItemNo take GreaterThan(OrEqualTo), LessThan(OrEqualTo),
 * NotEqualTo, Between and In. A null scalar leaves its column unfiltered, and the matching rows
 * come back in a QueryResponse along with its offset and total.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
    /// metadata; nothing in this class checks access.
    /// </summary>
    [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_FiltersQuery : ServiceStack.QueryDb<SY_Filters>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_Filters>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
		/// <summary>
		/// AutoQuery finds the target column and the operator by splitting each property name into
		/// column prefix and suffix, so the prefix must stay exactly equal to the column name;
		/// renaming a property breaks that match.
		/// </summary>
		public virtual System.String RecID { get; set; }
		public virtual System.String RecIDStartsWith { get; set; }
		public virtual System.String RecIDEndsWith { get; set; }
		public virtual System.String RecIDContains { get; set; }
		public virtual System.String RecIDLike { get; set; }
		/// <summary>
		/// A Between array holds the lower and upper bound in that order, and SQL BETWEEN includes
		/// both; for example {"A", "M"} keeps RecID values from A through M in the database's
		/// string ordering.
		/// </summary>
		public virtual System.String[] RecIDBetween { get; set; }
		public virtual System.String[] RecIDIn { get; set; }
		/// <summary>
		/// Int32? rather than Int32 lets an unused filter stay null, which tells it apart from a
		/// request for FilterNo = 0.
		/// </summary>
		public virtual System.Int32? FilterNo { get; set; }
		/// <summary>
		/// Setting FilterNoGreaterThanOrEqualTo = 5 together with FilterNoLessThan = 10 ANDs the
		/// two conditions and keeps FilterNo 5 through 9.
		/// </summary>
		public virtual System.Int32? FilterNoGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? FilterNoGreaterThan { get; set; }
		public virtual System.Int32? FilterNoLessThan { get; set; }
		public virtual System.Int32? FilterNoLessThanOrEqualTo { get; set; }
		public virtual System.Int32? FilterNoNotEqualTo { get; set; }
		public virtual System.Int32[] FilterNoBetween { get; set; }
		/// <summary>
		/// In maps to SQL IN, so {1, 3} keeps rows whose FilterNo is 1 or 3.
		/// </summary>
		public virtual System.Int32[] FilterNoIn { get; set; }
		public virtual System.String FilterString { get; set; }
		public virtual System.String FilterStringStartsWith { get; set; }
		public virtual System.String FilterStringEndsWith { get; set; }
		public virtual System.String FilterStringContains { get; set; }
		/// <summary>
		/// Like passes the value as a raw LIKE pattern, so the caller writes the wildcards;
		/// StartsWith, EndsWith and Contains add the % themselves, e.g. FilterStringStartsWith =
		/// "Inv" becomes LIKE 'Inv%'.
		/// </summary>
		public virtual System.String FilterStringLike { get; set; }
		public virtual System.String[] FilterStringBetween { get; set; }
		public virtual System.String[] FilterStringIn { get; set; }
		public virtual System.String Description { get; set; }
		public virtual System.String DescriptionStartsWith { get; set; }
		public virtual System.String DescriptionEndsWith { get; set; }
		public virtual System.String DescriptionContains { get; set; }
		public virtual System.String DescriptionLike { get; set; }
		public virtual System.String[] DescriptionBetween { get; set; }
		public virtual System.String[] DescriptionIn { get; set; }
		public virtual System.Int32? ItemNo { get; set; }
		public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoGreaterThan { get; set; }
		public virtual System.Int32? ItemNoLessThan { get; set; }
		public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual System.Int32? ItemNoNotEqualTo { get; set; }
		public virtual System.Int32[] ItemNoBetween { get; set; }
		public virtual System.Int32[] ItemNoIn { get; set; }
		public virtual System.String Name { get; set; }
		public virtual System.String NameStartsWith { get; set; }
		public virtual System.String NameEndsWith { get; set; }
		public virtual System.String NameContains { get; set; }
		public virtual System.String NameLike { get; set; }
		public virtual System.String[] NameBetween { get; set; }
		public virtual System.String[] NameIn { get; set; }

        /// <summary>
        /// Every Between and In filter starts as an empty array, so none is null after
        /// construction; the scalar filters stay null until a caller sets them.
        /// </summary>
        public SY_FiltersQuery()
        {
			RecIDBetween = new System.String[] {};
			RecIDIn = new System.String[] {};
			FilterNoBetween = new System.Int32[] {};
			FilterNoIn = new System.Int32[] {};
			FilterStringBetween = new System.String[] {};
			FilterStringIn = new System.String[] {};
			DescriptionBetween = new System.String[] {};
			DescriptionIn = new System.String[] {};
			ItemNoBetween = new System.Int32[] {};
			ItemNoIn = new System.Int32[] {};
			NameBetween = new System.String[] {};
			NameIn = new System.String[] {};
        }
    }
}
