/*
 * Declares the ServiceStack request messages for regions, each bound to a route and verb. Path
 * placeholders like {RegionID} fill the property of the same name, IReturn<Region> sets the typed
 * response, and classes that inherit Region take the region fields from the body.
 */
using DrateVex.Common;
using ServiceStack;

using FenveRen.Brarerix.BrarerixServiceModel.Regions;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	/// <summary>
	/// No ID is in the path; the body, bound onto the inherited Region members, is the new region.
	/// </summary>
	[Route("/Regions", "POST"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Created OK", StatusCode = 201), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RegionPOSTRequest : Region, IReturn<Region>
	{
    }

	[Route("/Regions/{RegionID}", "GET"), ApiResponse(Description = "No region with the RegionID provided was found", StatusCode = 404), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class RegionGETRequest : IReturn<Region>
	{
		public virtual string RegionID { get; set; }
    }

	/// <summary>
	/// Without IReturn, typed clients get no body, only the 204.
	/// </summary>
	[Route("/Regions/{RegionID}", "DELETE"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Deleted OK", StatusCode = 204), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No region with the RegionID provided was found", StatusCode = 404)]
	public class RegionDELETERequest
	{
		public virtual string RegionID { get; set; }
    }

	/// <summary>
	/// The path RegionID picks the region; the body binds onto the inherited Region members.
	/// </summary>
	[Route("/Regions/{RegionID}", "PATCH"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Updated OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "No region with the RegionID provided was found", StatusCode = 404)]
	public class RegionPATCHRequest : Region, IReturn<Region>
	{
		public virtual string RegionID { get; set; }
    }

	/// <summary>
	/// The route has no {RegionID} placeholder, so RegionID is sent outside the path, such as in
	/// the query string; DELETE /Regions/Abandon matches this literal route, not
	/// RegionDELETERequest.
	/// </summary>
	[Route("/Regions/Abandon", "DELETE"), ApiResponse(Description = "Abandoned OK", StatusCode = 200), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No region with the RegionID provided was found", StatusCode = 404), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class RegionABANDONRequest
	{
		public virtual string RegionID { get; set; }
    }

	/// <summary>
	/// As with Abandon, RegionID is sent outside the path, and GET /Regions/Save reaches this class
	/// rather than RegionGETRequest.
	/// </summary>
	[Route("/Regions/Save", "GET"), ApiResponse(Description = "Saved OK", StatusCode = 200), ApiResponse(Description = "No region with the RegionID provided was found", StatusCode = 404), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RegionSAVERequest : IReturn<Region>
	{
		public virtual string RegionID { get; set; }
    }
}
