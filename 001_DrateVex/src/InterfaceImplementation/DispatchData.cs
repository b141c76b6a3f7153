/*
 * Serves dispatch (sales delivery) data and books picked quantities back against the orders. Every
 * method creates its own DispatchModelAdapter, so nothing is shared between calls except the
 * InnerState collection. GetOpenHeaders merges the open deliveries from several sources using
 * RemoveDuplicates. ProcessData reads metadata and line transactions from the reader and splits
 * the order name into single orders. For a combined order, ProcessPickings spreads each pick over
 * the single orders' lines before it hands each order its share.
 */
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using System.Collections.Generic;
using DrateVex.ModelAdapter;
using System.Linq;
using DrateVex.Utility;
using DrateVex.Interface.Model;
using System;

namespace DrateVex.InterfaceImplementation
{
    public class DispatchData : BaseAdapter, IDispatchData, IExternalData, ITransactionTracking, ICanGetGeneralData, IOrderNotes
    {
        public IInternalStateCollection InnerState { get; } = new InternalStateCollection();

        /// <summary>
        /// Keeps every entry of l1 in order, then appends the l2 entries whose OrderNumber is not
        /// in l1. Duplicates inside l2 itself are kept. For example, l1 {A,B} and l2 {B,C} give
        /// {A,B,C}.
        /// </summary>
        private IList<DispatchHeader> RemoveDuplicates(IList<DispatchHeader> l1, IList<DispatchHeader> l2)
        {
            var l3 = new List<DispatchHeader>(l1);
            var excludedIDs = new HashSet<string>(l1.Select(p => p.OrderNumber));

            l3.AddRange(l2.Where(p => !excludedIDs.Contains(p.OrderNumber)));

            return l3;
        }

        public IList<DispatchHeader> GetOpenHeaders(string order)
        {
            // DataSourceHelper.GetMultiSource2 gets an adapter factory, the per-adapter query and
            // RemoveDuplicates as the merge step.
            return DataSourceHelper.GetMultiSource2(() => new DispatchModelAdapter(),a=> a.GetOpenSalesDeliveries(order), false,RemoveDuplicates);
        }

        public DispatchHeader GetHeader(string order)
        {
            #region Always from current datasource

            DispatchModelAdapter ma = new DispatchModelAdapter();

            return ma.GetHeader(order);

            #endregion
        }

        public IList<DispatchLine> GetHeaderLines(string fullorderid)
        {
            DispatchModelAdapter ma = new DispatchModelAdapter();

            return ma.GetDeliveryLinesForSalesDeliveries(new []{fullorderid});
        }

        public void ProcessData(string order, IDataReader reader)
        {
            Dictionary<string,string> metadata = null;
            try
            {
                // If reading the metadata throws, which includes ToDictionary meeting a duplicate
                // MetaKey, metadata stays null and null is passed on.
                metadata = reader.Read<OrderMetaData>().ToDictionary(t => t.MetaKey, u => u.MetaValue);
            }
            catch (Exception e)
            {

            }
            ProcessPickings(OrderNameHelper.Decombine(order),reader.Read<LineTransaction>(),metadata);
        }

        void ProcessPickings(string[] orders, IList<LineTransaction> picks, Dictionary<string, string> metadata)
        {
            DispatchModelAdapter ma = new DispatchModelAdapter();
            // A single order gets the picks unchanged, with no reallocation to lines.
            if (orders.Length == 1)
            {
                ma.ProcessPickings(orders[0], picks, metadata);
                return;
            }

            var orderPicks = new Dictionary<string, List<LineTransaction>>();

            // The array holds the same transaction objects as picks, so decreasing BaseQty below
            // also changes the caller's transactions.
            var todoPickings = picks.ToArray();

            foreach (var singleOrder in orders)
            {
                //Get the lines of the combined order

                var lines = ma.GetDeliveryLinesForSalesDeliveries(new []{singleOrder});

                if (!orderPicks.ContainsKey(singleOrder))
                {
                    orderPicks[singleOrder] = new List<LineTransaction>();
                }

                foreach (var l in lines)
                {
                    if (!(l.RequiredQty <= 0))
                    foreach (var t in todoPickings.Where(t => t.BaseQty > 0 && l.LineCode == t.ItemCode).ToArray())
                    {
                        // Worked example: a pick of 10 for item X, where order A's line needs 6
                        // and order B's line needs 5. A gets a clone of 6 and the pick keeps 4. B
                        // then gets 4 and its line is still short by 1.
                        double allocateQty = Math.Min(t.BaseQty, l.RequiredQty ?? 0);

                        l.RequiredQty -= allocateQty;

                        var clone = (LineTransaction) t.Clone();

                        clone.BaseQty = allocateQty;
                        // Each clone is tied to the concrete line, so every order receives
                        // transactions that point at its own lines.
                        clone.LineSysId = l.LineId;

                        orderPicks[singleOrder].Add(clone);

                        t.BaseQty -= allocateQty;

                        //We allocated the qty we needed. Go to next line.
                        if (l.RequiredQty <= 0)
                        {
                            break;
                        }
                    }
                }

                //If all items are processed. Take next order
                if (!todoPickings.Any(t => t.BaseQty > 0))
                {
                    // Once every pick is fully used up, the remaining orders are not queried.
                    break;
                }
            }


            // Leftover quantity means the picks exceed what the orders still require. The
            // exception is thrown before any order is processed, so nothing is booked.
            if (todoPickings.Where(t => t.BaseQty > 0).Any())
            {
                throw new Exception("Not all items could be mapped to orders. Has one of the orders been changed! Items:" + string.Join(",",todoPickings.Where(t => t.BaseQty > 0).Select(t => t.ItemCode).ToArray()));
            }

            // Orders are processed in their split order, and only those that received at least one
            // clone.
            foreach (var orderPick in orders.Where(t=> orderPicks.ContainsKey(t) && orderPicks[t].Any()))
            {
                ma.ProcessPickings(orderPick, orderPicks[orderPick],metadata);
            }
        }

        public IGeneralData GetGeneralData(string order) 
        {
            // The order argument is ignored.
            return new GeneralData();
        }

        public void LockOrder(string order, string user)
        {
            DispatchModelAdapter a = new DispatchModelAdapter();

            // Only the order is passed to the adapter, and the user is not used.
            a.LockOrder(order);
        }

        public IList<TextLine> GetNotes(string order)
        {
            DispatchModelAdapter ma = new DispatchModelAdapter();

            return ma.GetConsolidationBinNotes(order);
        }
    }
}
