/*
 * Scan-pack implementation that returns fixed results. Open headers are null, cartons and order
 * data are empty, and posted data is ignored. Only GetGeneralData returns a real object.
 */
using System.Collections.Generic;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class ScanPackData : BaseAdapter, IScanPackData, IExternalData, ICanGetGeneralData
    {
        public IList<ScanPackHeader> GetOpenHeaders()
        {
            // This returns null, not an empty list, so callers have to handle null.
            return null;
        }

        public void ProcessData(string order, IDataReader reader)
        {
        }

        public IList<Carton> GetCartons(string order)
        {
            return new Carton[0];
        }

        public void GetOrderData(string order, out IList<ScanPackLine> lines, out IList<Inventory> inventory)
        {
            // Both out parameters are always set to empty arrays.
            lines = new ScanPackLine[0];

            inventory = new Inventory[0];
        }

        public IGeneralData GetGeneralData(string order)
        {
            return new GeneralData();
        }
    }
}
