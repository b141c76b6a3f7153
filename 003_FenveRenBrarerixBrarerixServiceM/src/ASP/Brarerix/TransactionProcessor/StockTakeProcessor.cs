/*
 * Applies handheld count lines to a stock take fetched through Api and writes the updated stock
 * take back. Lines are grouped by bin and item, and each group is matched to a stock take line or
 * given a new one. The matched line's details in that bin are reset so all stock on hand is first
 * treated as missing. Each counted quantity then cancels those expected deletions, and any
 * remainder is added as found stock. The plugin version from metadata decides how a group is
 * matched to a line.
 */
using DrateVex.Model;
using DrateVex.ModelAdapter;
using MelriZa.DrateVex;
using System;
using System.Collections.Generic;
using System.Linq;
using LineTransaction = DrateVex.Model.LineTransaction;

namespace ASP.Brarerix.TransactionProcessor
{
    class StockTakeProcessor : BaseProcessor, IRequestProcessor
    {
        /// <summary>
        /// Defaults to 0.0, which selects the older detail-based bin match. It keeps any value set
        /// by an earlier call on the same instance when the metadata lacks the key.
        /// </summary>
        private Version PluginVersion { get; set; } = new Version();

        public void Process(string company, string user, string stocktake, IList<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            if (metadata.ContainsKey(MetaDataOptions.DrateVexRestApiPluginVersion))
                PluginVersion = new Version(metadata[MetaDataOptions.DrateVexRestApiPluginVersion]);
            // The stock take is read before the lines are applied and saved after, so all changes
            // go out in one UpdateStockTake call.
            var r = Api.GetStockTake(stocktake);

            Process(r, company, user, lines);
            Api.UpdateStockTake(stocktake, r, user);
        }

