/*
 * Declares the ServiceStack request DTOs for the alternate children of an inventory item: create,
 * update, delete, read one and list. Each Route template names path segments that ServiceStack
 * binds to the string properties of the same name, so the identifiers come from the URL. The POST,
 * PATCH and DELETE requests inherit InventoryAlternateChild, so its fields can travel in the body
 * alongside those identifiers, while the two GET requests carry identifiers only. IReturn fixes
 * the response type for typed clients, and ApiResponse only documents status codes for the service
 * metadata.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Creates an inventory alternate child for the inventory
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateChildren", "POST")]
    [ApiResponse(Description = "No inventory alternate child with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class InventoryAlternateChildPOSTRequest : InventoryAlternateChild, IReturn<InventoryAlternateChild>
    {
        /// <summary>
        /// Filled from the {InventoryID} segment of the POST path and kept apart from the inherited
        /// child fields, so the parent item is named by the URL rather than by the body.
        /// </summary>
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Updates the specified inventory alternate child
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateChildren/{AlternateChildID}", "PATCH")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory alternate child with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Updated OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    public class InventoryAlternateChildPATCHRequest : InventoryAlternateChild, IReturn<InventoryAlternateChild>
    {
        /// <summary>
        /// Bound from the first placeholder; names the inventory item that owns the child being
        /// updated.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Bound from the second placeholder and selects which child the inherited fields update; a
        /// PATCH to /Inventory/A1/AlternateChildren/B2 sets InventoryID to "A1" and
        /// AlternateChildID to "B2".
        /// </summary>
        public virtual string AlternateChildID { get; set; }
    }

    /// <summary>
    /// Deletes the specified inventory alternate child
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateChildren/{AlternateChildID}", "DELETE")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory alternate child with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class InventoryAlternateChildDELETERequest : InventoryAlternateChild
    {
        /// <summary>
        /// Bound from the path; together with AlternateChildID it picks the child to delete. This
        /// class has no IReturn, in line with its documented 204 response.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Bound from the {AlternateChildID} segment; identifies the child within the item named by
        /// InventoryID.
        /// </summary>
        public virtual string AlternateChildID { get; set; }
    }

    /// <summary>
    /// Returns the specified inventory alternate child
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateChildren/{AlternateChildID}", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No inventory alternate child with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    public class InventoryAlternateChildGETRequest : IReturn<InventoryAlternateChild>
    {
        /// <summary>
        /// Bound from the path; the GET request has no inherited body fields, so these two
        /// identifiers are its whole input.
        /// </summary>
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Selects one child of the item; the documented 404 covers a pair of identifiers that
        /// matches nothing.
        /// </summary>
        public virtual string AlternateChildID { get; set; }
    }

    /// <summary>
    /// Returns all inventory alternate children for the specified inventory
    /// </summary>
    [Route("/Inventory/{InventoryID}/AlternateChildren", "GET")]
    [ApiResponse(Description = "No inventory alternate child with the InventoryID or RecID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class InventoryAlternateChildrenGETManyRequest : IReturn<List<InventoryAlternateChild>>
    {
        /// <summary>
        /// The only input of the list request, bound from the path; the response is a List of
        /// InventoryAlternateChild for this item.
        /// </summary>
        public virtual string InventoryID { get; set; }
    }
}
