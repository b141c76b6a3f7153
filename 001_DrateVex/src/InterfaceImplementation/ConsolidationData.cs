/*
 * Serves the consolidation pick: a single header with a fixed order number, and lines built from
 * sales delivery lines gathered from every configured data source and kept to the operator's
 * available warehouses. Picked lines come back through ProcessData, which posts them as one
 * picking request. It then shares the picked quantity out across the order lines held by a
 * consolidation tracking service and records destination bins for each order that received some.
 * GetLines runs twice in that flow: once to show the lines, and again after the post to allocate
 * against.
 */
using System;
using System.Collections.Generic;
using DrateVex.Common.Interfaces.Plugin;

using System.Linq;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;
using DrateVex.Utility;
using log4net;

namespace DrateVex.InterfaceImplementation
{

    public class ConsolidationData : BaseAdapter, DrateVex.Interfaces.Model.IConsolidationData, DrateVex.Interfaces.Model.IExternalData
    {

        private readonly ILog log;

        public ConsolidationData()
        {
            log = Logger.Get(this);
        }
        
        /// <summary>
        /// Order numbers of the open sales deliveries, which stand in for the order list when
        /// GetLines receives an empty string.
        /// </summary>
        private IEnumerable<string> GetOpenHeaders()
        {
            var da = new DispatchModelAdapter();
           return  da.GetOpenSalesDeliveries("").Select(t => t.OrderNumber);
        }

        public ConsolidationHeader GetHeader()
        {
            return new ConsolidationHeader
            {
                OrderNumber = "CONSOLIDATION"
            };
        }

        public IList<ConsolidationLines> GetLines(string orders)
        {
            new DispatchData();
          // Orders arrive as one semicolon-separated string, so "A;B" gives two order numbers; an
          // empty string has no characters, so the open deliveries are used instead.
          var orderList = orders.Split(';');
            if (orders.Count() == 0)
            {
                orderList = GetOpenHeaders().ToArray();
            }

            // Delivery lines are read from each data source through a fresh adapter per source and
            // combined into one list.
            var result = DataSourceHelper.GetMultiSource2(() => new DispatchModelAdapter(), a => a.GetDeliveryLinesForSalesDeliveries(orderList));

            LocationModelAdapter lm = new LocationModelAdapter();

            var wh = lm.GetAvailableWarehouses();

        
            // A line is kept when it has no warehouse, when the operator has no available
            // warehouses at all, or when its warehouse is among them. Every quantity but the
            // required ones starts at zero, and a missing required quantity counts as 0.
            return result.Where(t => 
                string.IsNullOrEmpty(t.Warehouse) || wh.Count() == 0 || wh.Contains(t.Warehouse)

                ).ToArray().Select(
                t => new ConsolidationLines
                {
                    LineCode = t.LineCode,
                    LineDescription = t.LineDescription,
                    LineUnit = t.LineUnit,
                    RequiredQty = t.RequiredQty ?? 0,
                    ConsolidationQty = 0,
                    OtherQty = 0,
                    PickFaceQty = 0,
                    OrderNumber = t.OrderNumber,
                    Warehouse = t.Warehouse,
                    TotalRequiredQty = t.RequiredQty ?? 0

                }
                ).ToList();
        }


        public void ProcessData(string orders, IDataReader reader)
        {
            // Picks are posted under the fixed consolidation order, with the operator's name in
            // the reference and the order string in the metadata; quantities are allocated to
            // tracking only after the post returns.
            var picks = reader.Read<LineTransaction>();
            var metaData = new Dictionary<string, string>();
            metaData.Add("ORDERS", orders);
            new TransferModelAdapter().ProcessPickings("CONSOLIDATION", picks, "ConPick by " + Plugin.DeviceInfo.Operator.UserName, metaData);
            OnAfterDataProcessed(orders, picks, metaData);
        }


