using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to get a Sales Order History for a particular Sales Order
    /// Pass in the InvoiceID to match and the InvoiceHistoryID.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}", "GET")]
    public class SalesOrderHistorysGETRequest
        : IReturn<SalesOrderHistory>
    {
		/// <summary>
		/// Bound from the {InvoiceID} route segment, so it must keep the placeholder's name.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This selects one history within the order. A mismatch on either ID gives 404.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
	}
}
