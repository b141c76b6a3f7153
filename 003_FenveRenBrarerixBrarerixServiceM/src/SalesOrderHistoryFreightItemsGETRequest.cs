using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to get SalesOrder Freight Items for a given Sales Order, History and FreightItemID.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No SalesOrder Freight Item with FreightItemID, InvoiceID or HistoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/FreightItems/{FreightItemID}", "GET")]
    public class SalesOrderHistoryFreightItemsGETRequest
        : IReturn<SalesOrderFreightItem>
    {
		/// <summary>
		/// Bound by name from the {InvoiceID} segment, so it must keep matching the route template.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This names the history that owns the carrier freight items, and it is always required by
		/// the route.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This selects the single freight item. A 404 covers any of the three IDs failing to
		/// match.
		/// </summary>
		public virtual string FreightItemID { get; set; }
	}
}
