/*
 * Declares request contracts for product availability records, keyed by inventory item and logical
 * warehouse: read one, update one, and list an item's records. The update inherits
 * InventoryProductAvailability, so the body fields and both path keys bind onto one object.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Both keys are required; for example /Inventory/A1/ProductAvailabilities/W2 binds InventoryID
    /// "A1" and LogicalWarehouseID "W2".
    /// </summary>
    [Route("/Inventory/{InventoryID}/ProductAvailabilities/{LogicalWarehouseID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No product availability with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryProductAvailabilityGETRequest : IReturn<InventoryProductAvailability>
    {
        public virtual string InventoryID { get; set; }
        public virtual string LogicalWarehouseID { get; set; }
    }

    /// <summary>
    /// The PATCH shares the GET path; ServiceStack picks between them by HTTP verb, and the
    /// inherited availability fields form the body.
    /// </summary>
    [Route("/Inventory/{InventoryID}/ProductAvailabilities/{LogicalWarehouseID}", "PATCH")]
    [ApiResponse(Description = "No product availability with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryProductAvailabilityPATCHRequest : InventoryProductAvailability, IReturn<InventoryProductAvailability>
    {
        public virtual string InventoryID { get; set; }
        public virtual string LogicalWarehouseID { get; set; }
    }

    [Route("/Inventory/{InventoryID}/ProductAvailabilities", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No product availabilities with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryProductAvailabilitiesGETManyRequest : IReturn<List<InventoryProductAvailability>>
    {
        /// <summary>
        /// The declaration spans two lines but is an ordinary auto-property filled from the
        /// {InventoryID} segment.
        /// </summary>
        public virtual string
 InventoryID { get; set; }
    }
}
