/*
 * One GET request prices an inventory item for a debtor, logical id, date and quantity, all taken
 * from path segments, and returns a nullable price with a nullable tax flag.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    [Route("/Inventory/{InventoryID}/Pricing/{DebtorID}/{IN_LogicalID}/{Date}/{Quantity}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    public class InventoryPriceGETRequest : IReturn<InventoryPriceGETResponse>
    {
        public virtual string InventoryID { get; set; }
        public virtual string DebtorID { get; set; }
        public virtual string IN_LogicalID { get; set; }
        public virtual DateTime Date { get; set; }
        public virtual decimal Quantity { get; set; }
    }

    /// <summary>
    /// Both members are nullable, so a reply can carry no price at all, which differs from a price
    /// of 0.
    /// </summary>
    public class InventoryPriceGETResponse
    {
        public virtual decimal? Price { get; set; }
        public virtual bool? IncludesTax { get; set; }
    }
}
