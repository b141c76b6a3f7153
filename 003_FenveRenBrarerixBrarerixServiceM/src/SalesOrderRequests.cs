using System.Collections.Generic;

using DrateVex.Common;
using ServiceStack;

using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using FenveRen.Brarerix.BrarerixServiceModel.Documents;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	/// <summary>
	/// This literal segment shares a position with {InvoiceID} in other routes, so an invoice whose
	/// ID is exactly "CustomFields" cannot be read through those routes.
	/// </summary>
	[Route("/SalesOrders/CustomFields", "GET"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderCustomFieldsGETManyRequest : IReturn<List<CustomField>>
	{
    }

	/// <summary>
	/// Values are keyed by InvoiceID here, while the field definitions come from the
	/// /SalesOrders/CustomFields route.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/CustomFieldValues", "GET"), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderCustomFieldValuesGETManyRequest : IReturn<List<CustomFieldValue>>
	{
		public virtual string InvoiceID { get; set; }
    }

	/// <summary>
	/// The body binds onto the inherited CustomFieldValue members; InvoiceID and SettingID come
	/// from the path and pick the value to change.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/CustomFieldValues/{SettingID}", "PATCH"), ApiResponse(Description = "No Sales Order Custom Field Value with the InvoiceID or SettingID provided was found", StatusCode = 404), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Updated OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderCustomFieldValuePATCHRequest : CustomFieldValue, IReturn<CustomFieldValue>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string SettingID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/CustomFieldValues/{SettingID}", "GET"), ApiResponse(Description = "No Sales Order Custom Field Value with the InvoiceID or SettingID provided was found", StatusCode = 404), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderCustomFieldValueGETRequest : IReturn<CustomFieldValue>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string SettingID { get; set; }
    }

#if false // SalesOrderPOSTRequest is compiled from SalesOrderRequest.cs (same class)
	/// <summary>
	/// Inherits SalesOrder so the whole order arrives in the body; no InvoiceID path segment exists
	/// before creation.
	/// </summary>
	[Route("/SalesOrders", "POST"), ApiResponse(Description = "Created OK", StatusCode = 201), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderPOSTRequest : SalesOrder, IReturn<SalesOrder>
	{
	}
#endif

	[Route("/SalesOrders/{InvoiceID}", "GET"), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404)]
	public class SalesOrderGETRequest : IReturn<SalesOrder>
	{
		public virtual string InvoiceID { get; set; }
    }

	/// <summary>
	/// The document body binds onto the inherited Document members, and InvoiceID from the path
	/// links it to its order.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Documents", "POST"), ApiResponse(Description = "No SalesOrder with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Created OK", StatusCode = 201), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderDocumentPOSTRequest : Document, IReturn<Document>
	{
		public virtual string InvoiceID { get; set; }
    }

	/// <summary>
	/// The 404 text names only InvoiceID, though DocumentID also comes from the path and selects
	/// the document.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Documents/{DocumentID}", "PATCH"), ApiResponse(Description = "Updated OK", StatusCode = 200), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderDocumentPATCHRequest : Document, IReturn<Document>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string DocumentID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Documents/{DocumentID}", "GET"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder Document with the InvoiceID or DocumentID provided was found", StatusCode = 404), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderDocumentGETRequest : IReturn<Document>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string DocumentID { get; set; }
    }

	/// <summary>
	/// Deleting returns no body, so the class has no IReturn and clients get only the 204.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Documents/{DocumentID}", "DELETE"), ApiResponse(Description = "Deleted OK", StatusCode = 204), ApiResponse(Description = "No SalesOrder with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderDocumentDELETERequest
	{
		public virtual string InvoiceID { get; set; }
		public virtual string DocumentID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Documents", "GET"), ApiResponse(Description = "No SalesOrder with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderDocumentsGETManyRequest : IReturn<List<Document>>
	{
		public virtual string InvoiceID { get; set; }
    }

	/// <summary>
	/// The literal "DocumentTypes" segment competes with {InvoiceID} on the same position, as with
	/// "CustomFields".
	/// </summary>
	[Route("/SalesOrders/DocumentTypes", "POST"), ApiResponse(Description = "Created OK", StatusCode = 201), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderDocumentTypePOSTRequest : DocumentType, IReturn<DocumentType>
	{
	}

	/// <summary>
	/// Document types are shared across orders, so only DocumentTypeID is routed and no InvoiceID
	/// applies.
	/// </summary>
	[Route("/SalesOrders/DocumentTypes/{DocumentTypeID}", "PATCH"), ApiResponse(Description = "No SalesOrder document type with the DocumentTypeID provided was found", StatusCode = 404), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Updated OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderDocumentTypePATCHRequest : DocumentType, IReturn<DocumentType>
	{
		public virtual string DocumentTypeID { get; set; }
    }

	[Route("/SalesOrders/DocumentTypes/{DocumentTypeID}", "GET"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "No SalesOrder document type with the DocumentTypeID provided was found", StatusCode = 404), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Read OK", StatusCode = 200)]
	public class SalesOrderDocumentTypeGETRequest : IReturn<DocumentType>
	{
		public virtual string DocumentTypeID { get; set; }
    }

	[Route("/SalesOrders/DocumentTypes/{DocumentTypeID}", "DELETE"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Deleted OK", StatusCode = 204), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder document type with the DocumentTypeID provided was found", StatusCode = 404)]
	public class SalesOrderDocumentTypeDELETERequest
	{
		public virtual string DocumentTypeID { get; set; }
    }

	[Route("/SalesOrders/DocumentTypes", "GET"), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderDocumentTypesGETManyRequest : IReturn<List<DocumentType>>
	{
    }

	/// <summary>
	/// "Historys" is the spelling used in every history route; clients must send it as written for
	/// the routes to match.
	/// </summary>
	[Route("/SalesOrders/Historys/CustomFields", "GET"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderHistoryCustomFieldsGETManyRequest : IReturn<List<CustomField>>
	{
    }

	/// <summary>
	/// Both IDs are needed because a history entry is found under its invoice; the 404 text calls
	/// the second one HistoryID.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/CustomFieldValues", "GET"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Read OK", StatusCode = 200)]
	public class SalesOrderHistoryCustomFieldValuesGETManyRequest : IReturn<List<CustomFieldValue>>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
    }

	/// <summary>
	/// Same path as the GET of one value, split by verb; the body binds onto the inherited
	/// CustomFieldValue members.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/CustomFieldValues/{SettingID}", "PATCH"), ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Updated OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderHistoryCustomFieldValuesPATCHRequest : CustomFieldValue, IReturn<CustomFieldValue>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string SettingID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/CustomFieldValues/{SettingID}", "GET"), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderHistoryCustomFieldValuesGETRequest : IReturn<CustomFieldValue>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string SettingID { get; set; }
    }

	/// <summary>
	/// Consignment notes hang off a history entry rather than off the order itself, so both
	/// InvoiceID and InvoiceHistoryID are required.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/ConsignmentNotes", "POST"), ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Created OK", StatusCode = 201), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderHistoryConsignmentNotesPOSTRequest : SalesOrderConsignmentNote, IReturn<SalesOrderConsignmentNote>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
    }

	/// <summary>
	/// Three path IDs select the note, and the body binds onto the inherited
	/// SalesOrderConsignmentNote members.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/ConsignmentNotes/{ConsignmentNoteID}", "PATCH"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "No SalesOrder consignment note with ConsignmentNoteID, InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public class SalesOrderHistoryConsignmentNotesPATCHRequest : SalesOrderConsignmentNote, IReturn<SalesOrderConsignmentNote>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string ConsignmentNoteID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/ConsignmentNotes/{ConsignmentNoteID}", "GET"), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder consignment note with ConsignmentNoteID, InvoiceID or HistoryID provided was found", StatusCode = 404)]
	public class SalesOrderHistoryConsignmentNotesGETRequest : IReturn<SalesOrderConsignmentNote>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string ConsignmentNoteID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/ConsignmentNotes/{ConsignmentNoteID}", "DELETE"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "Deleted OK", StatusCode = 204), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "No SalesOrder consignment note with ConsignmentNoteID, InvoiceID or HistoryID provided was found", StatusCode = 404)]
	public class SalesOrderHistoryConsignmentNotesDELETERequest
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string ConsignmentNoteID { get; set; }
    }

	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/ConsignmentNotes", "GET"), ApiResponse(Description = "No SalesOrder History with the InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Read OK", StatusCode = 200), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderHistoryConsignmentNotesGETManyRequest : IReturn<List<SalesOrderConsignmentNote>>
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
    }

	/// <summary>
	/// Only a DELETE is declared for freight items in this file, and it returns no body.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Carrier/FreightItems/{FreightItemID}", "DELETE"), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No SalesOrder Freight Item with FreightItemID, InvoiceID or HistoryID provided was found", StatusCode = 404), ApiResponse(Description = "Deleted OK", StatusCode = 204), ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	public class SalesOrderHistoryFreightItemsDELETERequest
	{
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceHistoryID { get; set; }
		public virtual string FreightItemID { get; set; }
    }

	/// <summary>
	/// Unlike the region abandon route, the InvoiceID here is in the path, and success returns 200
	/// rather than 204.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Abandon", "DELETE"), ApiResponse(Description = "Not authenticated", StatusCode = 401), ApiResponse(Description = "Not authorised", StatusCode = 403), ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404), ApiResponse(Description = "Abandoned OK", StatusCode = 200)]
	public class SalesOrderABANDONRequest
	{
		public virtual string InvoiceID { get; set; }
    }
}
