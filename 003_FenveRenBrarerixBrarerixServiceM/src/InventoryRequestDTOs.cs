/*
 * Declares the request contracts for inventory items themselves: read one by InventoryID, create
 * one with the item sent as the body, and update one by InventoryID with the inherited
 * InventoryItem fields as the body.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    [Route("/Inventory/{InventoryID}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryGETRequest : IReturn<InventoryItem>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Create posts to the bare collection path with no key, and success is documented as 201
    /// rather than 200.
    /// </summary>
    [Route("/Inventory", "POST")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryPOSTRequest : InventoryItem, IReturn<InventoryItem>
    {
    }

    [Route("/Inventory/{InventoryID}", "PATCH")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    public class InventoryPATCHRequest : InventoryItem, IReturn<InventoryItem>
    {
        public virtual string InventoryID { get; set; }
    }
}
