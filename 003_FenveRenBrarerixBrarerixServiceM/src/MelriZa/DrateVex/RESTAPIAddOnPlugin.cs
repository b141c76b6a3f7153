/*
 * Declares the request DTOs for the add-on REST endpoints, nested in one holder class. Each DTO's
 * ServiceStack Route attribute binds it to a path and an HTTP verb, and a path placeholder such as
 * {StockTakeID} is filled from the property of that name. The ApiResponse attributes describe the
 * possible status codes for the API metadata. The DTOs carry data only; BrarerixApiBase.CreateBin
 * builds and posts DrateVexCreateBinPOSTRequest.
 */
using log4net;
using System.Collections.Generic;
using System;
using DrateVex;
using System.Security.Cryptography;
using RenbeRo;

namespace MelriZa.DrateVex
{
    /// <summary>
    /// Serves only as a container for the nested request types; deriving from MarshalByRefObject
    /// lets an instance be used across AppDomain boundaries through a proxy.
    /// </summary>
    public class RESTAPIAddOnPlugin : System.MarshalByRefObject
    {
        // DEFINE THE RESTFul API REQUESTS:
        [ServiceStack.Route("/ASP/Stocktake/{StockTakeID}", "GET")]
        [ServiceStack.ApiResponse(StatusCode = 200, Description = "Read OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        [ServiceStack.ApiResponse(StatusCode = 404, Description = "No StockTake with the StockTakeID provided was found")]
        public class StockTakeGETRequest
        {
            /// <summary>
            /// Marked as mandatory for the API metadata; the value comes from the {StockTakeID}
            /// segment of the GET path.
            /// </summary>
            [ServiceStack.DataAnnotations.Required()]
            public virtual string StockTakeID
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Shares its path with the GET request and differs only in verb, so the verb decides which
        /// DTO a call to that URL binds to.
        /// </summary>
        [ServiceStack.Route("/ASP/Stocktake/{StockTakeID}", "PATCH")]
        [ServiceStack.ApiResponse(StatusCode = 201, Description = "Created OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        [ServiceStack.ApiResponse(StatusCode = 404, Description = "No StockTake with the StockTakeID provided was found")]
        public class StockTakePATCHRequest
        {
            [ServiceStack.DataAnnotations.Required()]
            public virtual string StockTakeID
            {
                get;
                set;
            }

            public virtual string User
            {
                get;
                set;
            }

            /// <summary>
            /// Carries the stock take body, with its lines and their details, next to the ID taken
            /// from the path.
            /// </summary>
            public virtual StockTake StockTake
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The transfer ID is read from the last path segment, and the DTO has no other fields.
        /// </summary>
        [ServiceStack.Route("/ASP/StockTransfer/Activate/{StockTransferID}", "POST")]
        [ServiceStack.ApiResponse(StatusCode = 201, Description = "Created OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        [ServiceStack.ApiResponse(StatusCode = 404, Description = "No StockTransfer with the StockTransferID provided was found")]
        public class StockTransferACTIVATERequest
        {
            [ServiceStack.DataAnnotations.Required()]
            public virtual string StockTransferID
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Unlike the activate route, this path has no placeholder, so none of the fields is taken
        /// from the URL.
        /// </summary>
        [ServiceStack.Route("/ASP/StockTransfer/Process", "POST")]
        [ServiceStack.ApiResponse(StatusCode = 201, Description = "Created OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        public class StockTransferProcessRequest
        {
            /// <summary>
            /// Creating Metadata and Lines up front lets a request built in code add entries at
            /// once; the setters can still assign null.
            /// </summary>
            public StockTransferProcessRequest()
            {
                Metadata = new Dictionary<string, string>();
                Lines = new List<DrateVexTransferTransactionLine>();
            }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string Company { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string User { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string Reference { get; set; }
            public virtual Dictionary<string, string> Metadata { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual List<DrateVexTransferTransactionLine> Lines { get; set; }
        }

        /// <summary>
        /// Dispatch counterpart of the transfer process request, keyed by SalesOrder rather than
        /// Reference.
        /// </summary>
        [ServiceStack.Route("/ASP/Dispatch/Process", "POST")]
        [ServiceStack.ApiResponse(StatusCode = 201, Description = "Created OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        [ServiceStack.ApiResponse(StatusCode = 404, Description = "No StockTransfer with the StockTransferID provided was found")]
        public class DrateVexDispatchProcessRequest
        {
            public DrateVexDispatchProcessRequest()
            {
                Lines = new List<DrateVexDispatchTransactionLine>();
            }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string Company { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string User { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string SalesOrder { get; set; }
            /// <summary>
            /// Lines has no Required attribute, unlike Company, User and SalesOrder.
            /// </summary>
            public virtual List<DrateVexDispatchTransactionLine> Lines { get; set; }
        }

        /// <summary>
        /// Posted by BrarerixApiBase.CreateBin, which expects an IN_BinLocationLookup back; the new
        /// bin is named by BinDescription under the given physical and logical IDs.
        /// </summary>
        [ServiceStack.Route("/ASP/Warehouse/", "POST")]
        [ServiceStack.ApiResponse(StatusCode = 201, Description = "Created OK")]
        [ServiceStack.ApiResponse(StatusCode = 401, Description = "Not authenticated")]
        [ServiceStack.ApiResponse(StatusCode = 403, Description = "Not authorised")]
        public class DrateVexCreateBinPOSTRequest
        {
            [ServiceStack.DataAnnotations.Required()]
            public virtual string INPhysicalID { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string INLogicalID { get; set; }
            [ServiceStack.DataAnnotations.Required()]
            public virtual string BinDescription { get; set; }
        }
    }
}
