/*
 * Defines the ServiceStack request contracts for reading, listing and updating the ledgers held
 * under one inventory item. Each class binds its route's path placeholders to its own properties
 * of the same name and names its reply type through IReturn, so typed clients deserialise the
 * right shape.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Inventory;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// A single ledger is addressed by both the item key and the ledger name, so both path segments
    /// must be present for this route to match.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Ledgers/{Name}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory ledger with the InventoryID or Name provided was found", StatusCode = 404)]
    public class InventoryLedgerGETRequest : IReturn<InventoryLedger>
    {
        public virtual string InventoryID { get; set; }
        public virtual string Name { get; set; }
    }

    [Route("/Inventory/{InventoryID}/Ledgers", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory ledger with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryLedgersGETManyRequest : IReturn<List<InventoryLedger>>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Inheriting InventoryLedger lets the PATCH body's ledger fields bind onto the same object as
    /// the two path keys.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Ledgers/{Name}", "PATCH")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory ledger with the InventoryID or Name provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryLedgerPATCHRequest : InventoryLedger, IReturn<InventoryLedger>
    {
        public virtual string InventoryID { get; set; }
        public virtual string Name { get; set; }
    }
}
