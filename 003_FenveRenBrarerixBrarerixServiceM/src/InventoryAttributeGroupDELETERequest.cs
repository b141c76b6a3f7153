/*
 * Declares the DELETE request that removes one attribute group from an inventory item. Both
 * identifiers come from the path, and the class inherits InventoryAttributeGroup, so group fields
 * may also be present in a request body.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Deletes the specified inventory attribute group
    /// </summary>
    [Route("/Inventory/{InventoryID}/AttributeGroups/{AttributeGroupID}", "DELETE")]
    [ApiResponse(Description = "No inventory attribute group with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class InventoryAttributeGroupDELETERequest : InventoryAttributeGroup
    {
        /// <summary>
        /// Bound from the {InventoryID} segment; names the item that owns the attribute group.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Bound from the {AttributeGroupID} segment; with InventoryID it selects the one group to
        /// delete, and a pair that matches nothing maps to the documented 404.
        /// </summary>
        public virtual string AttributeGroupID { get; set; }
    }
}
