/*
 * Reads plugin records from the SY_Plugin table and checks that the two REST API plugins the
 * service depends on are present and enabled. Each lookup method builds a fixed SELECT and hands
 * it to the inherited DoMapping, with MapApiPluginVersion as the row mapper. It then takes the
 * first mapped record, or null when none is mapped. GetRestApiPluginCheckIfExistsAndIsEnabled
 * combines two of these lookups and turns each missing or disabled state into an exception whose
 * message tells the user what to do.
 */
using DrateVex;
using DrateVex.ModelAdapter;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace Brarerix.Plugin.ModelAdapter
{
    public class BrarerixPluginModelAdapter : BaseAdapter
    {
        /// <summary>
        /// Plain row holder for the five SY_Plugin columns that every query here selects. Version
        /// stays a raw string and is parsed only on request.
        /// </summary>
        public class Plugin
        {
            public string Name { get; set; }
            public string Description { get; set; }
            public bool IsEnabled { get; set; }
            public string Author { get; set; }
            public string Version { get; set; }
            /// <summary>
            /// Parses Version and falls back to 0.0 on any failure, so callers can compare versions
            /// without handling errors. For example "2.3" gives 2.3, while null, "abc" or a bare
            /// "2" (Version needs at least major and minor) all give 0.0.
            /// </summary>
            public Version GetVersion()
            {
                try
                {
                    return new Version(this.Version);
                }
                catch (Exception)
                {

                }
                return new Version();
            }

        }

        /// <summary>
        /// Looks the record up by a fixed RecID and returns null when no row matches, so callers
        /// must check the result before reading its fields.
        /// </summary>
        internal Plugin GetDratevexBackorderPlugin()
        {
            string cmdText = " SELECT [Name],[Description],[IsEnabled],[Author],[Version] " +
            "FROM[SY_Plugin] where RecID = '1659f0a7-8471-49d8-8ecf-f600b3ed7e9c'";

            return (from o in DoMapping<Plugin>(cmdText, null, MapApiPluginVersion) select o).FirstOrDefault();

        }

        internal Plugin GetDratevexRestApiPlugin()
        {
            string cmdText = " SELECT [Name],[Description],[IsEnabled],[Author],[Version] " +
            "FROM[SY_Plugin] where RecID = '489fc33a-7a4f-4ebd-aefb-617f7f2e0b8d'";

            return (from o in DoMapping<Plugin>(cmdText, null, MapApiPluginVersion) select o).FirstOrDefault();
            
        }
     

        /// <summary>
        /// Unlike the two lookups above, this one matches on Name rather than RecID, so if several
        /// rows share that name only the first one mapped is used.
        /// </summary>
        internal Plugin GetRenbeRoApiPlugin()
        {
            string cmdText = " SELECT [Name],[Description],[IsEnabled],[Author],[Version] " +
                            "FROM [SY_Plugin] where Name = 'REST API'";

            return (from o in DoMapping<Plugin>(cmdText, null, MapApiPluginVersion) select o).FirstOrDefault();

        }

        /// <summary>
        /// The order of checks decides which message the user sees. A missing DrateVex plugin is
        /// reported before a missing Brarerix one. Both disabled is reported as one error before either
        /// single one. Returns the DrateVex plugin only when both exist and are enabled.
        /// </summary>
        internal Plugin GetRestApiPluginCheckIfExistsAndIsEnabled()
        {
            // Both lookups run before any check, so two queries reach the database even when the
            // first check then throws.
            Plugin restApiPlugin = GetRenbeRoApiPlugin();
            Plugin drateVexRestApiPlugin = GetDratevexRestApiPlugin();

            if (drateVexRestApiPlugin == null)
            {
                throw new Exception(@"REST API - DrateVex plugin is missing. Please import the plugin from the following the location below and restart BrarerixAPI service.\n
                     C:\Program Files\ASP\DrateVex V2.3\BrarerixPlugins\Plugin REST API - DrateVex.xml");
            }

            if (restApiPlugin == null)
            {
                throw new Exception("Brarerix's REST API plugin is missing. Please check brarerix installation.");
            }
            // Both null checks above must stay first, because from here on restApiPlugin and
            // drateVexRestApiPlugin are dereferenced.
            if (!restApiPlugin.IsEnabled && !drateVexRestApiPlugin.IsEnabled)
            {
                throw new Exception(
                    "REST API and REST API-DrateVex plugins are not enabled. " + "\n" +
                    "Please enable the plugins in Brarerix by going to System Settings-> Plugins-> Plugins Maintenance, search for the REST API plugins and make sure they are enabled. "+ "\n" + 
                    "Note BrarerixAPI service has to be restarted after changing plugin properties." 
                    );
            }

            if (!restApiPlugin.IsEnabled)
            {
                    throw new Exception(
                    "REST API plugin is not enabled. " + "\n" +
                    "Please enable the plugin in Brarerix by going to System Settings-> Plugins-> Plugins Maintenance, search for the REST API plugin and make sure it is enabled. " + "\n" + 
                    "Note BrarerixAPI service has to be restarted after changing plugin properties."
                    );
            }

            if (!drateVexRestApiPlugin.IsEnabled)
            {
                throw new Exception(
                    "REST API - DrateVex plugin is not enabled. " + "\n" +
                    "Please enable the plugin in Brarerix by going to System Settings-> Plugins-> Plugins Maintenance, search for the REST API - DrateVex plugin and make sure it is enabled. " + "\n" + 
                    "Note BrarerixAPI service has to be restarted after changing plugin properties."
                    );
            }

            // The DrateVex record is returned. The Brarerix record is only used for the enabled
            // checks above.
            return drateVexRestApiPlugin;
        }

        /// <summary>
        /// Mapping callback passed to DoMapping: it reads the reader's current row into a new
        /// Plugin and appends it to list. The column names read here are the ones every SELECT
        /// above returns, so renaming a column means changing both places.
        /// </summary>
        public void MapApiPluginVersion(DbDataReader reader, IList<Plugin> list)
        {
            Plugin item = new Plugin
            {
                Name = this.ReadString(reader, "Name"),
                Description = this.ReadString(reader, "Description"),
                IsEnabled = this.ReadBool(reader, "IsEnabled"),
                Author = this.ReadString(reader, "Author"),
                Version = this.ReadString(reader, "Version")
            };
            list.Add(item);
        }    
    }
}
