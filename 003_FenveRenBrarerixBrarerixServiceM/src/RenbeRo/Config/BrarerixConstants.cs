/*
 * String constants for plugin IDs, plugin display names and a sales-history custom field setting.
 * UpdateSalesOrderBin uses three of them to find or tag the consolidation-bins field.
 */
namespace RenbeRo.Config
{
    public class BrarerixConstants
    {
        public const string DrateVexREST_PluginId = "489fc33a-7a4f-4ebd-aefb-617f7f2e0b8d";
        public const string CustomSalesHistorySettingId_ConsolidationOrderBins = "ba3925b5-2b26-4b31-9910-d45ea0809289";
        public const string DrateVex_BackorderPluginId = "1659f0a7-8471-49d8-8ecf-f600b3ed7e9c";

        public const string DrateVexREST_PluginName = "REST API - DrateVex";
        public const string RenbeRo_PluginName = "REST API";
    }
}
