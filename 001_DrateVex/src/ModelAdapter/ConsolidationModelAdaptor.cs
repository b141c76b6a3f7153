/*
 * Sends a consolidation-bin update as an UPDATESALESORDERCONSOLIDATIONBINS request with no order
 * number and no lines, carrying the order, the bins and the REST API plugin version in metadata.
 */
using System.Collections.Generic;
using Brarerix.Plugin.ModelAdapter;

namespace DrateVex.ModelAdapter
{
    public class ConsolidationModelAdaptor : BaseAdapter
    {
        internal void UpdateSalesOrderConsolidationBins(string order, string bins)
        {
            var metadata = new Dictionary<string, string>();
            BrarerixPluginModelAdapter.Plugin pl = new BrarerixPluginModelAdapter().GetRestApiPluginCheckIfExistsAndIsEnabled();
            metadata["DrateVexRestApiPluginVersion"] = pl.GetVersion().ToString();

            metadata["DrateVexConsolidationOrder"] = order;
            metadata["DrateVexConsolidationBins"] = bins;
            this.ProcessRequest("UPDATESALESORDERCONSOLIDATIONBINS", "", new Model.LineTransaction[0], metadata);
        }
    }
}
