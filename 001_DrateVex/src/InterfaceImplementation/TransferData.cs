/*
 * Posts transfers by passing only the line transactions whose OrderSysId is "TRANSACTION_RESULT"
 * to TransferModelAdapter, with empty metadata. The order argument is not used.
 */
using System.Collections.Generic;
using System.Linq;
using DrateVex.Interfaces.Model;
using DrateVex.Interfaces.Model.IO;
using DrateVex.Model;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public class TransferData : BaseAdapter,ITransferData, IExternalData
    {
        public void ProcessData(string order, IDataReader reader)
        {
            var ma = new TransferModelAdapter();

            ma.ProcessPickings(reader.Read<LineTransaction>().Where(a=>a.OrderSysId == "TRANSACTION_RESULT").ToList(), new Dictionary<string,string>());
        }
    }
}