        /// <summary>
        /// Any exception here is logged and swallowed, so a failure in allocation or bin updates
        /// does not undo or fail the picking already posted.
        /// </summary>
        private void OnAfterDataProcessed(string orders, IList<LineTransaction> picks, Dictionary<string, string> metadata)
        {
            try
            {


                // Picked base quantity is summed per site and item under a key such as
                // "WH1:ITEM7", which must match the warehouse and line code key built below for
                // each order line.
                var pickedQtyByKey = picks.GroupBy(t => LocationHelper.ExtractSite(t.Location) + ":" + t.ItemCode).ToDictionary(
                    t => t.Key, t => t.Sum(a => a.BaseQty));

                // Without a tracking service registered in the host there is nothing to allocate,
                // so the method returns quietly.
                var ct = Plugin.HostResolver.GetService(typeof(IConsolidationTracking)) as IConsolidationTracking;
                if (ct == null)
                {
                    return;
                }



                // Lines are re-read and merged per order, line code and warehouse, so a line
                // returned by both data sources appears once with its required quantities added.
                var lines = GetLines(orders).GroupBy(t => new { t.OrderNumber, t.LineCode, t.Warehouse })
                    .Select(t => new ConsolidationLines
                    {
                        OrderNumber = t.Key.OrderNumber,
                        LineCode = t.Key.LineCode,
                        Warehouse = t.Key.Warehouse,
                        RequiredQty = t.Sum(x => x.RequiredQty)
                    });
                var ordersToUpdate = new Dictionary<string, string>();
                foreach (var line in lines)
                {
                    var key = line.Warehouse + ":" + line.LineCode;

                    // Picked quantity is handed out greedily in line order. For example, with 6
                    // picked, order A needing 5 with 2 already consolidated and order B needing 4,
                    // A gets min(3, 6) = 3 and B gets min(4, 3) = 3, leaving 0.
                    if (pickedQtyByKey.ContainsKey(key) && pickedQtyByKey[key] > 0 && line.RequiredQty > 0)
                    {
                        var currentConsolidation = ct.GetConsolidatedQty(line.OrderNumber, line.LineCode, line.Warehouse);
                        var available = pickedQtyByKey[key];
                        var consolidationQty = Math.Min(line.RequiredQty - currentConsolidation, available);
                        // Lines already fully consolidated, or keys whose picked quantity is used
                        // up, give zero or less and are skipped.
                        if (consolidationQty <= 0)
                        {
                            continue;
                        }

                        ct.AddConsolidatedQty(line.OrderNumber, line.LineCode, line.Warehouse, consolidationQty);
                        pickedQtyByKey[key] = available - consolidationQty;
                        // The dictionary serves as a set of orders that received some quantity;
                        // its value is never read.
                        ordersToUpdate[line.OrderNumber] = "";
                    }
                }

                // Every destination bin of the picks is linked to every order that got quantity,
                // not only the bins of that order's own lines.
                UpdateConsolidationBins(ct, ordersToUpdate.Keys, picks.Select(t => t.DestinationLocation).Distinct());

            }
            catch (Exception ex)
            {
                log.Error(ex);

            }


        }

        /// <summary>
        /// Records each order and bin pair in tracking first, then pushes them to the sales orders
        /// through the model adaptor. Errors from that second step are ignored, so the tracking
        /// records remain.
        /// </summary>
        private void UpdateConsolidationBins(IConsolidationTracking ct, IEnumerable<string> orders,
            IEnumerable<string> bins)
        {
            // With no bins there is nothing to record for any order.
            if (!bins.Any())
            {
                return;
            }
            foreach (var o in orders)
            {
                foreach (var b in bins)
                {
                    ct.AddOrderConsolidationBin(o, b);
                }
            }

            try
            {
                foreach (var o in orders)
                {
                    var m = new ConsolidationModelAdaptor();
                    // Mended: each bin is sent on its own, as the order's bin list holds single bins.
                    foreach (var b in bins)
                        m.UpdateSalesOrderConsolidationBins(o, b);
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
