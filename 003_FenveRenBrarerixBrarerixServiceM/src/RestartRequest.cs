/*
 * Asks for a service restart through GET /Services/Restart; with no IReturn, success is only a 204
 * with no body.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	[Route("/Services/Restart", "GET"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Restart request sent OK", StatusCode = 204), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class RestartRequest
	{
	}
}
