/*
 * Declares request contracts for inventory order levels, which are keyed by item, logical
 * warehouse and period number. One request reads a single level, one lists an item's levels, and
 * one updates a level with the inherited InventoryOrderLevel fields as its body.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Three path keys identify one order level; for example /Inventory/A1/OrderLevels/W2/Periods/3
    /// binds InventoryID "A1", LogicalWarehouseID "W2" and PeriodNo 3.
    /// </summary>
    [Route("/Inventory/{InventoryID}/OrderLevels/{LogicalWarehouseID}/Periods/{PeriodNo}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No order level with the OrderLevelID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryOrderLevelGETRequest : IReturn<InventoryOrderLevel>
    {
        public virtual string LogicalWarehouseID { get; set; }
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// PeriodNo is an int, so a non-numeric period segment fails to bind when the path is read.
        /// </summary>
        public virtual int PeriodNo { get; set; }

    }

    [Route("/Inventory/{InventoryID}/OrderLevels", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No order levels with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryOrderLevelsGETManyRequest : IReturn<List<InventoryOrderLevel>>
    {
        public virtual string InventoryID { get; set; }
    }

    [Route("/Inventory/{InventoryID}/OrderLevels/{LogicalWarehouseID}/Periods/{PeriodNo}", "PATCH")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No order level with the InventoryID or LogicalWarehouseID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryOrderLevelPATCHRequest : InventoryOrderLevel, IReturn<InventoryOrderLevel>
    {
        public virtual string LogicalWarehouseID { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual int PeriodNo { get; set; }
    }
}
