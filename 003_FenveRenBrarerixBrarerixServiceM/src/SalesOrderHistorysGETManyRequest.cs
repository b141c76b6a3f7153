using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to get Sales Order Histories for a particular Sales Order
    /// Pass in the InvoiceID to match.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No SalesOrder with the InvoiceID provided was found", StatusCode = 404)]
    [Route("/SalesOrders/{InvoiceID}/Historys", "GET")]
    public class SalesOrderHistorysGETManyRequest
	    : IReturn<List<SalesOrderHistory>>
	{
		/// <summary>
		/// This is the only filter, so every history of the order is returned. An unknown order
		/// gives 404 rather than an empty list.
		/// </summary>
		public virtual string InvoiceID { get; set; }
	}
}
