/*
 * Describes a PATCH that updates one sales order line. Because it extends SalesOrderLine, the line
 * fields sent in the body and the invoice, history and line ids bound from the route arrive
 * together, and the updated SalesOrderLine is declared as the response.
 */
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Sales Order Line..
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No Sales Order Line with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}", "PATCH")]
    public class SalesOrderLinePATCHRequest
        : SalesOrderLine,
            IReturn<SalesOrderLine>
    {
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string InvoiceLineID { get; set; }
	}
}
