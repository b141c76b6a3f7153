using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to delete an Sales Order Line.. 
    /// Pass in the InvoiceID, InvoiceHistoryID and InvoiceLineID to delete the Line.
    /// </summary>
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}", "DELETE")]
    [ApiResponse(Description = "No Sales Order Line with the InvoiceID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class SalesOrderLineDELETERequest
  	{
		/// <summary>
		/// There is no return type, and a 204 response has no body. All three IDs are needed to
		/// address the line.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history segment of the line's path.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line to delete.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
	}
}
