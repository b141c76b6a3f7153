/*
 * Describes a PATCH updating one line detail, addressed by invoice, history, line and detail ids
 * in the route. Inheriting SalesOrderLineDetail lets the body's detail fields and the four route
 * ids land on one object, which typed clients pair with a SalesOrderLineDetail reply through
 * IReturn.
 */
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Sales Order Line Detail..
    /// </summary>
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No Sales Order with the InvoiceID or  InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/LineDetails/{DetailsLineID}", "PATCH")]
    public class SalesOrderLineDetailPATCHRequest
        : SalesOrderLineDetail,
            IReturn<SalesOrderLineDetail>
    {
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string InvoiceLineID { get; set; }
		public virtual string DetailsLineID { get; set; }
	}
}
