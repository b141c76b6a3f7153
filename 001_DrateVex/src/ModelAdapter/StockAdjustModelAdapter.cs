/*
 * Submits stock adjustment lines and supplies the list of transfer reasons. ProcessPickings
 * follows the same metadata, label and request steps as the put-away adapter, under STOCKADJUST.
 * GetTransferReasons returns reason names only when the prompt-for-reason setting is "1".
 */
using DrateVex.Model;
using static DrateVex.Plugin;
using Brarerix.Plugin.ModelAdapter;
using System;
using System.Collections.Generic;
using System.Data.Common;


namespace DrateVex.ModelAdapter
{
    class StockAdjustModelAdapter : BaseAdapter
    {
        internal void ProcessPickings(IList<LineTransaction> lines, Dictionary<string, string> metadata)
        {
            var PluginInfo = new BrarerixPluginModelAdapter().GetRestApiPluginCheckIfExistsAndIsEnabled();

            metadata = metadata ?? (new Dictionary<string, string>());

            metadata["DrateVexRestApiPluginVersion"] =  PluginInfo.GetVersion().ToString();
                                    
            TranslateLabels(lines);

            ProcessRequest("STOCKADJUST", "StockAdjust by " + DeviceInfo.Operator.DisplayName, lines, metadata);
        }

        internal IEnumerable<string> GetTransferReasons()
        {
            if (GetCustomSetting(PluginSettings.StockAdjust_PromptForReason) == "1")
            {
                // Default reasons sort first, then the rest by name. With prompting off, callers
                // get an empty list.
                return DoMapping<string>("SELECT [Name] FROM [IN_TransferReasons] order by DefaultReason desc, [name]", new DbParameter[] { }, (reader, list) =>
                {
                    list.Add(ReadString(reader, "Name"));
                });
            }

            return new String[] { };
        }
    }
}
