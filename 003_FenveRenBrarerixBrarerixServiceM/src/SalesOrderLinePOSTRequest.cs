using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to create a new Line insert
    /// for the Sales Order. Pass in the InvoiceID and InvoiceHistoryID to create
    /// the Line Insert against along with the Insert itself.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No Sales Order Line with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines", "POST")]
    public class SalesOrderLinePOSTRequest
        : SalesOrderLine,
            IReturn<SalesOrderLine>
    {
		/// <summary>
		/// The parent order comes from the route. There is no line ID, because the line is created
		/// by this request.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history that the new line is added to.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
	}
}
