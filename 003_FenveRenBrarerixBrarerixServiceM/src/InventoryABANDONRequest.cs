/*
 * Declares a DELETE request DTO at the fixed path /Inventory/Abandon that abandons an inventory
 * item. The class has no IReturn, and InventoryID comes from the query string.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Abandons the inventory
    /// </summary>
    [Route("/Inventory/Abandon", "DELETE")]
    [ApiResponse(Description = "Abandoned OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    public class InventoryABANDONRequest
    {
        /// <summary>
        /// Not in the route template, so it is bound from a query parameter such as
        /// ?InventoryID=ABC.
        /// </summary>
        public virtual string InventoryID { get; set; }
    }
}