        public void Process(StockTake stocktake, string company, string user, IList<LineTransaction> lines)
        {
            foreach (var groupedLine in lines.GroupBy(t => new { Bin = t.Location.Decode().Bin, ItemCode = t.ItemCode }))
            {
                MelriZa.DrateVex.StockTakeLine line = null;
                var partlines = stocktake.Lines.Where(t => t.PartNo == groupedLine.Key.ItemCode).ToList();

                if (partlines.Count > 0)
                {
                    // Newer plugins match on the line's own bin. Older ones match any line that
                    // has a detail in the bin. Version(1,10) has no build part, so a plugin
                    // reporting exactly "1.10" takes the older path.
                    if (PluginVersion > new Version(1,10))
                        line = partlines
                            .Where(t => t.BinLocation.IsTheSameBin(groupedLine.Key.Bin))
                            .FirstOrDefault();
                    else
                        // Checking LineDetail where Bin 
                        line = partlines
                            .Where(t => t.LineDetails.Any(x => (x.BinLocation.IsTheSameBin(groupedLine.Key.Bin))))
                            .FirstOrDefault();

                    if (line == null)
                    {
                        // If nothing matched and Mode is true, the count goes onto the part's
                        // first line whatever its bin. Otherwise a new line is created below.
                        if (stocktake.Mode == true)
                        {
                            line = partlines.First();
                        }
                    }
                }

                if (line == null)
                {
                    // A null LineID marks a line created here rather than read from the stock
                    // take.
                    line = new MelriZa.DrateVex.StockTakeLine()
                    {
                        BinLocation = groupedLine.Key.Bin,
                        PartNo = groupedLine.Key.ItemCode,
                        LineID = null
                    };
                    stocktake.Lines.Add(line);

                }

                // Every touched line is flagged, including lines whose counts end up unchanged.
                line.ChangeFlag = true;

                var newRecords = groupedLine.GroupBy(t => new { PartNo = t.ItemCode, ExpiryDate = t.ExpiryDate, SerialNo = t.SerialNo, BatchNo = t.BatchNo });

                // Reset the QtyFound
                line.LineDetails.ForEach(t => {
                    if (t.BinLocation.IsTheSameBin(groupedLine.Key.Bin))
                    {
                        // After the reset, QtyToDelete equals QtySOH and QtyToAdd is 0, so any
                        // stock in this bin that is not counted below stays marked for deletion.
                        t.ResetQty();
                    }
                });

                foreach (var record in newRecords)
                {
                    decimal qtyToAdd = (decimal)record.Sum(t => t.BaseQty);
                    // A batch number takes priority over a serial number; the serial is used only
                    // when no batch is set.
                    string serialBatch = String.IsNullOrEmpty(record.Key.BatchNo) ? "" : record.Key.BatchNo.Trim();

                    if (String.IsNullOrEmpty(serialBatch) && !String.IsNullOrEmpty(record.Key.SerialNo))
                        serialBatch = record.Key.SerialNo.Trim();

                    foreach (var locationDetail in line.LineDetails)
                    {
                        // The first pass covers details with nonzero stock on hand, so counts
                        // cancel expected deletions on existing stock first. A detail with
                        // negative QtySOH takes the whole remaining quantity as an addition.
                        if (locationDetail.QtySOH != 0 && locationDetail.BinLocation.IsTheSameBin(groupedLine.Key.Bin))
                        {
                            // Checks if Serial Number tracking is used and checks if any of the serial numbers match
                            if (line.UseSerialNumber == true && locationDetail.SerialNumber.Trim() != serialBatch) 
                                continue;
                            if (line.UseExpiryDate == true && record.Key.ExpiryDate != locationDetail.ExpiryDate)
                                continue;


                            // For example, with QtySOH 10, a count of 7 absorbs 7 and leaves
                            // QtyToDelete at 3. A count of 12 absorbs 10 and leaves 2 for the next
                            // detail or pass.
                            qtyToAdd -= locationDetail.ApplyQty(qtyToAdd);

                            if (qtyToAdd == 0)
                                break;
                        }
                    }

                    foreach (var locationDetail in line.LineDetails)
                    {
                        // The second pass covers zero-stock details in the bin. ApplyQty absorbs
                        // the full amount there, so the first matching detail ends the loop.
                        if (locationDetail.QtySOH == 0 && locationDetail.BinLocation.IsTheSameBin(groupedLine.Key.Bin))
                        {
                            // Checks if Serial Number tracking is used and checks if any of the serial numbers match
                            if (line.UseSerialNumber == true && locationDetail.SerialNumber.Trim() != serialBatch)
                                continue;
                            if (line.UseExpiryDate == true && record.Key.ExpiryDate != locationDetail.ExpiryDate)
                                continue;


                            qtyToAdd -= locationDetail.ApplyQty(qtyToAdd);

                            if (qtyToAdd == 0)
                                break;
                        }
                    }

                    // Quantity that no matching detail absorbed becomes a new detail. A missing
                    // expiry date is filled with the current time.
                    if (qtyToAdd > 0)
                    {
                        line.LineDetails.Add(new MelriZa.DrateVex.StockTakeLineDetail()
                        {
                            ExpiryDate = record.Key.ExpiryDate ?? DateTime.Now,
                            QtySOH = 0,
                            QtyToDelete = 0,
                            SerialNumber = serialBatch,
                            BinLocation = groupedLine.Key.Bin,
                            QtyToAdd = qtyToAdd
                        });
                    }
                }



            }


        }
    }

    static class StocktakeUtil
    {

        /// <summary>
        /// Returns how much of qty the detail absorbed, and the caller subtracts that from its
        /// remainder. When there is stock on hand, only the outstanding QtyToDelete can be
        /// cancelled; otherwise the whole amount is added to QtyToAdd.
        /// </summary>
        public static decimal ApplyQty(this MelriZa.DrateVex.StockTakeLineDetail sld, decimal qty)
        {
            // With nothing to apply, nothing is absorbed and nothing is changed.
            if (qty == 0)
            {
                return qty;
            }
            else if (sld.QtySOH > 0)
            {
                // A null QtyToDelete counts as 0, so nothing is absorbed and the caller moves on.
                var r = Math.Min(sld.QtyToDelete ?? 0, qty);
                sld.QtyToDelete -= r;
                return r;
            }
            else
            {
                sld.QtyToAdd += qty;
                return qty;
            }
        }

        /// <summary>
        /// Marks the whole stock on hand as not found, ready for counts to be applied again.
        /// </summary>
        public static void ResetQty(this MelriZa.DrateVex.StockTakeLineDetail sld)
        {
            sld.QtyToAdd = 0;
            sld.QtyToDelete = sld.QtySOH;
        }
    }
}
