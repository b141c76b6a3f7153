/*
 * Adjusts stock through stock transfer records against an "External" part. Lines are grouped by
 * warehouse and item code, and one transfer is built and posted per group, with an optional reason
 * taken from TRANSFER_REASON. Negative lines write stock off, drawing on the bin's SOH records and
 * counting usage per SOH LinkID in allocatedQuantity, which is shared by all groups. Other lines
 * add stock into the bin. A shortfall throws before the current group posts, after earlier groups
 * were already posted.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.StockTransfers;
using FenveRen.Brarerix.BrarerixServiceModel;
using System.Collections.Generic;
using System.Linq;
using DrateVex.ModelAdapter;
using DrateVex.Ops;
using ASP.Brarerix.TransactionProcessor;

namespace ASP.Brarerix.TransactionProcessor
{
    /// <summary>
    /// Represents a stock transfer concenpt from API.
    /// </summary>
    class StockAdjustProcessor : BaseProcessor, IRequestProcessor
    {

        public void Process(string company, string user, string reference, IList<DrateVex.Model.LineTransaction> lines,
             IDictionary<string, string> metadata)
        {
            // Spans every group of the call, so one SOH record cannot be written off beyond its
            // QuantityLeft by several lines.
            Dictionary<string, decimal> allocatedQuantity = new Dictionary<string, decimal>();

            // Only the warehouse and item code form the key, so one transfer can hold both
            // write-offs and additions for that item.
            foreach (var group in lines.GroupBy(t => new { Warehouse = Location.Decode(t.Location).Warehouse, ItemCode = t.ItemCode }))
            {
				string warehouse = group.Key.Warehouse;

				IN_Physical physicalWarehouse;
				IN_Logical logicalWarehouse;

				Api.GetLocationDetails(warehouse, out physicalWarehouse, out logicalWarehouse);

                // Every group's Reference uses the first line of the whole batch, not of this
                // group.
                StockTransferPOSTRequest stockTransfer = new StockTransferPOSTRequest()
                                       {
                                           CreatedDateTime = DateTime.Now,
                                           LogicalWarehouseID = logicalWarehouse.IN_LogicalID,
                                           LogicalWarehouseDescription = logicalWarehouse.Description,
                                           PhysicalWarehouseID = physicalWarehouse.IN_PhysicalID,
                                           PhysicalWarehouseDescription = physicalWarehouse.Description,
                                           TransferDate = DateTime.Now,
                                           Reference = reference + Environment.NewLine + lines.First().OtherReference,
                                           StockTransferReasonName = metadata.ContainsKey("TRANSFER_REASON")? metadata["TRANSFER_REASON"] : null
                                       };

                IN_Main inventory = Api.FindItemByPartNo(group.Key.ItemCode);

                // Read once per group, so quantities reflect stock before this call, adjusted only
                // through allocatedQuantity.
                List<IN_SOH> sohs = Api.GetItemInventory(inventory.InventoryID, logicalWarehouse.IN_LogicalID);

                foreach(var detailLine in group)
                {
                    var location = Location.Decode(detailLine.Location);

                    var binCode = location.Bin;

                    // A negative quantity writes stock off from the bin, drawing on SOH records in
                    // the order returned, only those of the serial or batch and expiry scanned for
                    // an item that tracks them. Zero or positive adds stock.
                    if (detailLine.BaseQty < 0)
                    {
                        // extract stock, need to follow normal supply lead time in extracting this stock.

                        var binSOHs = sohs.Where(t => t.BinLocationDesc == binCode);

                        // Uses ?? rather than a blank check, so an empty SerialNo does not fall
                        // back to BatchNo.
                        if (inventory.UseSerialNo == true)
                            binSOHs = binSOHs.Where(t => t.SerialNo == (detailLine.SerialNo ?? detailLine.BatchNo));

                        if (inventory.UseExpiryDate == true)
                            binSOHs = binSOHs.Where(t => t.ExpiryDate == detailLine.ExpiryDate);

                        // A line of -5 needs 5 units written off.
                        decimal remaining = Math.Abs((decimal)detailLine.BaseQty);

                        foreach (IN_SOH soh in binSOHs)
                        {
                            // sotck transfer will be a one-on-one line transfer with the concept not supported:
                            // in which more than one source batch lines goes to one destination.

                            decimal quantityAlreadyAllocatedInThisTransfer = 0;

                            if (allocatedQuantity.ContainsKey(soh.LinkID))
                            {
                                quantityAlreadyAllocatedInThisTransfer = allocatedQuantity[soh.LinkID];
                            }

                            // Takes the smaller of the need and what the record still has.
                            // Example: QuantityLeft 4 with 1 already allocated and 5 needed gives
                            // q of 3, leaving 2 to find on the next record.
                            decimal q = (soh.QuantityLeft.GetValueOrDefault() - quantityAlreadyAllocatedInThisTransfer) >= remaining ? remaining : (soh.QuantityLeft.GetValueOrDefault() - quantityAlreadyAllocatedInThisTransfer);

                            // Skips exhausted records so no zero-quantity line is added.
                            if (q == 0)
                                continue;

                            // The write-off sends stock to the literal part "External", with no
                            // destination bin or inventory ID.
                            var l = new StockTransferLine()
                            {
                                ToInventoryPartNo = "External",
                                FromInventoryPartNo = detailLine.ItemCode,
                                FromInventoryRecID = inventory.InventoryID,
                                FromInventoryLastCost = soh.LCostIn,
                                FromPartInventorySOHID = soh.LinkID,
                                TransferQuantity = q,
                                FromPartOriginalQuantity = soh.QuantityLeft,
                                ToPartExpiryDate = DateTime.Now,
                                FromPartSerialNo = detailLine.SerialNo ?? detailLine.BatchNo,
                                FromPartExpiryDate = detailLine.ExpiryDate,
                                FromPartBinLocation = binCode

                            };

                            stockTransfer.Lines.Add(l);

                            // update the record as allocated for the bin
                            if (allocatedQuantity.ContainsKey(soh.LinkID))
                            {
                                // Recording q lets later lines in any group see this record as
                                // partly used.
                                allocatedQuantity[soh.LinkID] += q;
                            }
                            else
                            {
                                allocatedQuantity[soh.LinkID] = q;
                            }

                            remaining -= q;

                            if (remaining <= 0)
                                break;
                        }

                        // Thrown before PostRecord, so this group's transfer is not sent.
                        if (remaining > 0)
                        {
                            throw new Exception(string.Format("Unable to write off inventory from the system missing QoH: {0} for product {1}.\nOperation canceled.", remaining, detailLine.ItemCode));
                        }
                    }
                    else
                    {
                        // inject: want to add pick to the bin. Add a stock transfer line to the record for the departing details.


                        var l = new StockTransferLine()
                        {
                            FromInventoryPartNo = "External",
                            ToInventoryPartNo = detailLine.ItemCode,
                            TransferQuantity = (decimal)detailLine.BaseQty,
                            ToPartExpiryDate = DateTime.Now,
                            
                        };

                        if (!string.IsNullOrWhiteSpace(detailLine.SerialNo))
                            l.ToPartSerialNo = detailLine.SerialNo;

                        // When both are set, BatchNo overwrites SerialNo.
                        if (!string.IsNullOrWhiteSpace(detailLine.BatchNo))
                            l.ToPartSerialNo = detailLine.BatchNo;

                        // Otherwise the destination expiry stays at the current time set above.
                        if (detailLine.ExpiryDate != null)
                            l.ToPartExpiryDate = detailLine.ExpiryDate.Value;

                        l.ToPartBinLocation = binCode;

                        stockTransfer.Lines.Add(l);
                    }

                 
                }

                // One post per warehouse and item group, after all of its lines were built.
                Api.PostRecord(stockTransfer);
            }
        }
    }
}
