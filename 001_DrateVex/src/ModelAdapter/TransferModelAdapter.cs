/*
 * Posts picked lines as transfer requests. Both overloads first look up the REST API plugin and
 * add its version to the metadata, creating the dictionary when none is given and otherwise
 * writing into the caller's dictionary. They then translate the line labels before sending.
 */
using System.Collections.Generic;
using DrateVex.Model;
using static DrateVex.Plugin;
using Brarerix.Plugin.ModelAdapter;

namespace DrateVex.ModelAdapter
{
    class TransferModelAdapter : BaseAdapter
    {
        internal void ProcessPickings(IList<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            BrarerixPluginModelAdapter adapter = new BrarerixPluginModelAdapter();
            BrarerixPluginModelAdapter.Plugin plugin = adapter.GetRestApiPluginCheckIfExistsAndIsEnabled();

            metadata = metadata ?? new Dictionary<string, string>();
            metadata["DrateVexRestApiPluginVersion"] = plugin.GetVersion().ToString();

            TranslateLabels(lines);

            // This overload always uses the TRANSFER order, with the operator's name in the
            // reference.
            ProcessRequest("TRANSFER", "Transfer by " + DeviceInfo.Operator.UserName, lines, metadata);
        }

        internal void ProcessPickings(string order, IList<LineTransaction> lines, string reference, IDictionary<string, string> metadata)
        {
            BrarerixPluginModelAdapter adapter = new BrarerixPluginModelAdapter();
            BrarerixPluginModelAdapter.Plugin plugin = adapter.GetRestApiPluginCheckIfExistsAndIsEnabled();

            metadata = metadata ?? new Dictionary<string, string>();
            metadata["DrateVexRestApiPluginVersion"] = plugin.GetVersion().ToString();

            TranslateLabels(lines);

            // Here the caller chooses the order and reference, as the consolidation pick does with
            // its fixed order and "ConPick by" reference.
            ProcessRequest(order, reference, lines, metadata);
        }

    }
}
