/*
 * Declares read-only ServiceStack request DTOs for the alternate parents of an inventory item: one
 * fetches a single parent and one lists them all. The route placeholders bind to the string
 * properties of the same name, and IReturn sets the response to InventoryAlternateParent or a List
 * of it.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Returns the specified inventory alternate parent
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateParents/{LinkedInventoryID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory alternate parent with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class InventoryAlternateParentGETRequest : IReturn<InventoryAlternateParent>
    {
        /// <summary>
        /// Bound from the {InventoryID} segment; the item whose alternate parents are being read.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Bound from the {LinkedInventoryID} segment; picks the linked parent item within that
        /// set.
        /// </summary>
        public virtual string LinkedInventoryID { get; set; }
    }

    /// <summary>
    /// Returns all inventory alternate parents for the specified inventory
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateParents", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory alternate parent with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class InventoryAlternateParentsGETManyRequest : IReturn<List<InventoryAlternateParent>>
    {
        /// <summary>
        /// Only input of the list request, taken from the path; the response is a List of
        /// InventoryAlternateParent.
        /// </summary>
        public virtual string InventoryID { get; set; }
    }
}
