using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find a Sales Order's History's Carrier Freight Items.
    /// Pass in the InvoiceID and the InvoiceHistoryID.
    /// </summary>

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/FreightItems", "GET")]
    public class SalesOrderHistoryFreightItemsGETManyRequest : IReturn<List<SalesOrderFreightItem>>
    {
		/// <summary>
		/// ServiceStack fills this from the {InvoiceID} route segment, so the property name must
		/// stay equal to the placeholder. Renaming it leaves it null and the history lookup cannot
		/// match.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// Bound from {InvoiceHistoryID}. Both IDs are needed together, since the freight items
		/// hang off one history of one order.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
	}
}
