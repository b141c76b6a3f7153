using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	/// <summary>
	/// Use this method to create a new Sales Order Line Detail. Pass in the InvoiceID, InvoiceHistoryID and InvoiceLineID to create the the Sales Order Line Detail along with the Sales Order Line Detail details.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/LineDetails", "POST")]
   [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
   [ApiResponse(Description = "Not authorised", StatusCode = 403)]
   [ApiResponse(Description = "No Sales Order with the InvoiceID or  InvoiceLineID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	public class SalesOrderLineDetailPOSTRequest
        : SalesOrderLineDetail,
            IReturn<SalesOrderLineDetail>
	{
		/// <summary>
		/// The parent IDs come from the route. There is no detail ID, because the detail is created
		/// here.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history segment of the parent line's path.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line the new detail is added to.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
	}
}
