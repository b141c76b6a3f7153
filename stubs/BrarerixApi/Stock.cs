// Stand-in for the ERP's self-hosted REST API service: stock on hand. Stock lives in IN_SOH records
// (item, logical warehouse, bin, serial or batch, expiry, quantity left) with a total per item and
// warehouse in IN_WarehouseSOH; transfers take from records and put new ones.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BrarerixAPISelfHostedService
{
    public class Stock
    {
        /// <summary>
        /// The part that stands for stock outside the system: a transfer from it adds stock, a
        /// transfer to it writes stock off.
        /// </summary>
        public const string External = "External";
        public const string NoBinName = "<<No Bin Name>>";

        private readonly SqlConnection con;
        private readonly SqlTransaction tx;

        public Stock(SqlConnection con, SqlTransaction tx)
        {
            this.con = con;
            this.tx = tx;
        }

        public static bool IsExternal(string partNo)
        {
            return string.Equals((partNo ?? "").Trim(), External, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Splits a handheld location "Logical/Physical:bin" into its warehouse and bin; the
        /// no-bin placeholder becomes "".
        /// </summary>
        public static void DecodeLocation(string location, out string warehouse, out string bin)
        {
            location = location ?? "";
            var i = location.IndexOf(':');
            if (i < 0)
                throw HttpError.BadRequest("Invalid Location! LocationCode:" + location);
            warehouse = location.Substring(0, i).Trim();
            bin = NormaliseBin(location.Substring(i + 1));
        }

        public static string NormaliseBin(string bin)
        {
            bin = (bin ?? "").Trim();
            return bin == NoBinName ? "" : bin;
        }

        /// <summary>
        /// The logical warehouse row named "Logical/Physical" (descriptions); 404 when unknown.
        /// </summary>
        public Dictionary<string, object> Warehouse(string name)
        {
            var parts = (name ?? "").Split('/');
            var row = parts.Length == 2
                ? Db.Row(con, tx, "SELECT IN_Logical.* FROM IN_Logical INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID WHERE IN_Logical.Description = @l AND IN_Physical.Description = @p",
                    "@l", parts[0].Trim(), "@p", parts[1].Trim())
                : null;
            if (row == null)
                throw HttpError.NotFound("No warehouse " + name + " was found");
            return row;
        }

        /// <summary>
        /// The item row by part number; 404 when unknown.
        /// </summary>
        public Dictionary<string, object> Item(string partNo, string inventoryId = null)
        {
            var row = !string.IsNullOrEmpty(inventoryId)
                ? Db.Row(con, tx, "SELECT * FROM IN_Main WHERE InventoryID = @id", "@id", inventoryId)
                : Db.Row(con, tx, "SELECT * FROM IN_Main WHERE PartNo = @p", "@p", (partNo ?? "").Trim());
            if (row == null)
                throw HttpError.NotFound("No item " + (partNo ?? inventoryId) + " was found");
            return row;
        }

        /// <summary>
        /// The records of an item in a warehouse bin that still hold stock, oldest first; a serial
        /// or expiry given narrows them.
        /// </summary>
        public List<Dictionary<string, object>> Records(string inventoryId, string logicalId, string bin, string serial, DateTime? expiry)
        {
            return Db.Rows(con, tx, "SELECT * FROM IN_SOH WHERE InventoryID = @i AND IN_LogicalID = @l AND ISNULL(BinLocationDesc, '') = @b AND QuantityLeft > 0",
                    "@i", inventoryId, "@l", logicalId, "@b", NormaliseBin(bin))
                .Where(r => string.IsNullOrEmpty(serial) || string.Equals((r.Str("SerialNo") ?? "").Trim(), serial.Trim(), StringComparison.OrdinalIgnoreCase))
                .Where(r => expiry == null || r.Date("ExpiryDate") == null || r.Date("ExpiryDate").Value.Date == expiry.Value.Date)
                .OrderBy(r => r.Date("DateIn") ?? DateTime.MinValue)
                .ToList();
        }

        /// <summary>
        /// Takes qty from one record; 400 when it holds less.
        /// </summary>
        public Dictionary<string, object> TakeFromRecord(string linkId, decimal qty)
        {
            var r = Db.Row(con, tx, "SELECT * FROM IN_SOH WHERE LinkID = @id", "@id", linkId);
            if (r == null)
                throw HttpError.NotFound("No stock record " + linkId + " was found");
            if (r.Dec("QuantityLeft") < qty)
                throw HttpError.BadRequest("Not enough stock on record " + linkId + ": " + r.Dec("QuantityLeft") + " left, " + qty + " wanted");
            Db.Exec(con, tx, "UPDATE IN_SOH SET QuantityLeft = @q WHERE LinkID = @id", "@q", r.Dec("QuantityLeft") - qty, "@id", linkId);
            WarehouseTotal(r.Str("InventoryID"), r.Str("IN_LogicalID"), -qty);
            return r;
        }

        /// <summary>
        /// Takes qty of an item from a bin, spread over its records oldest first; 400 when the bin
        /// holds less. Returns the records taken from with the quantity taken from each.
        /// </summary>
        public List<KeyValuePair<Dictionary<string, object>, decimal>> Take(string inventoryId, string logicalId, string bin, string serial, DateTime? expiry, decimal qty)
        {
            var taken = new List<KeyValuePair<Dictionary<string, object>, decimal>>();
            var remaining = qty;
            foreach (var r in Records(inventoryId, logicalId, bin, serial, expiry))
            {
                var q = Math.Min(remaining, r.Dec("QuantityLeft"));
                TakeFromRecord(r.Str("LinkID"), q);
                taken.Add(new KeyValuePair<Dictionary<string, object>, decimal>(r, q));
                remaining -= q;
                if (remaining <= 0)
                    break;
            }
            if (remaining > 0)
                throw HttpError.BadRequest("Not enough stock in bin '" + bin + "': missing " + remaining);
            return taken;
        }

        /// <summary>
        /// Puts qty of an item into a bin as a new record; returns its LinkID.
        /// </summary>
        public string Put(string inventoryId, string logicalId, string bin, string serial, DateTime? expiry, decimal qty, decimal? cost, string sourceId)
        {
            var id = Db.NewId();
            Db.Insert(con, tx, "IN_SOH", new Dictionary<string, object>
            {
                { "LinkID", id },
                { "InventoryID", inventoryId },
                { "IN_LogicalID", logicalId },
                { "BinLocationDesc", NormaliseBin(bin) },
                { "SerialNo", serial ?? "" },
                { "ExpiryDate", expiry },
                { "DateIn", DateTime.Now },
                { "QuantityIn", qty },
                { "QuantityLeft", qty },
                { "QuantityAllocated", 0m },
                { "LCostIn", cost ?? 0m },
                { "SourceID", sourceId },
                { "LastSavedDateTime", DateTime.Now },
            });
            WarehouseTotal(inventoryId, logicalId, qty);
            return id;
        }

        /// <summary>
        /// Moves the item's total in the warehouse by delta, adding the total row when missing.
        /// </summary>
        public void WarehouseTotal(string inventoryId, string logicalId, decimal delta)
        {
            var row = Db.Row(con, tx, "SELECT * FROM IN_WarehouseSOH WHERE InventoryID = @i AND IN_LogicalID = @l", "@i", inventoryId, "@l", logicalId);
            if (row == null)
                Db.Insert(con, tx, "IN_WarehouseSOH", new Dictionary<string, object>
                {
                    { "IN_LogicalID", logicalId }, { "InventoryID", inventoryId }, { "QuantityLeft", delta }, { "QuantityAllocated", 0m }
                });
            else
                Db.Exec(con, tx, "UPDATE IN_WarehouseSOH SET QuantityLeft = @q WHERE InventoryID = @i AND IN_LogicalID = @l",
                    "@q", row.Dec("QuantityLeft") + delta, "@i", inventoryId, "@l", logicalId);
        }
    }
}
