/*
 * Lists transfer reasons and posts stock adjustment transactions, each through a new
 * StockAdjustModelAdapter.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DrateVex.Common.Interfaces.Model;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class StockAdjustData : BaseAdapter, IStockAdjustData, IExternalData, ITransferReasons
    {

        public IEnumerable<string> GetTransferReasons()
        {
            var ma = new StockAdjustModelAdapter();

            return ma.GetTransferReasons();
        }

        public void ProcessData(string order, IDataReader reader)
        {
            Dictionary<string, string> metadata = null;
            try
            {
                // If reading the metadata throws, including on a duplicate MetaKey, metadata stays
                // null and null is passed to the adapter.
                metadata = reader.Read<OrderMetaData>().ToDictionary(t => t.MetaKey, u => u.MetaValue);
            }
            catch (Exception e)
            {

            }

            var ma = new StockAdjustModelAdapter();

            // ToArray materialises the transactions before they are posted.
            ma.ProcessPickings(reader.Read<LineTransaction>().ToArray(),metadata);
        }
    }
}
