/*
 * Declares the AutoQuery request over RA_ShipIn, so clients can find the links between credit and
 * ship records by filtering on either key column. Each column gets exact, StartsWith, EndsWith,
 * Contains, Like, Between and In forms, and filters set together are joined with AND by default.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipInQuery : QueryDb<RA_ShipIn>, IReturn<QueryResponse<RA_ShipIn>>
	{
		/// <summary>
		/// Both Between and In pairs start as empty arrays; the four text filters per column stay
		/// null.
		/// </summary>
		public RA_ShipInQuery()
		{
			RA_CreditMain_RecIDBetween = new string[] { };
			RA_CreditMain_RecIDIn = new string[] { };
			RA_ShipMain_RecIDBetween = new string[] { };
			RA_ShipMain_RecIDIn = new string[] { };
		}
		public virtual string RA_CreditMain_RecID { get; set; }
		public virtual string RA_CreditMain_RecIDStartsWith { get; set; }
		public virtual string RA_CreditMain_RecIDEndsWith { get; set; }
		public virtual string RA_CreditMain_RecIDContains { get; set; }
		public virtual string RA_CreditMain_RecIDLike { get; set; }
		public virtual string[] RA_CreditMain_RecIDBetween { get; set; }
		public virtual string[] RA_CreditMain_RecIDIn { get; set; }
		public virtual string RA_ShipMain_RecID { get; set; }
		public virtual string RA_ShipMain_RecIDStartsWith { get; set; }
		public virtual string RA_ShipMain_RecIDEndsWith { get; set; }
		public virtual string RA_ShipMain_RecIDContains { get; set; }
		public virtual string RA_ShipMain_RecIDLike { get; set; }
		/// <summary>
		/// Setting RA_ShipMain_RecIDIn to several ship keys returns the credit links for all of
		/// those ships in one call.
		/// </summary>
		public virtual string[] RA_ShipMain_RecIDBetween { get; set; }
		public virtual string[] RA_ShipMain_RecIDIn { get; set; }
	}
}
