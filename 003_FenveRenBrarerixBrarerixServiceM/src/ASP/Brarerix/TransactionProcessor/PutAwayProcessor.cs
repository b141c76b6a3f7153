/*
 * Moves scanned stock between bins in one of two ways, chosen by the plugin version in the
 * metadata. From version 1.7 on, the whole batch is forwarded to ProcessTransferRecords as a
 * single request. Below that, lines are grouped by source warehouse and item code, and one stock
 * transfer record is built and posted per group. Each line's quantity is drawn from the item's SOH
 * records in the source bin. binAllocations, shared by all groups, holds what each SOH record has
 * already given. A shortfall throws before the current group is posted, but groups posted earlier
 * stay posted.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.StockTransfers;
using FenveRen.Brarerix.BrarerixServiceModel;
using System.Collections.Generic;
using System.Linq;
using DrateVex.ModelAdapter;
using DrateVex.Ops;
using ASP.Brarerix.TransactionProcessor;
using MelriZa.DrateVex;
using DrateVex.Model;

namespace ASP.Brarerix.TransactionProcessor
{
    /// <summary>
    /// Represents a stock transfer concenpt from API.
    /// </summary>
    class PutAwayProcessor : BaseProcessor, IRequestProcessor
    {

        public void Process(string company, string user, string reference, IList<DrateVex.Model.LineTransaction> lines,
             IDictionary<string, string> metadata)
        {
            // Throws KeyNotFoundException if the version key is missing, and the Version
            // constructor throws on text it cannot parse. For example, "1.7.2" takes the
            // forwarding path and "1.6" falls through to the per-group path.
            if (new Version(metadata[MetaDataOptions.DrateVexRestApiPluginVersion]) >= new Version(1, 7))
            {
                MelriZa.DrateVex.RESTAPIAddOnPlugin.StockTransferProcessRequest request = new MelriZa.DrateVex.RESTAPIAddOnPlugin.StockTransferProcessRequest();

                request.Company = company;
                request.User = user;
                // The request gets its own copy of the metadata, so later changes to the caller's
                // dictionary do not reach it.
                request.Metadata = new Dictionary<string, string>(metadata);
                request.Reference = reference;
                // Each scanned line is mapped field for field onto the plugin's transfer line
                // type, with nothing filtered out or merged.
                request.Lines = lines.Select(t => new MelriZa.DrateVex.DrateVexTransferTransactionLine()
                {
                    SysId = t.SysId,
                    OrderSysId = t.OrderSysId,
                    LineSysId = t.LineSysId,
                    Carton = t.Carton,
                    ItemCode = t.ItemCode,
                    SerialNo = t.SerialNo,
                    Colour = t.Colour,
                    Grade = t.Grade,
                    Size = t.Size,
                    RevisionNo = t.RevisionNo,
                    BatchNo = t.BatchNo,
                    ExpiryDate = t.ExpiryDate,
                    Location = t.Location,
                    DestinationLocation = t.DestinationLocation,
                    BaseQty = t.BaseQty,
                    Unit = t.Unit,
                    PickDate = t.PickDate,
                    Operator = t.Operator,
                    DeviceId = t.DeviceId,
                    PickEntryType = t.PickEntryType,
                    OtherReference = t.OtherReference

                }).ToList();

                // we have the new transfer process supported.
                Api.ProcessTransferRecords(request);
                // This return skips the per-group path, so the two paths never both run for one
                // call.
                return;
            }


            

            // Keyed by SOH LinkID, this map stays alive for the whole call, not just one group.
            // Each lookup subtracts earlier allocations, so two lines drawing on the same SOH
            // record cannot take more than its QuantityLeft.
            Dictionary<string, decimal> binAllocations = new Dictionary<string, decimal>();

            // Only the source location's warehouse is part of the key, so lines bound for
            // different destination warehouses can share one transfer.
            foreach(var group in lines.GroupBy(t => new { Warehouse = Location.Decode(t.Location).Warehouse, ItemCode = t.ItemCode }))
            {
                string warehouse = group.Key.Warehouse;

                IN_Physical physicalWarehouse;
                IN_Logical logicalWarehouse;

                // Both warehouse records are needed for the header IDs below and for the logical
                // ID used to read stock on hand.
                Api.GetLocationDetails(warehouse, out physicalWarehouse, out logicalWarehouse);

                // The Reference always uses the first line of the whole batch, not of this group,
                // so every group's transfer carries the same second reference line.
                StockTransferPOSTRequest stockTransfer = new StockTransferPOSTRequest()
                                       {
                                           CreatedDateTime = DateTime.Now,
                                           LogicalWarehouseID = logicalWarehouse.IN_LogicalID,
                                           LogicalWarehouseDescription = logicalWarehouse.Description,
                                           PhysicalWarehouseID = physicalWarehouse.IN_PhysicalID,
                                           PhysicalWarehouseDescription = physicalWarehouse.Description,
                                           TransferDate = DateTime.Now,
                                           Reference = reference + Environment.NewLine + lines.First().OtherReference
                                       };

				// The SOH list is read once per group, so quantities reflect the stock before this
				// batch; binAllocations covers what this run has already taken.
				IN_Main inventory = Api.FindItemByPartNo(group.Key.ItemCode);

                // Fetched once per group; later lines in the group see the same quantities,
                // adjusted only through binAllocations.
                List<IN_SOH> sohs = Api.GetItemInventory(inventory.InventoryID, logicalWarehouse.IN_LogicalID);

                foreach(LineTransaction line in group)
                {
                    Location fromLocation = Location.Decode(line.Location);
                    // Only the Bin part of each decoded location is used below; the destination
                    // warehouse is ignored.
                    Location toLocation = Location.Decode(line.DestinationLocation);

                    string fromBin = fromLocation.Bin;

                    // find an extract stock for this record from this bin with the item code, and
                    // with the serial or batch and expiry scanned for an item that tracks them
                    var fromSOHs = sohs.Where(t => t.BinLocationDesc == fromBin);

                    // Uses ?? rather than a blank check, so an empty-string SerialNo does not fall
                    // back to BatchNo.
                    if (inventory.UseSerialNo == true)
                        fromSOHs = fromSOHs.Where(t => t.SerialNo == (line.SerialNo ?? line.BatchNo));

                    // Exact equality, so a line with no expiry date matches only SOH records whose
                    // expiry is also null.
                    if (inventory.UseExpiryDate == true)
                        fromSOHs = fromSOHs.Where(t => t.ExpiryDate == line.ExpiryDate);

                    // The sign is dropped, so a line of -3 moves 3 units, the same as a line of 3.
                    decimal remaining = Math.Abs((decimal)line.BaseQty);

                    foreach (IN_SOH fromSoh in fromSOHs)
                    {
                        // sotck transfer will be a one-on-one line transfer with the concept not supported:
                        // in which more than one source batch lines goes to one destination.

                        decimal quantityAlreadyAllocatedInThisTransfer = 0;

                        if (binAllocations.ContainsKey(fromSoh.LinkID))
                        {
                            quantityAlreadyAllocatedInThisTransfer = binAllocations[fromSoh.LinkID];
                        }

                        // Takes the smaller of the need and what is left on the record. Example:
                        // QuantityLeft 10, already allocated 4, remaining 8 gives available 6, so
                        // q is 6 and remaining becomes 2. A null QuantityLeft counts as 0.
                        decimal q = (fromSoh.QuantityLeft.GetValueOrDefault() - quantityAlreadyAllocatedInThisTransfer) >= remaining ? remaining : (fromSoh.QuantityLeft.GetValueOrDefault() - quantityAlreadyAllocatedInThisTransfer);
                        
                        // Skips records that are fully used so they add no zero-quantity line to
                        // the transfer.
                        if (q == 0)
                            continue;

                        string serial = "";

                        if (!string.IsNullOrWhiteSpace(line.SerialNo))
                            serial = line.SerialNo;

                        // When both are set, BatchNo overwrites SerialNo; with neither set, the
                        // destination serial stays empty.
                        if (!string.IsNullOrWhiteSpace(line.BatchNo))
                            serial = line.BatchNo;

						// Source and destination use the same item, so only the bin and serial
						// change. Both expiry fields fall back to the current time when the line
						// has none.
						var lineTransfer = new StockTransferLine()
						{
							ToInventoryPartNo = line.ItemCode,
							FromInventoryPartNo = line.ItemCode,
							FromInventoryRecID = inventory.InventoryID,
							ToInventoryRecID = inventory.InventoryID,
							FromInventoryLastCost = fromSoh.LCostIn,
							FromPartInventorySOHID = fromSoh.LinkID,
							TransferQuantity = q,
							FromPartOriginalQuantity = fromSoh.QuantityLeft,
							ToPartExpiryDate = line.ExpiryDate ?? DateTime.Now,
							FromPartBinLocation = fromLocation.Bin,
							ToPartBinLocation = toLocation.Bin,
							FromPartExpiryDate = line.ExpiryDate ?? DateTime.Now,
							ToPartSerialNo = serial,
							ToInventoryLastCost = fromSoh.LCostIn
						};

						stockTransfer.Lines.Add(lineTransfer);

                        // update the record as allocated for the bin
                        if (binAllocations.ContainsKey(fromSoh.LinkID))
                        {
                            // Recording q here lets later lines, even in later groups, see this
                            // record as partly used.
                            binAllocations[fromSoh.LinkID] += q;
                        }
                        else
                        {
                            binAllocations[fromSoh.LinkID] = q;
                        }

                        remaining -= q;

                        // Stops at the first record that covers the rest of the line, so records
                        // are drawn on in the order GetItemInventory returned them.
                        if (remaining <= 0)
                            break;
                    }

                    // Thrown before PostRecord, so this group's transfer is never sent. Example: a
                    // need of 8 in a bin holding 6 reports "Missing: 2".
                    if (remaining > 0)
                    {
						throw new Exception("Unable to allocate inventory. Not enough available inventory in the system. Missing: " + remaining);
                    }
                }

                // One post per warehouse and item group.
                Api.PostRecord(stockTransfer);
            }
        }

      
    }
}
