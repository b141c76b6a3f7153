/*
 * Describes the GET request that downloads a report as a PDF, typed to return an IHttpResult so
 * the service can shape the raw response.
 */
using System.Collections.Generic;

using DrateVex.Common;
using ServiceStack;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	[Route("/Reports/{ReportID}/PDF/Download", "GET"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No report with the ReportID provided was found", StatusCode = 404), ApiResponse(Description = "OK", StatusCode = 200)]
	public class ReportsPDFGETRequest : IReturn<IHttpResult>
	{
		public ReportsPDFGETRequest()
		{
			// The empty list means a request built without parameters still has a list to add to.
			ReportParameters = new List<ReportParameter>();
		}

		public virtual string ReportID { get; set; }
		public virtual List<ReportParameter> ReportParameters { get; set; }
		public virtual bool AsAttachment { get; set; }
	}
}
