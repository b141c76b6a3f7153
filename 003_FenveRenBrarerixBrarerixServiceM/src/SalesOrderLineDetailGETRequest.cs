using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find a Sales Order Line Detail. Pass in the InvoiceID, InvoiceHistoryID, InvoiceLineID and DetailsLineID to find the match.
    /// </summary>
    [ApiResponse(Description = "No Sales Order with the InvoiceID or InvoiceLineID or DetailsLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/LineDetails/{DetailsLineID}", "GET")]
    public class SalesOrderLineDetailGETRequest
        : IReturn<SalesOrderLineDetail>
    {
		/// <summary>
		/// Bound from the route. Any key that fails to match gives 404.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history segment of the path.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line that owns the detail.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
		/// <summary>
		/// This selects the single detail to read.
		/// </summary>
		public virtual string DetailsLineID { get; set; }
	}
}
