/*
 * Reads put-away headers and lines through PutAwayModelAdapter and posts scanned line transactions
 * back through it. Each call uses its own adapter instance.
 */
using System.Collections.Generic;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;
using DrateVex.Interface.Model;

namespace DrateVex.InterfaceImplementation
{
    public class PutAwayData : BaseAdapter,IPutAwayData, IExternalData
    {
        public void ProcessData(string order, IDataReader reader)
        {
            PutAwayModelAdapter ma = new PutAwayModelAdapter();

            // The order argument is unused, and every LineTransaction read is posted with an empty
            // metadata dictionary.
            ma.ProcessPickings(reader.Read<LineTransaction>(),new Dictionary<string,string>());
        }

        public IList<PutAwayHeader> GetHeader(string location)
        {
            PutAwayModelAdapter pa = new PutAwayModelAdapter();

            // The location argument is ignored for headers, but GetLines passes it on to filter
            // the lines.
            return pa.GetPutAwayHeaders();
        }

        public IList<PutAwayLine> GetLines(string location)
        {
            PutAwayModelAdapter pa = new PutAwayModelAdapter();

            return pa.GetPutAwayLines(location);
        }
        
    }
}
