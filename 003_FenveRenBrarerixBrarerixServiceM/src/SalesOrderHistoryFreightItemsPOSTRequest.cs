using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to create a new Freight Item for the Sales Order History's Carrier. Pass in the InvoiceID and InvoiceHistoryID to create the
    /// Freight Item along with the Freight Item details.
    /// </summary>
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/FreightItems", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404)]
    public class SalesOrderHistoryFreightItemsPOSTRequest
        : SalesOrderFreightItem,
            IReturn<SalesOrderFreightItem>
    {
		/// <summary>
		/// The new item's parent order comes from the route. There is no FreightItemID segment,
		/// because the item does not exist yet.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history that will own the created item. A 404 is returned if it or the order
		/// is not found.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }

	}
}
