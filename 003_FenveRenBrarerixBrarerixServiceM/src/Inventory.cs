/*
 * Declares the ServiceStack request DTOs that make up the HTTP contract for an inventory item's
 * child resources. These cover supplier warehouses under a region's supplier, suppliers under a
 * region, regions, up-sells, units of measure, selling prices, and a save action. Each class pairs
 * a Route attribute, which binds the path placeholders to string properties of the same name, with
 * ApiResponse attributes that list the status codes shown on metadata pages. Create and update
 * requests inherit their model type, so one object carries the keys from the URL and the fields
 * from the body. IReturn<T> tells typed ServiceStack clients which type to deserialize the reply
 * into.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;
using System.Collections.Generic;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    #region Inventory Supplier Warehouses

    /// <summary>
    /// Lists the warehouses of one supplier. The path variables fill the three properties by name:
    /// GET /Inventory/I1/Regions/North/Suppliers/S7/SupplierWarehouses yields InventoryID "I1",
    /// RegionName "North" and SupplierID "S7".
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}/SupplierWarehouses", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No supplier warehouse with the InventoryID or SupplierID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class InventorySupplierWarehousesGETManyRequest : IReturn<List<InventorySupplierWarehouse>>
    {
        /// <summary>
        /// Each key property must keep the name of its route placeholder, because ServiceStack
        /// binds path variables to properties by name.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// RegionName is one path segment, so a region name containing a slash cannot be carried
        /// here.
        /// </summary>
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
    }

    /// <summary>
    /// This route is the list route plus one trailing SupplierWarehouseID segment. That extra
    /// segment is what separates a single read from the list read under the same GET verb.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}/SupplierWarehouses/{SupplierWarehouseID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No supplier warehouse with the InventoryID, SupplierID, or SupplierWarehouseID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class InventorySupplierWarehouseGETRequest : IReturn<InventorySupplierWarehouse>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
        public virtual string SupplierWarehouseID { get; set; }
    }

    /// <summary>
    /// Inherits InventorySupplierWarehouse, so the JSON body deserializes into the model's fields
    /// while the four key properties come from the path. The declared reply is a single
    /// InventorySupplierWarehouse.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}/SupplierWarehouses/{SupplierWarehouseID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No supplier warehouse with the InventoryID, SupplierID or SupplierWarehouseID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    public class InventorySupplierWarehousePATCHRequest : InventorySupplierWarehouse, IReturn<InventorySupplierWarehouse>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
        public virtual string SupplierWarehouseID { get; set; }
    }

    /// <summary>
    /// Inherits the model but implements no IReturn, so typed clients have no declared response
    /// type. Success is documented as 204 No Content rather than 200.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}/SupplierWarehouses/{SupplierWarehouseID}", "DELETE")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No supplier warehouse with the InventoryID, SupplierID or SupplierWarehouseID provided was found")]
    public class InventorySupplierWarehouseDELETERequest : InventorySupplierWarehouse
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
        public virtual string SupplierWarehouseID { get; set; }
    }

    /// <summary>
    /// Posts to the collection path, so there is no SupplierWarehouseID placeholder. The new
    /// warehouse's fields arrive through the inherited model in the body, and 201 Created is the
    /// documented success status.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}/SupplierWarehouses", "POST")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No description with the InventoryID, SupplierID or SupplierWarehouseID provided was found")]
    public class InventorySupplierWarehousePOSTRequest : InventorySupplierWarehouse, IReturn<InventorySupplierWarehouse>
    {
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// RegionName and SupplierID place the new warehouse under an existing region and supplier,
        /// which the 404 response covers when either is not found.
        /// </summary>
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
    }
    #endregion

    #region Inventory Suppliers

    /// <summary>
    /// Lists the suppliers of one region of an inventory item. Both keys are path segments, for
    /// example GET /Inventory/I1/Regions/North/Suppliers.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory suppliers with the InventoryID or RegionName provided was found")]
    public class InventorySuppliersGETManyRequest : IReturn<List<InventorySupplier>>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
    }

    /// <summary>
    /// Reads one supplier. SupplierID is the trailing segment that separates this route from the
    /// list route under GET.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory supplier with the InventoryID, RegionName or SupplierID provided was found")]
    public class InventorySupplierGETRequest : IReturn<InventorySupplier>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
    }

    /// <summary>
    /// The supplier fields come from the inherited InventorySupplier body, and the three keys from
    /// the path. The declared reply is the InventorySupplier.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory supplier with the InventoryID, RegionName or SupplierID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class InventorySupplierPATCHRequest : InventorySupplier, IReturn<InventorySupplier>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
    }

    /// <summary>
    /// Like the other deletes in this file, this one inherits the model type but declares no
    /// IReturn. 204 No Content is the documented success.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers/{SupplierID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory supplier with the InventoryID, RegionName or SupplierID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class InventorySupplierDELETERequest : InventorySupplier
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
        public virtual string SupplierID { get; set; }
    }

    /// <summary>
    /// Creates a supplier under the region named in the path. There is no SupplierID placeholder,
    /// so any supplier key can only travel in the body.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}/Suppliers", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory supplier with the InventoryID or RegionName provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class InventorySupplierPOSTRequest : InventorySupplier, IReturn<InventorySupplier>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
    }
    #endregion

    #region Inventory Regions

    /// <summary>
    /// This section declares only a list read for regions, keyed by InventoryID alone. The region
    /// names it returns are the RegionName values that the supplier routes above expect in their
    /// paths.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Regions", "GET")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory region with the InventoryID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class InventoryRegionsGETManyRequest : IReturn<List<InventoryRegion>>
    {
        public virtual string InventoryID { get; set; }
    }
    #endregion

    #region Up Sells

    /// <summary>
    /// Up-sells hang directly off the inventory item, with no region or supplier segment. An
    /// up-sell is addressed by InventoryID and UpSellID.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UpSells/{UpSellID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory up sell with the InventoryID or RecID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class InventoryUpSellGETRequest : IReturn<InventoryUpSell>
    {
        public virtual string InventoryID { get; set; }
        public virtual string UpSellID { get; set; }
    }

    /// <summary>
    /// The update body fills the inherited InventoryUpSell fields, and both keys come from the
    /// path. The declared reply is the InventoryUpSell.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UpSells/{UpSellID}", "PATCH")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory up sell with the InventoryID or RecID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class InventoryUpSellPATCHRequest : InventoryUpSell, IReturn<InventoryUpSell>
    {
        public virtual string InventoryID { get; set; }
        public virtual string UpSellID { get; set; }
    }

    /// <summary>
    /// Declares no IReturn. Success is documented as 204 No Content.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UpSells/{UpSellID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory up sell with the InventoryID or RecID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class InventoryUpSellDELETERequest : InventoryUpSell
    {
        public virtual string InventoryID { get; set; }
        public virtual string UpSellID { get; set; }
    }

    /// <summary>
    /// Posts to the up-sell collection path, so InventoryID is the only path key. The up-sell's
    /// fields come from the body, and success is documented as 201 Created.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UpSells", "POST")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory up sell with the InventoryID or RecID provided was found")]
    public class InventoryUpSellPOSTRequest : InventoryUpSell, IReturn<InventoryUpSell>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Lists every up-sell route target for one item under the same path the POST uses. The HTTP
    /// verb alone separates the list read from the create.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UpSells", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory up sell with the InventoryID or RecID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class InventoryUpSellsGETManyRequest : IReturn<List<InventoryUpSell>>
    {
        public virtual string InventoryID { get; set; }
    }

    #endregion

    #region Inventory Unit of Measures

    /// <summary>
    /// Units of measure follow the same pattern as up-sells: a collection path keyed by InventoryID
    /// for the list read and the create, plus an item path with UnitOfMeasureID for single read,
    /// update and delete.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UnitOfMeasures", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory unit of measure with the InventoryID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class InventoryUnitOfMeasuresGETManyRequest : IReturn<List<InventoryUnitOfMeasure>>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// UnitOfMeasureID is the trailing segment that separates this single read from the list read
    /// under GET.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UnitOfMeasures/{UnitOfMeasureID}", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory unit of measure with the InventoryID or UnitOfMeasureID provided was found")]
    public class InventoryUnitOfMeasureGETRequest : IReturn<InventoryUnitOfMeasure>
    {
        public virtual string InventoryID { get; set; }
        public virtual string UnitOfMeasureID { get; set; }
    }

    /// <summary>
    /// The update body fills the inherited InventoryUnitOfMeasure fields, and both keys come from
    /// the path.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UnitOfMeasures/{UnitOfMeasureID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory unit of measure with the InventoryID or UnitOfMeasureID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class InventoryUnitOfMeasurePATCHRequest : InventoryUnitOfMeasure, IReturn<InventoryUnitOfMeasure>
    {
        public virtual string InventoryID { get; set; }
        public virtual string UnitOfMeasureID { get; set; }
    }

    /// <summary>
    /// Declares no IReturn. Success is documented as 204 No Content.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UnitOfMeasures/{UnitOfMeasureID}", "DELETE")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory unit of measure with the InventoryID or UnitOfMeasureID provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class InventoryUnitOfMeasureDELETERequest : InventoryUnitOfMeasure
    {
        public virtual string InventoryID { get; set; }
        public virtual string UnitOfMeasureID { get; set; }
    }

    /// <summary>
    /// InventoryID is the only path key. The unit's fields, including any identifier the model
    /// holds, come from the body.
    /// </summary>
    [Route("/Inventory/{InventoryID}/UnitOfMeasures", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory unit of measure with the InventoryID or UnitOfMeasureID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class InventoryUnitOfMeasurePOSTRequest : InventoryUnitOfMeasure, IReturn<InventoryUnitOfMeasure>
    {
        public virtual string InventoryID { get; set; }
    }
    #endregion

    #region Selling Prices

    /// <summary>
    /// Returns a single InventorySellingPrices object, not a list, for the item. The only key is
    /// InventoryID.
    /// </summary>
    [Route("/Inventory/{InventoryID}/SellingPrices", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No selling price with the InventoryID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class InventorySellingPriceGETRequest : IReturn<InventorySellingPrices>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// The path carries no per-price key. The price fields come from the inherited
    /// InventorySellingPrices body for the item named by InventoryID, and the reply has the same
    /// type.
    /// </summary>
    [Route("/Inventory/{InventoryID}/SellingPrices", "PATCH")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No selling price with the InventoryID or LogicalWarehouseID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    public class InventorySellingPricePATCHRequest : InventorySellingPrices, IReturn<InventorySellingPrices>
    {
        public virtual string InventoryID { get; set; }
    }

    #endregion

    #region Inventory

    /// <summary>
    /// The path has no placeholder, so InventoryID binds from the query string, as in GET
    /// /Inventory/Save?InventoryID=I1. The declared reply is an InventoryItem and success is 200
    /// OK.
    /// </summary>
    [Route("/Inventory/Save", HttpMethods.Get)]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No inventory with the InventoryID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]

    public class InventorySAVERequest : IReturn<InventoryItem>
    {
        public virtual string InventoryID { get; set; }
    }
    #endregion
}
