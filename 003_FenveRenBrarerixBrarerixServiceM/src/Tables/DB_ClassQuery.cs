/*
 * Declares a ServiceStack AutoQuery request over DB_Class rows: each property the caller sets adds
 * one filter on the Class column, with the suffix choosing equality, a text match, a range or a
 * list.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class DB_ClassQuery : QueryDb<DB_Class>
	{
                
		/// <summary>
		/// Both arrays start empty, so readers never meet null.
		/// </summary>
		public DB_ClassQuery()
		{
			ClassBetween = new string[]{};
			ClassIn = new string[]{};
		}
		
		public virtual string Class { get; set; }
		public virtual string ClassStartsWith { get; set; }
		public virtual string ClassEndsWith { get; set; }
		public virtual string ClassContains { get; set; }
		public virtual string ClassLike { get; set; }
		public virtual string[] ClassBetween { get; set; }
		public virtual string[] ClassIn { get; set; }

	}
}
