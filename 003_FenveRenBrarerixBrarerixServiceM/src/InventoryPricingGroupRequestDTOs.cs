/*
 * Declares the request contracts for inventory pricing groups, which sit under no item: read one,
 * list all, create, update and delete. Create and update inherit InventoryPricingGroup so the
 * group's fields arrive in the body, while read and delete carry only the PricingGroupID path key.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory.PricingGroup;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    [Route("/Inventory/PricingGroups/{PricingGroupID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory pricing group with the RecID provided was found", StatusCode = 404)]
    public class InventoryPricingGroupGETRequest : IReturn<InventoryPricingGroup>
    {
        public virtual string PricingGroupID { get; set; }
    }

    /// <summary>
    /// With no properties the list takes no filters; ServiceStack ranks the literal PricingGroups
    /// segment above the {InventoryID} variable, so this path does not reach InventoryGETRequest.
    /// </summary>
    [Route("/Inventory/PricingGroups", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryPricingGroupsGETManyRequest : IReturn<List<InventoryPricingGroup>>
    {
    }

    /// <summary>
    /// The new group's key is not in the path; its fields come from the inherited body and success
    /// is documented as 201.
    /// </summary>
    [Route("/Inventory/PricingGroups", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryPricingGroupPOSTRequest : InventoryPricingGroup, IReturn<InventoryPricingGroup>
    {
    }

    /// <summary>
    /// The path key picks the group, and the inherited group fields supply the changes.
    /// </summary>
    [Route("/Inventory/PricingGroups/{PricingGroupID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory pricing group with the RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryPricingGroupPATCHRequest : InventoryPricingGroup, IReturn<InventoryPricingGroup>
    {
        public virtual string PricingGroupID { get; set; }
    }

    /// <summary>
    /// No IReturn marker, so typed clients expect no response body, in line with the documented
    /// 204.
    /// </summary>
    [Route("/Inventory/PricingGroups/{PricingGroupID}", "DELETE")]
    [ApiResponse(Description = "No inventory pricing group with the RecID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryPricingGroupDELETERequest
    {
        public virtual string PricingGroupID { get; set; }
    }
}
