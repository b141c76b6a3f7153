using System;
using System.Collections.Generic;

using System.Linq;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class ReceivalData : BaseAdapter,IReceivalData, IExternalData, ICanGetGeneralData
    {

        /// <summary>
        /// Metadata is optional; a read failure is swallowed and an empty dictionary is passed on.
        /// </summary>
        public void ProcessData(string order, IDataReader reader)
        {
            Dictionary<string, string> metadata = null;
            try
            {
                metadata = reader.Read<OrderMetaData>().ToDictionary(t => t.MetaKey, u => u.MetaValue);
            }
            catch (Exception e)
            {

            }


            var picks =reader.Read<LineTransaction>();

            // Grouped receiving posts one pick per item, which must be spread back over the order
            // lines.
            if (Plugin.Settings.Receive_GroupLinesByItemCode)
            {
                picks = DecombinePicks(order,picks);
            }

            ReceiveModelAdapter receiveAdapter = new ReceiveModelAdapter();

            receiveAdapter.ProcessPickings(order, picks, metadata ?? new Dictionary<string, string>());
        }

        /// <summary>
        /// Picks are only redistributed when every LineSysId starts with "#"; otherwise they
        /// already point to real lines and are returned unchanged.
        /// </summary>
        IList<LineTransaction> DecombinePicks(string order, IList<LineTransaction> picks)
        {
            //If we are using the new way of order merging, we cannot use the Original Purchase Line Sys Id.
            //This sys id is used to retrieve the outstanding qty + calculate the weight. We rely on the order before, so it should always be better.
            if (!picks.All(a => a.LineSysId.StartsWith("#")))
            {
                return picks;
            }

            //The order might have changed since the last time we saw it. (User told to take more lines later)
            //Get the lines in the order again.

            var orderLines = GetOrderLines(order);

            //Get the line and store the remaining qty. The remaining qty is how much we still would allow to receive.
            //If this number is <= 0 then we cannot allow receival anymore.

            var outstandingQty = orderLines.Select(t => new {LineId = t.LineId, Remaining = t.RemainingQty, ReceivedQty = 0d}).ToDictionary(t => t.LineId, t => t.Remaining ?? 0);

            //We have to take the next order cause the other one doesn't accept more.
         
            List<LineTransaction> adjustments = new List<LineTransaction>();

            foreach (var pick in picks)
            {
                var toAllocate = pick.BaseQty;

                // Candidate lines match on item code and on the warehouse derived from the pick.
                var outstandingLinesForWarehouse = orderLines.Where(t => t.LineCode == pick.ItemCode && t.Warehouse == LocationHelper.Warehouse(pick));

                if (!outstandingLinesForWarehouse.Any())
                {
                    throw new Exception("Item " + pick.ItemCode + " is not part of the order " + order +".\nCheck if the order has been changed in meantime.\nTry reseting all items and receive again.");
                }

                //How much we allocated
                foreach (var line in outstandingLinesForWarehouse)
                {
                    // The pick object is reused: each allocation sets its line and quantity, then
                    // a clone is stored. E.g. pick 10 over lines with 6 and 8 outstanding yields 6
                    // then 4.
                    if(outstandingQty[line.LineId] >= toAllocate)
                    {
                        pick.LineSysId = line.LineId;
                        pick.BaseQty = toAllocate;
                        outstandingQty[line.LineId] -= toAllocate;
                        toAllocate = 0;
                        adjustments.Add((LineTransaction) pick.Clone());
                    }
                    else if (outstandingQty[line.LineId] > 0)
                    {
                        pick.LineSysId = line.LineId;

                        var allocationQty = outstandingQty[line.LineId];
                        outstandingQty[line.LineId] = 0;
                        pick.BaseQty = allocationQty;
                        toAllocate -= allocationQty;

                        adjustments.Add((LineTransaction) pick.Clone());
                    }


                    //If no more qty to allocate, we are ready.
                    if (toAllocate <= 0)
                    {
                        break;
                    }
                }

                //Over receipt
                if (toAllocate > 0)
                {
                    //Basketname might be #Basket or in #1/1#FIX_LOC form.
                    //The orders are orderd alphabetically, so the last is the one with the highest code without partial construct2
                    var lastLine = outstandingLinesForWarehouse.Last();

                    pick.LineSysId = lastLine.LineId;
                    pick.BaseQty = toAllocate;
                    outstandingQty[lastLine.LineId] -= toAllocate;
                    toAllocate = 0;
                    adjustments.Add((LineTransaction) pick.Clone());
                }

            }

            // Only the clones are returned; picks that match no line throw before this point.
            return adjustments;
        }

        public IList<ReceiveHeader> GetOpenOrders()
        {
            var ma = new ReceiveModelAdapter();

            return ma.GetOpenPurchaseOrders();
        }

        public IList<ReceiveLines> GetOrderLines(string order)
        {
            var ma = new ReceiveModelAdapter();

            return ma.GetLinesForPurchaseOrder(order);
        }



        /// <summary>
        /// Always empty for this ERP.
        /// </summary>
        public IList<Inventory> GetReceivedInventory(string order)
        {
            return new Inventory[0];
        }

        public IGeneralData GetGeneralData(string order)
        {
            return new GeneralData();
        }
    }
}
