using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// This method will get all the Custom Field for the given Sales Order, Sales Order History,
    /// and Sales Order Line.
    /// </summary>
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No Sales Order Line InvoiceID, InvoiceHistoryID or InvoiceLineID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/CustomFieldValues", "GET")]
    public class SalesOrderLineCustomFieldValuesGETManyRequest
		:IReturn<List<CustomFieldValue>>
	{
		/// <summary>
		/// All three IDs are needed to reach the line, and every value for that line is returned.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the history segment, and it must match the order.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line whose custom field values are listed.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
	}
}
