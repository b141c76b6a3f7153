using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Sales Order History.. 
    /// Pass in the InvoiceID and InvoiceHistoryID to perform the update and
    /// the SalesOrderHistory to be updated.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No SalesOrder with the InvoiceID, Or InvoiceHistoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}", "PATCH")]
    public class SalesOrderHistorysPATCHRequest
        : SalesOrderHistory,
            IReturn<SalesOrderHistory>
    {
		/// <summary>
		/// Route values sit on top of the inherited SalesOrderHistory fields, so keep their names
		/// distinct from base members.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This identifies the history to patch from the URL, not from the body.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
	}
}
