/*
 * Describes a GET for a single sales order line, located by invoice, history and line ids taken
 * from the route. It holds only these three path values, and IReturn tells typed ServiceStack
 * clients to deserialize a SalesOrderLine.
 */
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to get a Sales Order Line
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No Sales Order Line with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}", "GET")]
    public class SalesOrderLineGETRequest
        : IReturn<SalesOrderLine>
    {
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string InvoiceLineID { get; set; }
	}
}
