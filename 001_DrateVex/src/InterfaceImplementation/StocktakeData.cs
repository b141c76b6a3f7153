/*
 * Exposes stocktakes: open headers, lines, locations and counted inventory, and posts counted
 * transactions. Each call builds a StockTakeModelAdapter bound to the stocktake code, except the
 * header listing, which uses null. GetStocktakeItems derives the item codes only for product
 * stocktakes.
 */
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using System.Collections.Generic;
using System.Linq;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class StocktakeData : BaseAdapter, IStocktakeData, IExternalData, ICanGetGeneralData
    {

        public IList<StocktakeHeader> GetOpenStocktakes()
        {
            #region Always from current DS

            // null is passed because listing open headers is not tied to one stocktake.
            StockTakeModelAdapter ma = new StockTakeModelAdapter(null);

            return ma.GetOpenStocktakeHeaders();

            #endregion
        }

        public IList<StocktakeLine> GetStocktakeLines(string stocktake)
        {
            #region Always from current DS

            StockTakeModelAdapter ma = new StockTakeModelAdapter(stocktake);

            return ma.GetStocktakeLines();

            #endregion
        }

        public void ProcessData(string stocktake, IDataReader reader)
        {
            var ma = new StockTakeModelAdapter(stocktake);

            // Counts are posted with an empty metadata dictionary.
            ma.ProcessPickings(reader.Read<LineTransaction>(), new Dictionary<string, string>());
        }

        public IList<Inventory> GetCountInventory(string stocktake)
        {
            StockTakeModelAdapter ma = new StockTakeModelAdapter(stocktake);

            return ma.GetCountInventory();

        }

        public IList<OrderLocations> GetStocktakeLocations(string stocktake)
        {
            #region Always from current DS

            StockTakeModelAdapter ma = new StockTakeModelAdapter(stocktake);

            return ma.GetStocktakeLocations();

            #endregion
        }

        public IGeneralData GetGeneralData(string order) 
        {
            return new GeneralData();
        }

        public IList<string> GetStocktakeItems(StocktakeHeader header, IEnumerable<StocktakeLine> lines)
        {
            // A stocktake that is not a product stocktake returns null, not an empty list.
            if (!header.ProductStocktake)
            {
                return null;
            }

            // Duplicate item codes are removed, so lines with codes A, B, A give two codes.
            return lines.Select(t => t.ItemCode).Distinct().ToList();
        }
    }
}
