using ASP.Brarerix.TransactionProcessor;
using DrateVex.Model;
using System;
using System.Collections.Generic;

namespace RenbeRo.Processors
{
    class UpdateSalesOrderConsolidationBinsProcessor : BaseProcessor, IRequestProcessor
    {
        public void Process(string company, string user, string reference, IList<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            // the old version of the plugin doesn't pass the version number.
            string version;
            // Without a version in the metadata nothing is done, so callers that send no version
            // never get bins updated.
            if (metadata == null || !metadata.TryGetValue(MetaDataOptions.DrateVexRestApiPluginVersion, out version) || string.IsNullOrEmpty(version))
                return;
    
            // we don't know about the consolidations in plugins older than 1.9!!
            if (new Version(version) < new Version("1.9"))
                return;

            // do it.
            Api.UpdateSalesOrderBin(metadata[MetaDataOptions.DrateVexConsolidationOrder], metadata[MetaDataOptions.DrateVexConsolidationBins]);
        }
    }
}
