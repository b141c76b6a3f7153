/*
 * Declares the request contracts for an inventory item's other descriptions, with read, list,
 * create, update and delete routes all under the item's path. Create, update and delete inherit
 * InventoryOtherDescription, so besides the path keys they carry the model's fields. Create takes
 * only the item key because the description's own key is not part of its path.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// A single description needs both keys; the list route below drops OtherDescriptionID and
    /// returns a list for the item.
    /// </summary>
    [Route("/Inventory/{InventoryID}/OtherDescriptions/{OtherDescriptionID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory other description with the InventoryID or OtherDescriptionID provided was found", StatusCode = 404)]
    public class InventoryOtherDescriptionGETRequest : IReturn<InventoryOtherDescription>
    {
        public virtual string InventoryID { get; set; }
        public virtual string OtherDescriptionID { get; set; }
    }

    [Route("/Inventory/{InventoryID}/OtherDescriptions", "GET")]
    [ApiResponse(Description = "No inventory other descriptions with the InventoryID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryOtherDescriptionsGETManyRequest : IReturn<List<InventoryOtherDescription>>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Only the owning item comes from the path; the new description's fields arrive in the body
    /// and success is documented as 201.
    /// </summary>
    [Route("/Inventory/{InventoryID}/OtherDescriptions", "POST")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory other description with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryOtherDescriptionPOSTRequest : InventoryOtherDescription, IReturn<InventoryOtherDescription>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// The two path keys pick the description to change, and the inherited fields form the body.
    /// </summary>
    [Route("/Inventory/{InventoryID}/OtherDescriptions/{OtherDescriptionID}", "PATCH")]
    [ApiResponse(Description = "No inventory other description with the InventoryID or OtherDescriptionID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryOtherDescriptionPATCHRequest : InventoryOtherDescription, IReturn<InventoryOtherDescription>
    {
        public virtual string InventoryID { get; set; }
        public virtual string OtherDescriptionID { get; set; }
    }

    /// <summary>
    /// Although it inherits the description model, the route binds only the two keys, and with no
    /// IReturn marker a typed client expects no body, matching the documented 204.
    /// </summary>
    [Route("/Inventory/{InventoryID}/OtherDescriptions/{OtherDescriptionID}", "DELETE")]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No inventory other description with the InventoryID or OtherDescriptionID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryOtherDescriptionDELETERequest : InventoryOtherDescription
    {
        public virtual string InventoryID { get; set; }
        public virtual string OtherDescriptionID { get; set; }
    }
}
