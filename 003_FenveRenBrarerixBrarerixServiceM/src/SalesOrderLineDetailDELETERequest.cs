using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to delete a a Sales Order Line Detail.
    /// Pass in the InvoiceID, InvoiceHistoryID, InvoiceLineID and the DetailsLineID to delete that LIne Detail.
    /// </summary>
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/LineDetails/{DetailsLineID}", "DELETE")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No Sales Order with the InvoiceID or  InvoiceLineID or DetailsLineID provided was found", StatusCode = 404)]
    public class SalesOrderLineDetailDELETERequest
  	{
		/// <summary>
		/// The detail is reached through order → history → line, so every segment is bound from the
		/// route.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This history must contain the line given below.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line that owns the detail.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
		/// <summary>
		/// This is the detail to delete. No body is returned with the 204.
		/// </summary>
		public virtual string DetailsLineID { get; set; }
	}
}
