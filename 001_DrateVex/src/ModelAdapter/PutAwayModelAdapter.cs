/*
 * Builds put-away work for one location and submits the completed put-away lines. GetPutAwayLines
 * reads stock at the location through InventoryModelAdapter and numbers every positive-quantity
 * row under the single fixed PUTAWAY header. ProcessPickings adds the REST API plugin version to
 * the metadata, translates labels and sends the lines as a PUTAWAY request.
 */
using DrateVex.Model;
using static DrateVex.Plugin;
using DrateVex.Utility;
using Brarerix.Plugin.ModelAdapter;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;



namespace DrateVex.ModelAdapter
{
    class PutAwayModelAdapter : BaseAdapter
    {

        public IList<PutAwayLine> GetPutAwayLines(string location)
        {
            var inventoryAdapter = new InventoryModelAdapter(excludeb2b: false);

            // The Select lambda captures lineNumber and advances it once per kept row while ToList
            // runs, which gives 1, 2, 3 and so on in inventory order.
            int lineNumber = 1;
            var order = GetPutAwayHeaders().FirstOrDefault().OrderNumber;
           
            var locationMaster = Location.ToLocationMaster(location);

            return inventoryAdapter.GetInventoryByLocation(locationMaster).Where(e => e.BaseQty > 0).Select(
                     i => new PutAwayLine
                     {
                         OrderNumber = order,
                         LineNumber = lineNumber++,
                         BaseQty = i.BaseQty,
                         BatchNo = i.BatchNo, 
                         Colour = i.Colour,
                         ExpiryDate = i.ExpiryDate, 
                         Grade = i.Grade,
                         ItemCode = i.ItemCode,
                         Location = i.Location,
                         RevisionNo = i.RevisionNo, 
                         SerialNo = i.SerialNo, 
                         Size = i.Size,
                         Unit = i.Unit
                     }).ToList();

        }

        public IList<PutAwayHeader> GetPutAwayHeaders()
        {

            return new PutAwayHeader[] {

                new PutAwayHeader
                    {
                        OrderNumber = "PUTAWAY",
                       
                    }

            };
        }

        internal void ProcessPickings(IList<LineTransaction> lines, Dictionary<string, string> metadata)
        {

            var PluginInfo = new BrarerixPluginModelAdapter().GetRestApiPluginCheckIfExistsAndIsEnabled();

            // A null dictionary is replaced so the version key can always be written. A dictionary
            // passed in by the caller is changed in place.
            metadata = metadata ?? (new Dictionary<string, string>());

            metadata["DrateVexRestApiPluginVersion"] =  PluginInfo.GetVersion().ToString();
                                    
            TranslateLabels(lines);

            ProcessRequest("PUTAWAY", "PutAway by " + DeviceInfo.Operator.DisplayName, lines, metadata);


         }

    }
}
