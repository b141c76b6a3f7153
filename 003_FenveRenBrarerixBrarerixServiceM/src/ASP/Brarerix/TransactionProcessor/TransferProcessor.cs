/*
 * Turns picked transfer lines into stock transfers. For plugin 1.7 or later, the lines are copied
 * field by field into one request and processed through Api. For older plugins, transfers are
 * built here: one per source warehouse, with each pick allocated across the stock-on-hand rows in
 * its source bin. A per-call tally of quantity used per stock row stops two picks from drawing the
 * same stock twice. All transfers are posted only after every line has been allocated, so an
 * allocation failure throws before anything is posted.
 */
using DrateVex.ModelAdapter;
using DrateVex.Model;
using MelriZa.DrateVex;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.StockTransfers;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Linq;
using LineTransaction = DrateVex.Model.LineTransaction;

namespace ASP.Brarerix.TransactionProcessor
{
    class TransferProcessor : BaseProcessor, IRequestProcessor
    {
        public void Process(string company, string user, string reference, IList<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            // The plugin version key must be present in metadata, because it is read with the
            // indexer and not checked first.
            Version pluginVersion = new Version(metadata[MetaDataOptions.DrateVexRestApiPluginVersion]);

            if (pluginVersion >= new Version("1.7"))
            {
                var request = new MelriZa.DrateVex.RESTAPIAddOnPlugin.StockTransferProcessRequest();
                request.Company = company;
                request.User = user;
                request.Metadata = new Dictionary<string, string>(metadata);
                request.Reference = reference;
                request.Lines = lines.Select(t => new DrateVexTransferTransactionLine()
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

                Api.ProcessTransferRecords(request);
            }
            else
            {
                // Maps each stock row LinkID to the quantity already allocated in this call,
                // shared across all warehouses and items.
                var linkdetails = new Dictionary<string, decimal>();

                var requests = new List<StockTransferPOSTRequest>();
                foreach (var groupedLines in lines.GroupBy(t => t.Location.Decode().Warehouse))
                {
                    string warehouse = groupedLines.Key;

                    FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Physical physical;
                    FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_Logical logical;
                    Api.GetLocationDetails(warehouse, out physical, out logical);
                    // The reference joins the given reference with the OtherReference of the first
                    // line of the whole batch, not of this warehouse's group.
                    var stockTransfer = new StockTransferPOSTRequest()
                    {
                        CreatedDateTime = DateTime.Now,
                        LogicalWarehouseID = logical.IN_LogicalID,
                        LogicalWarehouseDescription = logical.Description,
                        PhysicalWarehouseID = physical.IN_PhysicalID,
                        PhysicalWarehouseDescription = physical.Description,
                        TransferDate = DateTime.Now,
                        Reference = reference + Environment.NewLine + lines.First().OtherReference
                    };

                    foreach (var groupedLine in groupedLines.GroupBy(a => a.ItemCode))
                    {
                        IN_Main itemDetails = Api.FindItemByPartNo(groupedLine.Key);
                        // Stock rows are fetched once per item within the logical warehouse and
                        // reused for every pick of that item.
                        List<FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_SOH> sohs = Api.GetItemInventory(itemDetails.InventoryID, logical.IN_LogicalID);

                        foreach (LineTransaction pickLine in groupedLine)
                        {
                            Location pickedLocation = pickLine.Location.Decode();
                            Location actualDestination = pickLine.DestinationLocation.Decode();
                            string fromBin = pickedLocation.Bin;
                            decimal qtyToAllocate = (decimal)pickLine.BaseQty;
                            // Only rows with quantity left in the pick's source bin are
                            // candidates. The stored bin text is trimmed before comparison.
                            var fromSOHs = sohs.Where(t => t.BinLocationDesc.Trim() == fromBin && (t.QuantityLeft > 0));


                            if (itemDetails.UseSerialNo == true)
                            {
                                // Serial-tracked items match the pick's serial number, or its
                                // batch number when the serial is null.
                                fromSOHs = fromSOHs.Where(t => t.SerialNo == (pickLine.SerialNo ?? pickLine.BatchNo));
                            }

                            if (itemDetails.UseExpiryDate == true)
                            {
                                fromSOHs = fromSOHs.Where(t => t.ExpiryDate == pickLine.ExpiryDate);
                            }

                            foreach (var soh in fromSOHs)
                            {
                                decimal alreadyUsed = 0m;
                                if (linkdetails.ContainsKey(soh.LinkID))
                                    alreadyUsed = linkdetails[soh.LinkID];

                                // Caps the draw at what this row has left after earlier picks; for
                                // example, QuantityLeft 5 with 3 already used and 4 still needed
                                // gives 2.
                                decimal qtyToUse = Math.Min(qtyToAllocate, (soh.QuantityLeft ?? 0) - alreadyUsed);

                                // Skips rows that earlier picks in this call have already used up.
                                if (qtyToUse == 0)
                                    continue;


                                string batchSerial = "";

                                // Starts from the serial number; the rule below may replace it
                                // with the batch number.
                                if (!String.IsNullOrWhiteSpace(pickLine.SerialNo))
                                    batchSerial = pickLine.SerialNo;

                                // For serial-tracked items the serial wins, as in the lookup above;
                                // otherwise the batch number wins when both are set.
                                if (!String.IsNullOrWhiteSpace(pickLine.BatchNo) && (itemDetails.UseSerialNo != true || String.IsNullOrWhiteSpace(pickLine.SerialNo)))
                                    batchSerial = pickLine.BatchNo;


                                // Source and destination share the item, cost, serial and expiry;
                                // only the bin changes. A missing expiry defaults to the current
                                // time.
                                var line = new StockTransferLine()
                                {
                                    ToInventoryPartNo = pickLine.ItemCode,
                                    FromInventoryPartNo = pickLine.ItemCode,
                                    FromInventoryRecID = itemDetails.InventoryID,
                                    ToInventoryRecID = itemDetails.InventoryID,
                                    FromInventoryLastCost = soh.LCostIn,
                                    FromPartInventorySOHID = soh.LinkID,
                                    TransferQuantity = qtyToUse,
                                    FromPartOriginalQuantity = soh.QuantityLeft,
                                    FromPartBinLocation = pickedLocation.Bin,
                                    ToPartBinLocation = actualDestination.Bin,
                                    FromPartSerialNo = batchSerial,
                                    FromPartExpiryDate = pickLine.ExpiryDate ?? DateTime.Now,
                                    ToPartSerialNo = batchSerial,
                                    ToPartExpiryDate = pickLine.ExpiryDate ?? DateTime.Now,
                                    ToInventoryLastCost = soh.LCostIn
                                };

                                stockTransfer.Lines.Add(line);

                                // Records the draw so later picks that hit the same stock row see
                                // less available.
                                linkdetails[soh.LinkID] = linkdetails.ContainsKey(soh.LinkID) ? linkdetails[soh.LinkID] + qtyToUse : qtyToUse;
                                qtyToAllocate -= qtyToUse;

                                if (qtyToAllocate <= 0)
                                    break;
                            }

                            // Throws when the matching rows cannot cover the pick. Because posting
                            // happens at the end, no transfer from this call has been posted yet.
                            if (qtyToAllocate > 0)
                            {
                                throw new Exception("Unable to allocate inventory. Not enough available inventory in the system. Missing: " + qtyToAllocate);
                            }
                        }
                    }

                    requests.Add(stockTransfer);
                }

                // Posts one transfer per source warehouse, in grouping order.
                requests.ForEach(t => Api.PostRecord(t));
            }
        }
    }
}
