/*
 * Declares the read and update request contracts for a region record of an inventory item,
 * addressed by InventoryID and RegionName. The update inherits InventoryRegion, so its body fields
 * and the two path keys bind on one object.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    [Route("/Inventory/{InventoryID}/Regions/{RegionName}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory region with the InventoryID or RegionName provided was found", StatusCode = 404)]
    public class InventoryRegionGETRequest : IReturn<InventoryRegion>
    {
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// RegionName is read from a single path segment, so names with reserved URL characters
        /// must be URL-encoded by the caller.
        /// </summary>
        public virtual string RegionName { get; set; }
    }

    [Route("/Inventory/{InventoryID}/Regions/{RegionName}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory region with the InventoryID or RegionName provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryRegionPATCHRequest : InventoryRegion, IReturn<InventoryRegion>
    {
        public virtual string InventoryID { get; set; }
        public virtual string RegionName { get; set; }
    }
}
