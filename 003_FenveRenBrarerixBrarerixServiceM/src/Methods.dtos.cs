/*
 * Declares the request messages for an HTTP service built on ServiceStack, covering carriers with
 * their freight descriptions and services, creditors with their classifications and warehouse
 * addresses, and currencies with their rates. Each class pairs a Route attribute, which fixes a
 * URL template and verb, with properties named after that template's placeholders, so the
 * framework fills them from the path. Properties absent from a template are read from the query
 * string or the body. Classes that inherit a model type also carry that model's fields as the
 * request body. IReturn<T> tells typed clients which type to read the response as, and the
 * ApiResponse attributes only document status codes in the service metadata.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Carriers;
using FenveRen.Brarerix.BrarerixServiceModel.Creditors;
using FenveRen.Brarerix.BrarerixServiceModel.Currencies;
using FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification;
using FenveRen.Brarerix.BrarerixServiceModel.Currencies.Rates;
using ServiceStack;
using System.Runtime.CompilerServices;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	[ApiResponse(StatusCode = 404, Description = "No freight description with the CarrierID or FreightDescriptionID provided was found")]
	[Route("/Carriers/{CarrierID}/FreightDescriptions/{FreightDescriptionID}", "PATCH")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	public partial class CarrierFreightDescriptionPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierFreightDescription, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierFreightDescription>
	{
		/// <summary>
		/// Bound from the {CarrierID} segment of the PATCH route. Together with
		/// FreightDescriptionID it selects the freight description to change, and the inherited
		/// CarrierFreightDescription fields carry the new values. The documented 404 covers either
		/// ID failing to match.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}

		/// <summary>
		/// Bound from the {FreightDescriptionID} segment. Binding depends on this name matching the
		/// placeholder, so renaming one without the other breaks the link between the URL and the
		/// property.
		/// </summary>
		public virtual string FreightDescriptionID
		{
			get;
			set;
		}
				/// <summary>
				/// Equivalent to the implicit default constructor. Keeping a public parameterless
				/// constructor lets the framework create an empty request and then fill its
				/// properties from the path, query and body.
				/// </summary>
				public CarrierFreightDescriptionPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 404, Description = "No freight description with the CarrierID or FreightDescriptionID provided was found")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Carriers/{CarrierID}/FreightDescriptions", "POST")]
	public partial class CarrierFreightDescriptionPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierFreightDescription, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierFreightDescription>
	{
		/// <summary>
		/// Only the parent carrier appears in the POST path, because the description is being
		/// created and has no FreightDescriptionID yet. Its data comes from the inherited fields in
		/// the body, and the documented 404 refers to an unknown CarrierID.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierFreightDescriptionPOSTRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No freight description with the CarrierID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Carriers/{CarrierID}/FreightDescriptions", "GET")]
	public partial class CarrierFreightDescriptionsGETManyRequest : IReturn<List<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierFreightDescription>>
	{
		/// <summary>
		/// This GET-many request inherits no model type, so CarrierID from the path is its only
		/// input. Its response is declared as a List of CarrierFreightDescription, which typed
		/// clients read as a collection, not a single object.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierFreightDescriptionsGETManyRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 404, Description = "No Carrier with the CarrierID provided was found")]
	[Route("/Carriers/{CarrierID}", "GET")]
	public partial class CarrierGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier>, IReturn
	{
		/// <summary>
		/// Fills the {CarrierID} segment of GET /Carriers/{CarrierID}. IReturn&lt;Carrier&gt;,
		/// which itself extends the non-generic IReturn listed beside it, is what tells typed
		/// clients to read the response as a Carrier.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierGETRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No carrier with the CarrierID provided was found")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Carriers/{CarrierID}", "PATCH")]
	public partial class CarrierPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier>
	{
		/// <summary>
		/// Selects the carrier to update from the path, while the inherited Carrier fields in the
		/// body carry the changes. The same URL serves the GET request, and the HTTP verb decides
		/// which class the framework binds.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Carriers", "POST")]
	public partial class CarrierPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier>
	{
				/// <summary>
				/// POST /Carriers has no placeholders, so the whole request is the inherited
				/// Carrier body. No 404 is documented because the path names no parent to look up.
				/// </summary>
				public CarrierPOSTRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Saved OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Carriers/Save", "GET")]
	[ApiResponse(StatusCode = 404, Description = "No carrier with the CarrierID provided was found")]
	public partial class CarrierSAVERequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.Carrier>, IReturn
	{
		/// <summary>
		/// The Save route is a GET on the fixed path /Carriers/Save with no placeholder, so
		/// CarrierID arrives as a query-string parameter. For example, GET
		/// /Carriers/Save?CarrierID=42 sets this property to "42". No model type is inherited, so
		/// this ID is the only input.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierSAVERequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No service with the CarrierID or ServiceID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[Route("/Carriers/{CarrierID}/Services/{ServiceID}", "DELETE")]
	public partial class CarrierServiceDELETERequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService
	{
		/// <summary>
		/// This DELETE request inherits the CarrierService fields but declares no IReturn, in line
		/// with its documented 204 response, which has no body. The two path IDs identify the
		/// service to remove.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}

		/// <summary>
		/// Bound from {ServiceID}. The same pair of properties appears in the GET and PATCH
		/// requests for this route, which differ only by verb and by whether a body type is
		/// inherited.
		/// </summary>
		public virtual string ServiceID
		{
			get;
			set;
		}
				public CarrierServiceDELETERequest() { }
	}

	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 404, Description = "No service with the CarrierID or ServiceID provided was found")]
	[Route("/Carriers/{CarrierID}/Services/{ServiceID}", "GET")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	public partial class CarrierServiceGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService>, IReturn
	{
		/// <summary>
		/// Both IDs come from the path and no model type is inherited, so nothing else is read. The
		/// response is declared as a single CarrierService.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}

		public virtual string ServiceID
		{
			get;
			set;
		}
				public CarrierServiceGETRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No service with the CarrierID or ServiceID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Carriers/{CarrierID}/Services/{ServiceID}", "PATCH")]
	public partial class CarrierServicePATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService>
	{
		/// <summary>
		/// Shares its route with the GET and DELETE requests for a service, and the PATCH verb
		/// selects this class. The path IDs pick the service and the inherited CarrierService
		/// fields hold the changes.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}

		public virtual string ServiceID
		{
			get;
			set;
		}
				public CarrierServicePATCHRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No service with the CarrierID or ServiceID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Carriers/{CarrierID}/Services", "POST")]
	public partial class CarrierServicePOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService>
	{
		/// <summary>
		/// Creates a service under /Carriers/{CarrierID}/Services. The path holds only the parent
		/// ID, so a 404 here can only concern the carrier, and the service data comes from the
		/// inherited body.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierServicePOSTRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No service with the CarrierID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[Route("/Carriers/{CarrierID}/Services", "GET")]
	public partial class CarrierServicesGETManyRequest : IReturn<List<FenveRen.Brarerix.BrarerixServiceModel.Carriers.CarrierService>>
	{
		/// <summary>
		/// Returns every service of one carrier as a List of CarrierService. CarrierID from the
		/// path is the only input.
		/// </summary>
		public virtual string CarrierID
		{
			get;
			set;
		}
				public CarrierServicesGETManyRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No creditor with the CreditorID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Abandoned OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/Abandon", "DELETE")]
	public partial class CreditorABANDONRequest
	{
		/// <summary>
		/// Abandon is a DELETE on the fixed path /Creditors/Abandon, so CreditorID comes from the
		/// query string, as in DELETE /Creditors/Abandon?CreditorID=7. The class declares no
		/// response type and no constructor, so the compiler's implicit public parameterless
		/// constructor is the one the framework uses.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
			}

	[ApiResponse(StatusCode = 404, Description = "No Creditor classification with the ClassificationID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Abandoned OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/Classifications/Abandon", "DELETE")]
	public partial class CreditorClassificationABANDONRequest
	{
		/// <summary>
		/// Follows the same pattern as the creditor abandon request. The classification to abandon
		/// is named by a ClassificationID query parameter on the fixed DELETE path, and the request
		/// declares no response type.
		/// </summary>
		public virtual string ClassificationID
		{
			get;
			set;
		}
			}

	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[ApiResponse(StatusCode = 403, Description = "Insufficient permission to update Creditor classifications")]
	[ApiResponse(StatusCode = 404, Description = "No Creditor classification with the ClassificationID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/Classifications/{ClassificationID}", "DELETE")]
	public partial class CreditorClassificationDELETERequest
	{
		/// <summary>
		/// Unlike the abandon request, this DELETE takes ClassificationID from the
		/// {ClassificationID} path segment. It inherits no model type and declares no IReturn, so
		/// the ID is its whole content and a 204 carries no body.
		/// </summary>
		public virtual string ClassificationID
		{
			get;
			set;
		}
			}

	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/Classifications/{ClassificationID}", "GET")]
	[ApiResponse(StatusCode = 404, Description = "No Creditor classification with the ClassificationID provided was found")]
	public partial class CreditorClassificationGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification>, IReturn
	{
		/// <summary>
		/// Reads one creditor classification. The ID is bound from the path, and the response is
		/// declared as CreditorClassification.
		/// </summary>
		public virtual string ClassificationID
		{
			get;
			set;
		}
				public CreditorClassificationGETRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Creditors/Classifications/{ClassificationID}", "PATCH")]
	[ApiResponse(StatusCode = 404, Description = "No Creditor classification with the ClassificationID provided was found")]
	public partial class CreditorClassificationPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification>
	{
		/// <summary>
		/// Updates a classification. The ID is taken from the path, and the inherited
		/// CreditorClassification fields carry the new values in the body.
		/// </summary>
		public virtual string ClassificationID
		{
			get;
			set;
		}
				public CreditorClassificationPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/Classifications", "POST")]
	public partial class CreditorClassificationPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification>
	{
				/// <summary>
				/// POST /Creditors/Classifications takes no path values, so the inherited
				/// CreditorClassification body is the entire input.
				/// </summary>
				public CreditorClassificationPOSTRequest() { }
	}

	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Creditors/Classifications/Save", "GET")]
	[ApiResponse(StatusCode = 404, Description = "No Creditor classification with the ClassificationID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Saved OK")]
	public partial class CreditorClassificationSAVERequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification.CreditorClassification>, IReturn
	{
		/// <summary>
		/// Bound from the query string, because /Creditors/Classifications/Save has no placeholder.
		/// For example, ?ClassificationID=3 yields "3". The response is declared as the saved
		/// CreditorClassification.
		/// </summary>
		public virtual string ClassificationID
		{
			get;
			set;
		}
				public CreditorClassificationSAVERequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No creditor with the CreditorID provided was found")]
	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Creditors/{CreditorID}", "DELETE")]
	public partial class CreditorDELETERequest
	{
		/// <summary>
		/// Removes a creditor by the {CreditorID} path segment. It inherits no model type, so the
		/// request holds nothing but this ID.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorDELETERequest() { }
	}

	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/{CreditorID}", "GET")]
	[ApiResponse(StatusCode = 404, Description = "No Creditor with the CreditorID provided was found")]
	public partial class CreditorGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor>, IReturn
	{
		/// <summary>
		/// Reads one creditor by its path ID, and typed clients read the response as a Creditor.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorGETRequest() { }
	}

	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 404, Description = "No creditor with the CreditorID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Creditors/{CreditorID}", "PATCH")]
	public partial class CreditorPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor>
	{
		/// <summary>
		/// Updates a creditor. The ID comes from the path, and the inherited Creditor fields in the
		/// body carry the changes.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[Route("/Creditors", "POST")]
	public partial class CreditorPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor>
	{
				/// <summary>
				/// Creates a creditor from the inherited Creditor body alone, because the route has
				/// no placeholders.
				/// </summary>
				public CreditorPOSTRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No creditor with the CreditorID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Saved OK")]
	[Route("/Creditors/Save", "GET")]
	public partial class CreditorSAVERequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.Creditor>, IReturn
	{
		/// <summary>
		/// Read from the query string of GET /Creditors/Save. For example, ?CreditorID=12 gives
		/// "12".
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorSAVERequest() { }
	}

	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 404, Description = "No warehouse address with the CreditorID or WarehouseAddressID provided was found")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Creditors/{CreditorID}/WarehouseAddress/{WarehouseAddressID}", "DELETE")]
	public partial class CreditorWarehouseAddressDELETERequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress
	{
		/// <summary>
		/// The single-address routes use the segment WarehouseAddress, while the list route uses
		/// WarehouseAddresses, so clients must build each path exactly as declared. This DELETE
		/// inherits the address fields and declares no response type.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}

		/// <summary>
		/// Bound from {WarehouseAddressID}. Together with CreditorID it selects one address, and a
		/// mismatch on either ID falls under the documented 404.
		/// </summary>
		public virtual string WarehouseAddressID
		{
			get;
			set;
		}
				public CreditorWarehouseAddressDELETERequest() { }
	}


	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[Route("/Creditors/{CreditorID}/WarehouseAddress/{WarehouseAddressID}", "GET")]
	[ApiResponse(StatusCode = 404, Description = "No warehouse address with the CreditorID or WarehouseAddressID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public partial class CreditorWarehouseAddressGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress>, IReturn
	{
		/// <summary>
		/// Reads one warehouse address. Both IDs come from the path, and the response is declared
		/// as CreditorWarehouseAddress.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}

		public virtual string WarehouseAddressID
		{
			get;
			set;
		}
				public CreditorWarehouseAddressGETRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No warehouse address with the CreditorID or WarehouseAddressID provided was found")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Creditors/{CreditorID}/WarehouseAddress/{WarehouseAddressID}", "PATCH")]
	public partial class CreditorWarehouseAddressPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress>
	{
		/// <summary>
		/// Shares the single-address route with GET and DELETE, and PATCH selects this class. The
		/// inherited CreditorWarehouseAddress fields hold the changes.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}

		public virtual string WarehouseAddressID
		{
			get;
			set;
		}
				public CreditorWarehouseAddressPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No warehouse address with the CreditorID or WarehouseAddressID provided was found")]
	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Creditors/{CreditorID}/WarehouseAddress", "POST")]
	public partial class CreditorWarehouseAddressPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress>
	{
		/// <summary>
		/// Only the parent creditor is in the POST path. The new address's data comes from the
		/// inherited body, and a 404 refers to the CreditorID.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorWarehouseAddressPOSTRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No warehouse address with the CreditorID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Creditors/{CreditorID}/WarehouseAddresses", "GET")]
	public partial class CreditorWarehouseAddressesGETManyRequest : IReturn<List<FenveRen.Brarerix.BrarerixServiceModel.Creditors.CreditorWarehouseAddress>>
	{
		/// <summary>
		/// Lists every warehouse address of a creditor through the plural WarehouseAddresses
		/// segment. The response is a List of CreditorWarehouseAddress.
		/// </summary>
		public virtual string CreditorID
		{
			get;
			set;
		}
				public CreditorWarehouseAddressesGETManyRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No currency with the CurrencyID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Abandoned OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Currencies/Abandon", "DELETE")]
	public partial class CurrencyABANDONRequest
	{
		/// <summary>
		/// Abandoning a currency is a DELETE on the fixed path /Currencies/Abandon. CurrencyID is
		/// therefore read from the query string, and the request declares no response type.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}
			}

	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 404, Description = "No currency with the CurrencyID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Currencies/{CurrencyID}", "DELETE")]
	public partial class CurrencyDELETERequest
	{
		/// <summary>
		/// Deletes a currency named by the {CurrencyID} path segment. No model type is inherited,
		/// so the ID is the whole request.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}
			}

	[ApiResponse(StatusCode = 404, Description = "No Currency with the CurrencyID provided was found")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Currencies/{CurrencyID}", "GET")]
	public partial class CurrencyGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Currencies.Currency>, IReturn
	{
		/// <summary>
		/// Reads one currency by its path ID, and typed clients read the response as a Currency.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}
				public CurrencyGETRequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No currency with the CurrencyID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[Route("/Currencies/{CurrencyID}", "PATCH")]
	public partial class CurrencyPATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Currencies.Currency, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Currencies.Currency>
	{
		/// <summary>
		/// Updates a currency. The ID is taken from the path, and the inherited Currency fields
		/// carry the new values.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}
				public CurrencyPATCHRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 201, Description = "Created OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Currencies", "POST")]
	public partial class CurrencyPOSTRequest : FenveRen.Brarerix.BrarerixServiceModel.Currencies.Currency, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Currencies.Currency>
	{
				/// <summary>
				/// POST /Currencies has no placeholders, so the inherited Currency body is the
				/// entire request.
				/// </summary>
				public CurrencyPOSTRequest() { }
	}
	[ApiResponse(StatusCode = 204, Description = "Deleted OK")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[Route("/Currencies/{CurrencyID}/Rates/{RateID}", "DELETE")]
	[ApiResponse(StatusCode = 404, Description = "No rate with the CurrencyID or RateID provided was found")]
	public partial class CurrencyRateDELETERequest : FenveRen.Brarerix.BrarerixServiceModel.Currencies.CurrencyRate
	{
		/// <summary>
		/// A rate is addressed under its currency, so both IDs come from the path. This DELETE
		/// inherits the CurrencyRate fields and declares no IReturn, in line with its 204 response,
		/// which has no body.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}

		public virtual string RateID
		{
			get;
			set;
		}
				public CurrencyRateDELETERequest() { }
	}

	[ApiResponse(StatusCode = 404, Description = "No rate with the CurrencyID or RateID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[Route("/Currencies/{CurrencyID}/Rates/{RateID}", "GET")]
	public partial class CurrencyRateGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.Currencies.CurrencyRate>, IReturn
	{
		/// <summary>
		/// Reads one rate. CurrencyID and RateID come from the path, and the response is declared
		/// as CurrencyRate.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}

		public virtual string RateID
		{
			get;
			set;
		}
				public CurrencyRateGETRequest() { }
	}

	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	[ApiResponse(StatusCode = 404, Description = "No rate with the CurrencyID or RateID provided was found")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 200, Description = "Updated OK")]
	[Route("/Currencies/{CurrencyID}/Rates/{RateID}", "PATCH")]
	public partial class CurrencyRatePATCHRequest : FenveRen.Brarerix.BrarerixServiceModel.Currencies.CurrencyRate, IReturn<FenveRen.Brarerix.BrarerixServiceModel.Currencies.CurrencyRate>
	{
		/// <summary>
		/// Updates a rate at the same URL as the GET and DELETE requests. The PATCH verb selects
		/// this class, and the inherited CurrencyRate fields hold the changes.
		/// </summary>
		public virtual string CurrencyID
		{
			get;
			set;
		}

		public virtual string RateID
		{
			get;
			set;
		}
				public CurrencyRatePATCHRequest() { }
	}

}
