/*
 * GET /RestPaths takes no input and returns a list of RestPath entries.
 */
using System.Collections.Generic;

using DrateVex.Common;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel
{
	[Route("/RestPaths", "GET"), ApiResponse(Description = "Read", StatusCode = 200)]
	public class RestPathsGETManyRequest : IReturn<List<RestPath>>
	{
	}
}
