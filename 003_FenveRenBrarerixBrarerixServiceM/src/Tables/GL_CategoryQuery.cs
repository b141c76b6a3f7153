/*
 * Defines the ServiceStack AutoQuery request that lists GL_Category rows over HTTP GET. Deriving
 * from QueryDb<GL_Category> lets AutoQuery build the SQL itself. Each set property is matched to a
 * column by its leading name and turned into a WHERE condition by its suffix. The conditions are
 * combined, and the rows come back in a QueryResponse<GL_Category>. The class has no logic beyond
 * the constructor, which starts every array filter empty.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  using ServiceStack;
  using ServiceStack.DataAnnotations;
	
	
	/// <summary>
	/// GET /Queries/GL_Category binds query-string values to the properties below, as in
	/// ?Group1StartsWith=A&amp;AccTypeIn=1,2. The ApiResponse attributes only describe the 200, 401
	/// and 403 outcomes in the service metadata; they do not check access themselves.
	/// </summary>
	[Route("/Queries/GL_Category", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_CategoryQuery : QueryDb<GL_Category>, IReturn<QueryResponse<GL_Category>>
	{
		/// <summary>
		/// Sets each Between and In array to an empty array instead of null, so code that reads
		/// them can take Length without a null check. Arrays bound from the request replace these
		/// defaults.
		/// </summary>
		public GL_CategoryQuery()
		{
			GLCategoryIDBetween = new string[]{};
			GLCategoryIDIn = new string[]{};
			LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[]{};
			LastSavedDateTimeIn = new System.Nullable<System.DateTime>[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			ExpSignBetween = new System.Nullable<byte>[]{};
			ExpSignIn = new System.Nullable<byte>[]{};
			AccTypeBetween = new System.Nullable<byte>[]{};
			AccTypeIn = new System.Nullable<byte>[]{};
			Group1Between = new string[]{};
			Group1In = new string[]{};
			Group2Between = new string[]{};
			Group2In = new string[]{};
			Group2DisplayOrderBetween = new System.Nullable<int>[]{};
			Group2DisplayOrderIn = new System.Nullable<int>[]{};
			Group1DisplayOrderBetween = new System.Nullable<int>[]{};
			Group1DisplayOrderIn = new System.Nullable<int>[]{};
		}
		
		/// <summary>
		/// A property with the column's bare name is an equality test. The StartsWith, EndsWith,
		/// Contains and Like forms below it are AutoQuery's text matches, and Like passes the
		/// caller's own wildcard pattern.
		/// </summary>
		public virtual string GLCategoryID { get; set; }
		public virtual string GLCategoryIDStartsWith { get; set; }
		public virtual string GLCategoryIDEndsWith { get; set; }
		public virtual string GLCategoryIDContains { get; set; }
		public virtual string GLCategoryIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower bound then upper bound. For example, {"A","M"} keeps IDs
		/// from A to M inclusive under SQL BETWEEN. In takes any number of values to match exactly.
		/// </summary>
		public virtual string[] GLCategoryIDBetween { get; set; }
		public virtual string[] GLCategoryIDIn { get; set; }
		/// <summary>
		/// Nullable, so an unset filter stays null and is left out of the query. The GreaterThan,
		/// LessThan and NotEqualTo forms each add one comparison against LastSavedDateTime.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
		public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// Numeric columns get comparison suffixes instead of text matches. For example,
		/// ExpSignGreaterThanOrEqualTo=1 together with ExpSignLessThan=3 keeps rows whose ExpSign
		/// is 1 or 2.
		/// </summary>
		public virtual System.Nullable<byte> ExpSign { get; set; }
		public virtual System.Nullable<byte> ExpSignGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<byte> ExpSignGreaterThan { get; set; }
		public virtual System.Nullable<byte> ExpSignLessThan { get; set; }
		public virtual System.Nullable<byte> ExpSignLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<byte> ExpSignNotEqualTo { get; set; }
		public virtual System.Nullable<byte>[] ExpSignBetween { get; set; }
		public virtual System.Nullable<byte>[] ExpSignIn { get; set; }
		public virtual System.Nullable<byte> AccType { get; set; }
		public virtual System.Nullable<byte> AccTypeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<byte> AccTypeGreaterThan { get; set; }
		public virtual System.Nullable<byte> AccTypeLessThan { get; set; }
		public virtual System.Nullable<byte> AccTypeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<byte> AccTypeNotEqualTo { get; set; }
		public virtual System.Nullable<byte>[] AccTypeBetween { get; set; }
		public virtual System.Nullable<byte>[] AccTypeIn { get; set; }
		/// <summary>
		/// Group1 and Group2 repeat the string pattern of Description, and their display orders
		/// repeat the numeric pattern of ExpSign.
		/// </summary>
		public virtual string Group1 { get; set; }
		public virtual string Group1StartsWith { get; set; }
		public virtual string Group1EndsWith { get; set; }
		public virtual string Group1Contains { get; set; }
		public virtual string Group1Like { get; set; }
		public virtual string[] Group1Between { get; set; }
		public virtual string[] Group1In { get; set; }
		public virtual string Group2 { get; set; }
		public virtual string Group2StartsWith { get; set; }
		public virtual string Group2EndsWith { get; set; }
		public virtual string Group2Contains { get; set; }
		public virtual string Group2Like { get; set; }
		public virtual string[] Group2Between { get; set; }
		public virtual string[] Group2In { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrder { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrderGreaterThan { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrderLessThan { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrderNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] Group2DisplayOrderBetween { get; set; }
		public virtual System.Nullable<int>[] Group2DisplayOrderIn { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrder { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrderGreaterThan { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrderLessThan { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrderNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] Group1DisplayOrderBetween { get; set; }
		public virtual System.Nullable<int>[] Group1DisplayOrderIn { get; set; }
	}
}
