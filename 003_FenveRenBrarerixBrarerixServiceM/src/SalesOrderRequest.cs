/*
 * Declares the ServiceStack request DTOs for the sales-order endpoints. Each class binds one HTTP
 * verb and path template through Route, and ServiceStack fills the properties whose names match
 * the {placeholders} from the URL. Classes that also inherit a model type (SalesOrder,
 * PaymentType, SalesOrderPayment) take that model's fields from the request body, with the route
 * keys declared beside them. IReturn<T> fixes the type a typed client deserialises the response
 * into. The ApiResponse attributes only describe status codes in the generated metadata and do not
 * set them, so the handling service has to produce those codes itself.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using ServiceStack;
using System.Collections.Generic;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Create route: the whole SalesOrder arrives as the body and there is no key in the path, so
    /// nothing here is bound from the URL.
    /// </summary>
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    public class SalesOrderPOSTRequest : SalesOrder, IReturn<SalesOrder> { }

    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the InvoiceID provided was found")]
    public class SalesOrderPATCHRequest : SalesOrder, IReturn<SalesOrder>
    {
        /// <summary>
        /// Bound from the {InvoiceID} segment, while the inherited SalesOrder fields carry the
        /// values to update.
        /// </summary>
        public virtual string InvoiceID { get; set; }
    }

    /// <summary>
    /// Save and Process carry nothing but the invoice key taken from the path, with no body model,
    /// and each declares SalesOrder as its response.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Save", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the InvoiceID provided was found")]
    public class SalesOrderSAVERequest : IReturn<SalesOrder>
    {
        public virtual string InvoiceID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Processed OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Process", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the InvoiceID provided was found")]
    public class SalesOrderPROCESSRequest : IReturn<SalesOrder>
    {
        public virtual string InvoiceID { get; set; }
    }

    /// <summary>
    /// DELETE for a payment type declares no IReturn, so the DTO fixes no response type; it
    /// documents 200 rather than the 204 used by the payment DELETE below.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/PaymentTypes/{PaymentTypeID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment type with PaymentTypeID provided was found")]
    public class SalesOrderPaymentTypesDELETERequest
    {
        /// <summary>
        /// Bound from {PaymentTypeID}; it is the only field, so the request identifies the payment
        /// type and nothing else.
        /// </summary>
        public virtual string PaymentTypeID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/PaymentTypes/{PaymentTypeID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment type with PaymentTypeID provided was found")]
    public class SalesOrderPaymentTypesGETRequest : IReturn<PaymentType>
    {
        public virtual string PaymentTypeID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/PaymentTypes", "GET")]
    public class SalesOrderPaymentTypesGETManyRequest : IReturn<List<PaymentType>> { }

    /// <summary>
    /// PATCH inherits PaymentType for the body fields and takes the key from the path, the same
    /// pairing used by the sales-order PATCH above.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/PaymentTypes/{PaymentTypeID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment type with PaymentTypeID provided was found")]
    public class SalesOrderPaymentTypesPATCHRequest : PaymentType, IReturn<PaymentType>
    {
        public virtual string PaymentTypeID { get; set; }
    }

    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/PaymentTypes", "POST")]
    public class SalesOrderPaymentTypesPOSTRequest : PaymentType, IReturn<PaymentType> { }

    /// <summary>
    /// Payments are addressed inside their invoice, so both keys come from the path, and the
    /// documented 404 covers either one not matching.
    /// </summary>
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Payments/{PaymentID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment with PaymentID or InvoiceID  provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class SalesOrderPaymentsDELETERequest
    {
        public virtual string InvoiceID { get; set; }
        public virtual string PaymentID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Payments/{PaymentID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment with PaymentID or InvoiceID provided was found")]
    public class SalesOrderPaymentsGETRequest : IReturn<SalesOrderPayment>
    {
        public virtual string InvoiceID { get; set; }
        public virtual string PaymentID { get; set; }
    }

    /// <summary>
    /// The list route needs only InvoiceID and returns every payment it finds as
    /// List&lt;SalesOrderPayment&gt;.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Payments", "GET")]
    public class SalesOrderPaymentsGETManyRequest : IReturn<List<SalesOrderPayment>>
    {
        public virtual string InvoiceID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Payments/{PaymentID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No payment with PaymentID or InvoiceID provided was found")]
    public class SalesOrderPaymentsPATCHRequest : SalesOrderPayment, IReturn<SalesOrderPayment>
    {
        public virtual string InvoiceID { get; set; }
        public virtual string PaymentID { get; set; }
    }

    /// <summary>
    /// Creating a payment needs an invoice history key as well as the invoice key, both bound from
    /// the path. The template has no PaymentID segment, so the new payment's ID is not taken from
    /// the URL.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/{InvoiceID}/Historys/{InvoiceHistoryID}/Payments", "POST")]
    public class SalesOrderPaymentsPOSTRequest : SalesOrderPayment, IReturn<SalesOrderPayment>
    {
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceHistoryID { get; set; }
    }

    /// <summary>
    /// NoteType is only listed here; this GET is the single note-type route in the file.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesOrders/NoteTypes", "GET")]
    public class SalesOrderNoteTypesGETManyRequest : IReturn<List<NoteType>> { }
}
