using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using FenveRen.Brarerix.BrarerixServiceModel.Accounts;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.Debtors;
using FenveRen.Brarerix.BrarerixServiceModel.Ledger;
using FenveRen.Brarerix.BrarerixServiceModel.MiscTables;
using ServiceStack.Logging;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{                    
	[Route("/Inventory","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory items found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryGETManyRequest : InventoryFilterCriteria, IReturn<List<InventoryItem>>
	{
	}
	                    
	[Route("/Inventory/{InventoryID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryGETRequest : IReturn<InventoryItem> {
	   /// <summary>
	   /// This value is bound from the single path segment. An unknown value is documented to
	   /// return 404.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDELETERequest
	{
	   /// <summary>
	   /// This property binds from the path, and success is documented as 204 with no body, so
	   /// there is no IReturn type here.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryPATCHRequest : InventoryItem, IReturn<InventoryItem>
	{
	   /// <summary>
	   /// The route template binds the {InventoryID} path segment to this property by name, so
	   /// renaming it breaks the binding without any compile error. This class also inherits every
	   /// InventoryItem field, so the same type describes both the item key and the partial
	   /// update body.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class InventoryPOSTRequest : InventoryItem, IReturn<InventoryItem>
	{
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorPriceGroupPrices/{DebtorPriceGroupInventorySpecificID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor price group price with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorPriceGroupPriceGETRequest : IReturn<Inventory.InventoryDebtorPriceGroupInventorySpecific>
	{
	   /// <summary>
	   /// The parent item identifier comes from the path, and the price group record is looked up
	   /// beneath it.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This property must keep the same name as its route placeholder to receive the path value.
	   /// </summary>
	   public virtual string DebtorPriceGroupInventorySpecificID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorPriceGroupPrices/{DebtorPriceGroupInventorySpecificID}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor price group price with the InventoryID or DebtorPriceGroupInventorySpecificID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDebtorPriceGroupPriceDELETERequest : Inventory.InventoryDebtorPriceGroupInventorySpecific
	{
	   /// <summary>
	   /// The price group fields inherited here are not needed to address the record. The two path
	   /// identifiers are what select it.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must stay identical to the {DebtorPriceGroupInventorySpecificID} route
	   /// placeholder for binding.
	   /// </summary>
	   public virtual string DebtorPriceGroupInventorySpecificID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorPriceGroupPrices/{DebtorPriceGroupInventorySpecificID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor price group price with the InventoryID or DebtorPriceGroupInventorySpecificID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryDebtorPriceGroupPricePATCHRequest : Inventory.InventoryDebtorPriceGroupInventorySpecific, IReturn<Inventory.InventoryDebtorPriceGroupInventorySpecific>
	{
	   /// <summary>
	   /// Both identifiers are path segments, and each property name must match its placeholder
	   /// exactly. The inherited price fields carry the update body for the same request.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   public virtual string DebtorPriceGroupInventorySpecificID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorPriceGroupPrices","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "No inventory item with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class InventoryDebtorPriceGroupPricePOSTRequest : Inventory.InventoryDebtorPriceGroupInventorySpecific, IReturn<Inventory.InventoryDebtorPriceGroupInventorySpecific>
	{
	   /// <summary>
	   /// This property matches the {InventoryID} placeholder in the POST route.
	   /// DebtorPriceGroupInventorySpecificID below has no placeholder in that route, so it can
	   /// only arrive from the query string or the request body.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// The POST route has no segment for this value. When a client omits it, the property stays
	   /// null, because strings default to null in C#.
	   /// </summary>
	   public virtual string DebtorPriceGroupInventorySpecificID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorPriceGroupPrices","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor price group prices with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorPriceGroupPricesGETManyRequest : IReturn<List<Inventory.InventoryDebtorPriceGroupInventorySpecific>>
	{
	   /// <summary>
	   /// Every price group price for this item is returned as a list. When none exist, the
	   /// documented response is 404 rather than an empty list.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorSpecificPrices/{DebtorSpecificPriceID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor specific price with the InventoryID or DebtorSpecificPriceID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryDebtorSpecificPricePATCHRequest : Inventory.InventoryDebtorPrice, IReturn<Inventory.InventoryDebtorPrice>
	{
	   /// <summary>
	   /// The update body comes from the inherited Inventory.InventoryDebtorPrice fields, and this
	   /// property keys the parent item from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match the {DebtorSpecificPriceID} placeholder, or the value stays null and
	   /// the lookup gets no key.
	   /// </summary>
	   public virtual string DebtorSpecificPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorSpecificPrices/{DebtorSpecificPriceID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor specific price with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorSpecificPriceGETRequest : IReturn<Inventory.InventoryDebtorPrice>
	{
	   /// <summary>
	   /// The parent item identifier is bound from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {DebtorSpecificPriceID} in the GET route.
	   /// </summary>
	   public virtual string DebtorSpecificPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorSpecificPrices/{DebtorSpecificPriceID}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor specific price with the InventoryID or InventoryID DebtorSpecificPriceID was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDebtorSpecificPriceDELETERequest : Inventory.InventoryDebtorPrice
	{
	   /// <summary>
	   /// This property binds from the {InventoryID} segment. The inherited price fields play no
	   /// part in addressing the record.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match the {DebtorSpecificPriceID} placeholder of the DELETE route.
	   /// </summary>
	   public virtual string DebtorSpecificPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorSpecificPrices","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory item with the InventoryID provided was found", StatusCode = 404)]
	public partial class InventoryDebtorSpecificPricePOSTRequest : Inventory.InventoryDebtorPrice, IReturn<Inventory.InventoryDebtorPrice>
	{
	   /// <summary>
	   /// The new price is attached under the item named in the path, and a missing item is
	   /// documented as 404.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// DebtorID has no placeholder in the POST route, so it is filled from the query string or
	   /// the body rather than the path.
	   /// </summary>
	   public virtual string DebtorID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorSpecificPrices","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor specific prices with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorSpecificPricesGETManyRequest : IReturn<List<Inventory.InventoryDebtorPrice>>
	{
	   /// <summary>
	   /// This returns every debtor-specific price for the item, and 404 is documented when there
	   /// are none.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
#if false // InventoryComponentGETRequest is compiled from InventoryOperations.cs (same class)
	[Route("/Inventory/{InventoryID}/Components/{ComponentID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryComponentGETRequest : IReturn<Inventory.InventoryComponent>
	{
	   /// <summary>
	   /// The parent item identifier is bound from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {ComponentID} in the GET route.
	   /// </summary>
	   public virtual string ComponentID { get; set; }
	}
#endif
	                    
	[Route("/Inventory/{InventoryID}/Components","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryComponentsGETManyRequest : IReturn<List<Inventory.InventoryComponent>>
	{
	   /// <summary>
	   /// This returns the component list of the item named in the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorClassificationPrices/{DebtorClassificationPriceID}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No DebtorClassificationPrice with the DebtorClassificationPriceID or InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDebtorClassificationPriceDELETERequest : Inventory.InventoryDebtorClassificationPrice
	{
	   /// <summary>
	   /// This property binds from the path. Only the two identifiers address the record to delete.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {DebtorClassificationPriceID} in the DELETE route.
	   /// </summary>
	   public virtual string DebtorClassificationPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorClassificationPrices/{DebtorClassificationPriceID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor classification price with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorClassificationPriceGETRequest : IReturn<Inventory.InventoryDebtorClassificationPrice>
	{
	   /// <summary>
	   /// The parent item identifier is bound from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {DebtorClassificationPriceID} in the GET route.
	   /// </summary>
	   public virtual string DebtorClassificationPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorClassificationPrices/{DebtorClassificationPriceID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor classification price with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryDebtorClassificationPricePATCHRequest : Inventory.InventoryDebtorClassificationPrice, IReturn<Inventory.InventoryDebtorClassificationPrice>
	{
	   /// <summary>
	   /// The inherited classification price fields form the update body, and this property keys
	   /// the parent item from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {DebtorClassificationPriceID} in the PATCH route.
	   /// </summary>
	   public virtual string DebtorClassificationPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorClassificationPrices","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "No inventory item with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class InventoryDebtorClassificationPricePOSTRequest : Inventory.InventoryDebtorClassificationPrice, IReturn<Inventory.InventoryDebtorClassificationPrice>
	{
	   /// <summary>
	   /// The new classification price is attached under the item named in the path, and a missing
	   /// item is documented as 404.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// The POST route has no {DebtorClassificationPriceID} segment, so this value comes only
	   /// from the query string or the body, and stays null when omitted.
	   /// </summary>
	   public virtual string DebtorClassificationPriceID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/DebtorClassificationPrices","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No debtor classification prices with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDebtorClassificationPricesGETManyRequest : IReturn<List<Inventory.InventoryDebtorClassificationPrice>>
	{
	   /// <summary>
	   /// This returns every classification price for the item, and 404 is documented when there
	   /// are none.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/CustomFieldValues/{SettingID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory custom field value with the InventoryID or SettingID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryCustomFieldValueGETRequest : IReturn<CustomFields.CustomFieldValue>
	{
	   /// <summary>
	   /// The item identifier is bound from the first path segment.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// SettingID selects one custom field value of that item.
	   /// </summary>
	   public virtual string SettingID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/CustomFieldValues/{SettingID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory custom field value with the InventoryID or SettingID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryCustomFieldValuePATCHRequest : CustomFields.CustomFieldValue, IReturn<CustomFields.CustomFieldValue>
	{
	   /// <summary>
	   /// The inherited CustomFieldValue fields form the update body, and this property selects the
	   /// item from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// SettingID is the second path segment and identifies which custom field value on the item
	   /// is addressed.
	   /// </summary>
	   public virtual string SettingID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/CustomFieldValues","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory item with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryCustomFieldValuesGETManyRequest : IReturn<List<CustomFields.CustomFieldValue>>
	{
	   /// <summary>
	   /// This returns every custom field value of the item, and 404 is documented when the item is
	   /// missing.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/CustomFields","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryCustomFieldsGETManyRequest : IReturn<List<CustomFields.CustomField>>
	{
	}
	                    
	[Route("/Inventory/{InventoryID}/Components/{ComponentID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryComponentPATCHRequest : Inventory.InventoryComponent, IReturn<Inventory.InventoryComponent>
	{
	   /// <summary>
	   /// The inherited InventoryComponent fields form the update body, and this property keys the
	   /// parent item.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This name must match {ComponentID} in the route template for the path value to bind.
	   /// </summary>
	   public virtual string ComponentID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Components","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No component with the InventoryID or RecID provided was found", StatusCode = 404)]
	public partial class InventoryComponentPOSTRequest : Inventory.InventoryComponent, IReturn<Inventory.InventoryComponent>
	{
	   /// <summary>
	   /// The new component is attached under the item named in the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Documents/{DocumentID"+"}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory Document with the InventoryID or DocumentID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDocumentGETRequest : IReturn<Documents.Document>
	{
	   /// <summary>
	   /// The owning item identifier is bound from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// The route joins "{DocumentID" and "}" into one placeholder at compile time, and this
	   /// property must keep that exact name to receive the value.
	   /// </summary>
	   public virtual string DocumentID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Documents/{DocumentID"+"}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDocumentDELETERequest
	{
	   /// <summary>
	   /// This property binds from the path. The DELETE has no IReturn type because success is 204.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// This value comes from the same concatenated {DocumentID} placeholder as the GET route for
	   /// this path.
	   /// </summary>
	   public virtual string DocumentID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Documents/{DocumentID"+"}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryDocumentPATCHRequest : Documents.Document, IReturn<Documents.Document>
	{
	   /// <summary>
	   /// The inherited Document fields form the update body, and this property keys the owning
	   /// item from the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	   /// <summary>
	   /// The route string is built by concatenation, but it evaluates to the placeholder
	   /// {DocumentID}, which this name must match.
	   /// </summary>
	   public virtual string DocumentID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Documents","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class InventoryDocumentPOSTRequest : Documents.Document, IReturn<Documents.Document>
	{
	   /// <summary>
	   /// The new document is attached to the item named in the path.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/{InventoryID}/Documents","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read Ok", StatusCode = 200)]
	public partial class InventoryDocumentsGETManyRequest : IReturn<List<Documents.Document>>
	{
	   /// <summary>
	   /// This returns every document attached to the item.
	   /// </summary>
	   public virtual string InventoryID { get; set; }
	}
	                    
	[Route("/Inventory/DocumentTypes/{DocumentTypeID}","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory document type with the DocumentTypeID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDocumentTypeGETRequest : IReturn<Documents.DocumentType>
	{
	   /// <summary>
	   /// Document types are addressed without an item identifier, so they are shared across items.
	   /// </summary>
	   public virtual string DocumentTypeID { get; set; }
	}
	                    
	[Route("/Inventory/DocumentTypes/{DocumentTypeID}","DELETE")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory document type with the DocumentTypeID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	public partial class InventoryDocumentTypeDELETERequest
	{
	   /// <summary>
	   /// This property binds from the path, and success is documented as 204 with no body.
	   /// </summary>
	   public virtual string DocumentTypeID { get; set; }
	}
	                    
	[Route("/Inventory/DocumentTypes/{DocumentTypeID}","PATCH")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "No inventory document type with the DocumentTypeID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Updated OK", StatusCode = 200)]
	public partial class InventoryDocumentTypePATCHRequest : Documents.DocumentType, IReturn<Documents.DocumentType>
	{
	   /// <summary>
	   /// This property binds from the path, and the inherited DocumentType fields carry the update
	   /// body.
	   /// </summary>
	   public virtual string DocumentTypeID { get; set; }
	}
	                    
	[Route("/Inventory/DocumentTypes","POST")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class InventoryDocumentTypePOSTRequest : Documents.DocumentType, IReturn<Documents.DocumentType>
	{
	}
	                    
	[Route("/Inventory/DocumentTypes","GET")]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	public partial class InventoryDocumentTypesGETManyRequest : IReturn<List<Documents.DocumentType>>
	{
	}
}
