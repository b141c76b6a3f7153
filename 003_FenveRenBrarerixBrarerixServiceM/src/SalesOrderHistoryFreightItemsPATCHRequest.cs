using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Sales Order History's Freight Items. 
    /// Pass in the InvoiceID, InvoiceHistoryID and FreightItemID to perform the update and
    /// the SalesOrderFreightItem to be updated.
    /// </summary>

    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No SalesOrder Freight Item with FreightItemID, InvoiceID or HistoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/FreightItems/{FreightItemID}", "PATCH")]
    public class SalesOrderHistoryFreightItemsPATCHRequest
        : SalesOrderFreightItem,
            IReturn<SalesOrderFreightItem>
    {
		/// <summary>
		/// This is a route value that sits beside the inherited SalesOrderFreightItem body fields.
		/// A base member with the same name would clash with it.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// Because this request inherits the item, the body and the route share one object, and the
		/// route segments are bound into these properties.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This identifies the item to update, taken from the URL rather than from any ID inside
		/// the body.
		/// </summary>
		public virtual string FreightItemID { get; set; }
	}
}
