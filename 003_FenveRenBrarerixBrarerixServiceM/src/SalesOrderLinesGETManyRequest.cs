using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find the Sales Order Lines for the given Sales Order and History. Pass in the InvoiceID
    /// and InvoiceHistoryID to match.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No Sales Order Line with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines", "GET")]
    public class SalesOrderLinesGETManyRequest
	    : IReturn<List<SalesOrderLine>>
	{
		/// <summary>
		/// Together with the history ID below, this scopes the lines that are returned.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// Only lines under this history are listed.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
	}
}
