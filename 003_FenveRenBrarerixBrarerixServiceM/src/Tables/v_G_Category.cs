/*
 * Defines the GL category row and an AutoQuery request over it. All six columns are strings, so
 * every column gets the same text filters: equality, StartsWith, EndsWith, Contains, Like, Between
 * and In. The service joins the filters the client sets with AND and returns the matching
 * categories in a QueryResponse, and filters left null add no condition.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class V_G_Category 
    {

public V_G_Category()
{
}
/// <summary>
/// GLCategoryID, ExpSign and AccType are Required, so OrmLite treats them as NOT NULL columns.
/// </summary>
[Required]
        public virtual string GLCategoryID { get; set; }

        public virtual string Description { get; set; }

        public virtual string Group1 { get; set; }

[Required]
        public virtual string ExpSign { get; set; }

[Required]
        public virtual string AccType { get; set; }

        public virtual string Group2 { get; set; }


    }

    /// <summary>
    /// These attributes list the possible status codes in the API metadata only.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class V_G_CategoryQuery : QueryDb<V_G_Category>, IReturn<QueryResponse<V_G_Category>>
    {

		/// <summary>
		/// All twelve array filters start empty instead of null.
		/// </summary>
		public V_G_CategoryQuery()
		{
			
			GLCategoryIDBetween = new string[]{};
			GLCategoryIDIn = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			Group1Between = new string[]{};
			Group1In = new string[]{};
			ExpSignBetween = new string[]{};
			ExpSignIn = new string[]{};
			AccTypeBetween = new string[]{};
			AccTypeIn = new string[]{};
			Group2Between = new string[]{};
			Group2In = new string[]{};
			
		}		

        /// <summary>
        /// An exact match: GLCategoryID = "410" matches only rows whose ID equals "410".
        /// </summary>
        public virtual string GLCategoryID { get; set; }
        public virtual string GLCategoryIDStartsWith { get; set; }
        public virtual string GLCategoryIDEndsWith { get; set; }
        public virtual string GLCategoryIDContains { get; set; }
        /// <summary>
        /// Like uses the caller's pattern unchanged, so GLCategoryIDLike = "4%" matches the same
        /// rows as GLCategoryIDStartsWith = "4".
        /// </summary>
        public virtual string GLCategoryIDLike { get; set; }        
		/// <summary>
		/// Between compares text, not numbers: GLCategoryIDBetween = ["100", "200"] also matches
		/// "1500", because '5' sorts after '0', but it does not match "30", because "30" sorts
		/// after "200".
		/// </summary>
		public virtual string[] GLCategoryIDBetween { get; set; }
		public virtual string[] GLCategoryIDIn { get; set; }

        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }        
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

        public virtual string Group1 { get; set; }
        public virtual string Group1StartsWith { get; set; }
        public virtual string Group1EndsWith { get; set; }
        public virtual string Group1Contains { get; set; }
        public virtual string Group1Like { get; set; }        
		public virtual string[] Group1Between { get; set; }
		public virtual string[] Group1In { get; set; }

        /// <summary>
        /// ExpSign and AccType are strings here, so they get no GreaterThan or LessThan filters,
        /// only the text ones.
        /// </summary>
        public virtual string ExpSign { get; set; }
        public virtual string ExpSignStartsWith { get; set; }
        public virtual string ExpSignEndsWith { get; set; }
        public virtual string ExpSignContains { get; set; }
        public virtual string ExpSignLike { get; set; }        
		public virtual string[] ExpSignBetween { get; set; }
		public virtual string[] ExpSignIn { get; set; }

        public virtual string AccType { get; set; }
        public virtual string AccTypeStartsWith { get; set; }
        public virtual string AccTypeEndsWith { get; set; }
        public virtual string AccTypeContains { get; set; }
        public virtual string AccTypeLike { get; set; }        
		public virtual string[] AccTypeBetween { get; set; }
		public virtual string[] AccTypeIn { get; set; }

        /// <summary>
        /// Group2 follows the same pattern as Group1, and each of its filters adds a condition only
        /// when it is set.
        /// </summary>
        public virtual string Group2 { get; set; }
        public virtual string Group2StartsWith { get; set; }
        public virtual string Group2EndsWith { get; set; }
        public virtual string Group2Contains { get; set; }
        public virtual string Group2Like { get; set; }        
		public virtual string[] Group2Between { get; set; }
		public virtual string[] Group2In { get; set; }


    }
}
