using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find the Sales Order Line Details of a Sales Order Line. Pass in the InvoiceID, InvoiceHistoryID and InvoiceLineID to match.
    /// </summary>
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/LineDetails", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No Sales Order with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    public class SalesOrderLineDetailsGETManyRequest
		: IReturn<List<SalesOrderLineDetail>>
	{
		/// <summary>
		/// The three IDs scope the listing to one line.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history segment, and it must match the order.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// All details of this line are returned.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
	}
}
