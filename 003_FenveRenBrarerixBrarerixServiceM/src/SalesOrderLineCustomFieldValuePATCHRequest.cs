/*
 * Describes a PATCH that updates one custom field value on a sales order line. ServiceStack fills
 * the four properties from the same-named route segments, the inherited CustomFieldValue members
 * take the request body, and IReturn declares the updated CustomFieldValue as its response.
 */
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update the Sales Order Line Custom Field Values
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No Sales Order Line Custom Field Value with the InvoiceID, InvoiceHistoryID, InvoiceLineID or SettingID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Lines/{InvoiceLineID}/CustomFieldValues/{SettingID}", "PATCH")]
    public class SalesOrderLineCustomFieldValuePATCHRequest
        : CustomFieldValue,
            IReturn<CustomFieldValue>
    {
		/// <summary>
		/// Renaming any of these breaks binding to its route placeholder.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string InvoiceLineID { get; set; }
		public virtual string SettingID { get; set; }
	}
}
