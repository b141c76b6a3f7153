using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// This method will get the Custom Field for the given Sales Order, Sales Order History,
    /// Sales Order Line and Setting
    /// </summary>
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No Sales Order Line Custom Field Value with the InvoiceID, InvoiceHistoryID, InvoiceLineID or SettingID provided was found", StatusCode = 404)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/CustomFieldValues/{SettingID}", "GET")]
    public class SalesOrderLineCustomFieldValueGETRequest
        : IReturn<CustomFieldValue>
    {
		/// <summary>
		/// The lookup runs down the path order → history → line, then the value is keyed by
		/// setting.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This must belong to the order given above, or the request returns 404.
		/// </summary>
		public virtual string InvoiceHistoryID { get; set; }
		/// <summary>
		/// This is the line that owns the custom field values.
		/// </summary>
		public virtual string InvoiceLineID { get; set; }
		/// <summary>
		/// This picks which custom field's value is read for the line.
		/// </summary>
		public virtual string SettingID { get; set; }
	}
}
